namespace Borland.Delphi
{
    /// <summary>
    /// A text file, as handed to an ITextDeviceFactory.
    /// </summary>
    public class Text
    {
    }

    /// <summary>
    /// A class reference, as handed to IProxySystemSupport.GetMethodAddress.
    /// </summary>
    public class TClass
    {
    }
}
