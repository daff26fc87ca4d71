using System;

namespace Borland.Delphi
{
    /// <summary>
    /// Marks a parameter with the type it is an alias of.
    /// </summary>
    public sealed class TAliasTypeAttribute : Attribute
    {
        public TAliasTypeAttribute(Type AType)
        {
        }
    }

    /// <summary>
    /// Marks a set type with the enumeration its elements come from.
    /// </summary>
    public sealed class TSetElementTypeAttribute : Attribute
    {
        public TSetElementTypeAttribute(Type AType)
        {
        }
    }

    /// <summary>
    /// Marks a type as a subrange type.
    /// </summary>
    public sealed class TSubrangeAttribute : Attribute
    {
    }

    /// <summary>
    /// Gives the bounds of a 32-bit integer subrange and the type it belongs to.
    /// </summary>
    public sealed class TInt32SubrangeAttribute : Attribute
    {
        public TInt32SubrangeAttribute(int AMin, int AMax, Type AType)
        {
        }
    }
}
