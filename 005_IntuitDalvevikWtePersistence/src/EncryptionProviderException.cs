using System;

namespace Intuit.Dalvevik.Wte.Persistence
{
    /// <summary>
    /// Content could not be encrypted or decrypted with the provider's key.
    /// </summary>
    public class EncryptionProviderException : Exception
    {
        public EncryptionProviderException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
