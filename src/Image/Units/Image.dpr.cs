/*
 * Program unit whose static constructor initializes the System, Global and WebForm1 units in that
 * order, then runs its own empty Initialization, so every dependency is ready first.
 */
using System.Runtime.CompilerServices;
using Borland.Delphi;
using Global.Units;
using WebForm1.Units;

namespace Image.Units
{
    /// <summary>
    /// Program Image
    /// </summary>
    public sealed class Image
    {
        /// <summary>
        /// Init unit Image
        /// </summary>
        static Image()
        {
            // Each call does nothing if that unit's static constructor has already run, so the
            // System calls made by Global and WebForm1 do not run it twice.
            RuntimeHelpers.RunClassConstructor(typeof(Borland.Delphi.Units.System).TypeHandle);
            RuntimeHelpers.RunClassConstructor(typeof(Global.Units.Global).TypeHandle);
            RuntimeHelpers.RunClassConstructor(typeof(WebForm1.Units.WebForm1).TypeHandle);
            Initialization();
        }

        /// <summary>
        /// Initialization
        /// </summary>
        public static void Initialization()
        {
        }
    }
}
