namespace WebForm1
{
    /// <summary>
    /// The page class of WebForm1.aspx.
    /// </summary>
    public class TWebForm1 : System.Web.UI.Page
    {
    }
}
