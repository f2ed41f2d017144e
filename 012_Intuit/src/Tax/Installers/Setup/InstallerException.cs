/*
 * Thrown by the setup code for installer failures. The protected constructor lets it be rebuilt
 * from serialized data.
 */
using System;
using System.Runtime.Serialization;

namespace Intuit.Tax.Installers.Setup
{
    [Serializable()]
    public class InstallerException : Exception
    {
        public InstallerException(string message) : base(message) { }

        protected InstallerException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
