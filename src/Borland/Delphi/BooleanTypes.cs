/*
 * Declares Delphi-style 16-bit and 8-bit signed boolean enums whose range runs from 0 up to -1,
 * with all bits set.
 */
namespace Borland.Delphi
{
    [TInt32Subrange(int.MinValue, int.MaxValue, typeof(WordBool))]
    [TSubrange]
    public enum WordBool : short
    {
        MinValue = 0,

        MaxValue = -1,
    }

    [TSubrange]
    [TInt32Subrange(int.MinValue, int.MaxValue, typeof(ByteBool))]
    public enum ByteBool : sbyte
    {
        MinValue = 0,

        MaxValue = -1,
    }
}
