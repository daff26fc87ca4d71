<%@ Page language="c#" Inherits="WebForm1.TWebForm1" %>
<!DOCTYPE html>
<html>
<head>
  <title>Image</title>
</head>
<body>
  <form runat="server">
  </form>
</body>
</html>
