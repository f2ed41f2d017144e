using System;

namespace Intuit.Dalvevik.Esd.Core.Portable.Definitions
{
    /// <summary>
    /// The signature of a downloaded patch file, kept with its metadata.
    /// </summary>
    [Serializable()]
    public class SignatureData
    {
    }
}
