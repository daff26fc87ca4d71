using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Borland.Delphi
{
    /// <summary>
    ///     Implemented by objects that are notified before they are freed.
    /// </summary>
    public interface IFreeNotify
    {
        /// <summary>
        /// Called before the object is freed, so the object is still usable inside this call.
        /// </summary>
        void BeforeFree();
    }

    /// <summary>
    ///     Denotes the types of line break sequences that can be used within the
    ///     TStrings types.
    /// </summary>
    public enum TTextLineBreakStyle : byte
    {
        /// <summary>
        ///     LF line break characters.
        /// </summary>
        tlbsLF = 0,

        /// <summary>
        ///     CRLF line break characters.
        /// </summary>
        tlbsCRLF = 1,
    }

    /// <summary>
    ///     Denotes a callback handler that is used by the VCL to notify of frees
    /// </summary>
    /// <param name="AInstance">The object that was just freed</param>
    public delegate void TVCLFreeNotify(object AInstance);

    /// <summary>
    ///     Interface to System.ProxySystemSupport 
    /// </summary>
    public interface IProxySystemSupport
    {
        /// <summary>
        /// Returns whether a member named AName was found on AClass; ACode holds it only when true.
        /// </summary>
        bool GetMethodAddress([TAliasType(typeof(TClass))] TClass AClass, [In] string AName, out MemberInfo ACode);
    }

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    public delegate void _FinalizeHandler();

    /// <summary>
    ///     Denotes the common interface needed by Text file types.
    /// </summary>
    public interface ITextDeviceFactory
    {
        /// <summary>
        /// Mode and the returned int are passed through as opaque codes; callers interpret them.
        /// </summary>
        int Open(Text t, ushort Mode);

        /// <summary>
        /// Returns an int status, as Open does.
        /// </summary>
        int Close(Text t);
    }

    /// <summary>
    ///     Denotes the callback handler type for the VCL.GetUniqueClassName property.
    /// </summary>
    /// <param name="AType">The type being registered</param>
    /// <param name="ASuggestedName">The name the VCL would normally assign</param>
    /// <returns>A name that is different</returns>
    public delegate string TVCLGetClassName(System.Type AType, string ASuggestedName);

    /// <summary>
    ///     Denotes a callback handler hook which can be used to override the mechanisms
    ///     which init locale
    /// </summary>
    public delegate void TVCLInitLocaleOverride();

    /// <summary>
    ///     These are the flags these can appear in the BPL header
    /// </summary>
    public enum TPackageFlag : byte
    {
        /// <summary>
        ///     Never build this package flag
        /// </summary>
        pf_NeverBuild = 0,

        /// <summary>
        ///     Design-time only package flag
        /// </summary>
        pf_DesignOnly = 1,

        /// <summary>
        ///     Run-time only package flag
        /// </summary>
        pf_RunOnly = 2,

        /// <summary>
        ///     Duplicates flag
        /// </summary>
        pfDuplicateEnable = 3,
    }

    /// <summary>
    ///     These are the set values that can appear in the BPL header
    /// </summary>
    [Serializable]
    [Flags]
    [TSetElementType(typeof(TPackageFlag))]
    public enum TPackageFlags : byte
    {
        /// <summary>
        ///     Never build this package flag
        /// </summary>
        pf_NeverBuild = 1,

        /// <summary>
        ///     Design-time only package flag
        /// </summary>
        pf_DesignOnly = 2,

        /// <summary>
        ///     Run-time only package flag
        /// </summary>
        pf_RunOnly = 4,

        /// <summary>
        ///     Duplicates flag
        /// </summary>
        pfDuplicateEnable = 8,
    }
}
