/*
 * A versioned wrapper for serialized SecureDataElement bytes; only Version 1 is written or
 * accepted.
 */
using System;


namespace Intuit.Jalrato.Authorization.Internal.DataStorage
{
    [Serializable]
    internal class SecureDataElementContainer
    {
        public int Version { get; set; }
        public object CryptoInfo { get; set; }
        public byte[] Data { get; set; }
    }
}
