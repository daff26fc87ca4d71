/*
 * Unit class whose static constructor initializes the System unit, then calls its own empty
 * Initialization.
 */
using System.Runtime.CompilerServices;
using Borland.Delphi;

namespace WebForm1.Units
{
    /// <summary>
    /// WebForm1
    /// </summary>
    public sealed class WebForm1
    {
        /// <summary>
        /// Init unit WebForm1
        /// </summary>
        static WebForm1()
        {
            // Runs before Initialization so that System's static setup is complete;
            // RunClassConstructor executes it at most once for every unit that refers to it.
            RuntimeHelpers.RunClassConstructor(typeof(Borland.Delphi.Units.System).TypeHandle);
            Initialization();
        }

        /// <summary>
        /// Initialization
        /// </summary>
        public static void Initialization()
        {
        }

        private static class UnitTypes
        {
            private static TWebForm1 TWebForm1;
        }
    }
}
