namespace Borland.Delphi.Units
{
    /// <summary>
    /// System
    /// </summary>
    public sealed class System
    {
        /// <summary>
        /// Init unit System
        /// </summary>
        static System()
        {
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
