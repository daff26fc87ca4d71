/*
 * Bundles working values (four ints, two doubles and a string) into one struct; Auto layout lets
 * the runtime choose field order and packing.
 */
using System.Runtime.InteropServices;

namespace Borland.Delphi
{
    [StructLayout(LayoutKind.Auto)]
    internal struct ParseLocals
    {
        public int I;

        public int Len;

        public int K;

        public double LDouble;

        public string S;

        public int Digit;

        public double LResult;
    }
}
