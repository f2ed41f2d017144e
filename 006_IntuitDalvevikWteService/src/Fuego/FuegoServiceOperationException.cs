using System;

namespace Intuit.Dalvevik.Wte.Service.Fuego
{
    /// <summary>
    /// Exception thrown from the Fuego service; its Code is one of FuegoServiceOperationExceptionCodes.
    /// </summary>
    [Serializable()]
    public class FuegoServiceOperationException : ServiceOperationException
    {
        public FuegoServiceOperationException(string message) : base(message)
        {
        }

        public FuegoServiceOperationException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
