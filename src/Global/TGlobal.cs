using System.Runtime.CompilerServices;

namespace Global
{
    /// <summary>
    /// The application class of Global.asax.
    /// </summary>
    public class TGlobal : System.Web.HttpApplication
    {
        /// <summary>
        /// Starts the application
        /// </summary>
        static TGlobal()
        {
            // Runs the program unit, which initializes System, Global and WebForm1 before itself.
            RuntimeHelpers.RunClassConstructor(typeof(Image.Units.Image).TypeHandle);
        }
    }
}
