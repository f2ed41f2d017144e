/*
 * Receives debug trace data: web transactions, counter changes, validation file names, and named
 * events that carry key/value arguments and a success flag.
 */
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Outline
{
    public interface IEasyStepDebugTrace
    {
        /// <summary>
        /// Synchronous counterpart of PostWebTransactionAsync, taking identical arguments.
        /// </summary>
        void PostWebTransaction(string title, bool response, WebDataSource source, string data, WebDataType type);

        /// <summary>
        /// Posts the web transaction information on a non-UI thread.
        /// </summary>
        void PostWebTransactionAsync(string title, bool response, WebDataSource source, string data, WebDataType type);

        void PostEFCounterChanged();
        void PostEFValidationFile(string fileName);

        void PostEvent(string eventType, string eventName, IList<KeyValuePair<string, string>> eventArgs, bool success);
    }
}
