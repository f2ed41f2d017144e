/*
 * Keeps the most recent trace records in memory as formatted strings, dropping the oldest once the
 * cap is reached. Only the structured TraceEvent overload stores anything; plain Write and
 * WriteLine calls store nothing.
 */
namespace Intuit.Jalrato.Authorization.Internal.Tracing
{
    using System;
    using System.Collections.Concurrent;
    using System.Diagnostics;

    internal class MemoryQueueTraceListener : TraceListener
    {
        #region Public MemoryQueueTraceListener methods

        public MemoryQueueTraceListener(int maxRecords)
        {
            mMaxRecords = maxRecords;
        }

        #endregion Public MemoryQueueTraceListener methods

        #region public override methods

        public override void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, int id, string message)
        {
            var record = TracingUtility.GetTraceRecord(eventCache, eventType, message);

            // Remove the next oldest record if needed
            if (mQueue.Count >= mMaxRecords)
            {
                // When the queue already holds mMaxRecords entries, the oldest record is dropped
                // before the add. With a cap of 200, the count stays at 200 after the 201st event.
                string oldRecord;
                mQueue.TryDequeue(out oldRecord);
            }
            // Add new record to the queue
            mQueue.Enqueue(record);
        }

        public override void Write(string message)
        {
            // Plain text writes are dropped; when a debugger is attached they throw
            // NotSupportedException instead.
            if (Debugger.IsAttached)
            {
                throw new NotSupportedException();
            }
        }

        public override void WriteLine(string message)
        {
            if (Debugger.IsAttached)
            {
                throw new NotSupportedException();
            }
        }

        #endregion public override methods

        #region Private MemoryQueueTraceListener fields

        private readonly int mMaxRecords;
        private readonly ConcurrentQueue<string> mQueue = new ConcurrentQueue<string>();

        #endregion Private MemoryQueueTraceListener fields
    }
}
