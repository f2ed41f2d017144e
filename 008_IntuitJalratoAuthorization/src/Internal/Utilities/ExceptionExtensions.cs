/*
 * Walks an exception and its InnerException chain, outermost first, into an array of messages. Any
 * message already contained as a substring of one collected earlier is dropped.
 */
namespace Intuit.Jalrato.Authorization.Internal.Utilities
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Intuit.Jalrato.Authorization.Internal;

    internal static class ExceptionExtensions
    {
        #region Static Methods

        internal static string[] RetrieveExceptionMessages(this Exception exception)
        {
            var exceptionMessages = new List<string>();
            Exception currentException = exception;
            while (currentException != null)
            {
                // This is a substring test, not equality: for an outer "Request failed: timeout"
                // over an inner "timeout", only the outer message is kept. A null exception gives
                // an empty array.
                if (exceptionMessages.Count(text => text.Contains(currentException.Message)) == 0)
                {
                    exceptionMessages.Add(currentException.Message);
                }

                currentException = currentException.InnerException;
            }

            return exceptionMessages.ToArray();
        }

        #endregion
    }
}
