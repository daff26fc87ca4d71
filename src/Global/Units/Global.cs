/*
 * Unit class whose static constructor makes the System unit initialize first, then runs its own
 * empty Initialization.
 */
using System.Runtime.CompilerServices;
using Borland.Delphi;

namespace Global.Units
{
    /// <summary>
    /// Global
    /// </summary>
    public sealed class Global
    {
        /// <summary>
        /// Init unit Global
        /// </summary>
        static Global()
        {
            // RunClassConstructor runs a type's static constructor at most once, so System's setup
            // is complete here even if another unit already started it.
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
            private static TGlobal TGlobal;
        }
    }
}
