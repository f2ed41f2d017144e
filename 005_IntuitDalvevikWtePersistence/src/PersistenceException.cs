/*
 * An exception that carries a ContainerErrorCodes value alongside its message and optional inner
 * exception.
 */
using System;

namespace Intuit.Dalvevik.Wte.Persistence
{
    /// <summary>
    /// A failed container operation, with its error code.
    /// </summary>
    public class PersistenceException : Exception
    {
        /// <summary>
        /// With no message given, the code's enum name becomes the message, so DocumentNotFound
        /// yields "DocumentNotFound".
        /// </summary>
        public PersistenceException(ContainerErrorCodes errorCode)
            : this(errorCode, errorCode.ToString())
        {
        }

        public PersistenceException(ContainerErrorCodes errorCode, string message)
            : base(message)
        {
            this.ErrorCode = errorCode;
        }

        public PersistenceException(ContainerErrorCodes errorCode, string message, Exception innerException)
            : base(message, innerException)
        {
            this.ErrorCode = errorCode;
        }

        public ContainerErrorCodes ErrorCode { get; private set; }
    }
}
