namespace Borland.Delphi
{
    /// <summary>
    /// A text file, as handed to an ITextDeviceFactory.
    /// </summary>
    public class Text
    {
    }

    /// <summary>
    /// The class handed to IProxySystemSupport.GetMethodAddress.
    /// </summary>
    public class a
    {
    }
}
