using System;
using System.Threading;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;

namespace Intuit.Jalrato.Map.Features.Reporter
{
    /// <summary>
    /// This class serves as the base class for report infos that collect
    /// their data asynchronously.  Overriding the CollectData method is analogous to the
    /// worker method used by a BackgroundWorker instance.  
    /// </summary>
    [Serializable]
    public abstract class AsynchReportInfo : ReportInfo, IDisposable
    {
        #region InternalClasses

        /// <summary>
        /// A class holding task related data we need to store and serialize for async operations.
        /// </summary>
        private class TaskInfo
        {
            #region Members

            private Object[] mInitializationArgs = null;

            #endregion Members

            #region Properties

            public Object[] InitializationArgs
            {
                get
                {
                    ReporterTraceSource.Instance.Enter();
                    ReporterTraceSource.Instance.ExitReturn(mInitializationArgs);
                    return mInitializationArgs;
                }
            }

            #endregion Properties

            #region Constructors

            /// <summary>
            /// Constructor that takes the initialization arguments to pass on
            /// to the worker thread.
            /// </summary>
            /// <param name="initializationArgs"></param>
            public TaskInfo(params Object[] initializationArgs)
            {
                ReporterTraceSource.Instance.Enter();

                mInitializationArgs = initializationArgs;

                ReporterTraceSource.Instance.Exit();
            }

            #endregion Constructors
        }

        #endregion InternalClasses

        #region Members

        /// <summary>
        /// NonSerialized, so the event is null before Initialize and after deserialization.
        /// WaitForInitialize then returns false at once. FinishedInitializing must not be read
        /// then, because it dereferences the event.
        /// </summary>
        [NonSerialized]
        private ManualResetEvent mCollectFinished = null;

        #endregion Members

        #region Properties

        /// <summary>
        /// A non-blocking probe. WaitOne(0) reports whether collection has ended, successfully or
        /// not, since the worker sets the event in a finally. Throws ObjectDisposedException once
        /// Dispose has closed the event.
        /// </summary>
        public bool FinishedInitializing
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.Exit();
                return mCollectFinished.WaitOne(0, false);
            }
        }

        #endregion Properties

        #region Constructors

        protected AsynchReportInfo()
        {
            ReporterTraceSource.Instance.Enter();
            ReporterTraceSource.Instance.Exit();
        }

        #endregion Constructors

        #region WaitForInitialize

        /// <summary>
        /// Returns false if collection never started or is still running after the timeout. The
        /// readers below ignore the result and read whatever has been gathered so far.
        /// </summary>
        protected bool WaitForInitialize()
        {
            ReporterTraceSource.Instance.Enter();

            /* if the initialization thread doesn't 
             * appear to be running, then just exit.
             */
            if (mCollectFinished == null)
            {
                return false;
            }

            /* check to see if the initialization is already
             * finished and exit early if so.
             */
            if (FinishedInitializing)
            {
                ReporterTraceSource.Instance.ExitReturn(true);
                return true;
            }

            /* otherwise wait for the initialization to finish
             * for up to 20 seconds before returning.
             */
            ReporterTraceSource.Instance.Exit();
            // 20000 ms is a 20 second upper bound, so a hung collector cannot block report readers
            // indefinitely.
            return mCollectFinished.WaitOne(20000, false);
        }

        #endregion WaitForInitialize

        #region Initialize

        /// <summary>
        /// Moves processin to a worker thread for asynchonous initialization.
        /// </summary>
        protected override void Initialize(params Object[] initializationArgs)
        {
            ReporterTraceSource.Instance.Enter();

            // Derived constructors call this, and the worker may start at once. Everything
            // CollectData depends on must be set before the call. The event must be created before
            // the work item is queued, because the worker sets it and readers wait on it.
            TaskInfo taskInfo = new TaskInfo(initializationArgs);

            /* create an event that indicates when the initialization 
             * thread has completed.
             */
            mCollectFinished = new ManualResetEvent(false);

            /* move processing to a worker thread */
            ThreadPool.QueueUserWorkItem(
                new WaitCallback(AsynchInitialize),
                taskInfo);

            ReporterTraceSource.Instance.Exit();
        }

        /// <summary>
        /// Calls the collectData method using a worker thread.
        /// </summary>
        /// <param name="stateinfo"></param>
        private void AsynchInitialize(Object stateInfo)
        {
            /* always use a finally since this is async: a failure in the collection is caught
             * and logged below, and whether it fails or not we need to make sure we don't block
             * the mCollectFinished event and handle it correctly.
             */
            try
            {
                ReporterTraceSource.Instance.Enter();

                // base.Initialize runs the ordinary synchronous collection, but on this pool
                // thread. The finally below releases waiters even if it throws, so they don't sit
                // out the full 20 seconds.
                TaskInfo taskInfo = (TaskInfo)stateInfo;

                /* collect the data about the process */
                base.Initialize(taskInfo.InitializationArgs);
            }
            catch (Exception exception)
            {
                /* collection stopped early; readers see whatever was gathered so far */
                ReporterTraceSource.Instance.Error(exception);
            }
            finally
            {
                /* try to set the event for anyone waiting on it */
                try
                {
                    // Set throws if Dispose has already closed the event. That is swallowed so the
                    // trace Exit still runs.
                    mCollectFinished.Set();
                }
                catch { }
                finally
                {
                    ReporterTraceSource.Instance.Exit();
                }
            }
        }

        #endregion Initialize

        #region Override methods in ReportInfo to wait for initialize to complete

        /// <summary>
        /// Wait for this to finish initializing first.
        /// </summary>
        /// <returns></returns>
        public override NameValuePairEnumerator GetNameValuePairs()
        {
            ReporterTraceSource.Instance.Enter();

            /* wait for this instance to finish initializing */
            WaitForInitialize();

            ReporterTraceSource.Instance.Exit();
            // Readers block here for up to 20 seconds so they see collected data rather than a
            // partial set. The two overrides below follow the same rule.
            return base.GetNameValuePairs();
        }

        /// <summary>
        /// Wait for this to finish initializing first.
        /// </summary>
        /// <returns></returns>
        public override ReportInfoEnumerator GetReportInfos()
        {
            ReporterTraceSource.Instance.Enter();

            /* wait for this instance to finish initializing */
            WaitForInitialize();

            ReporterTraceSource.Instance.Exit();
            return base.GetReportInfos();
        }

        /// <summary>
        /// Wait for the collectfinished event to be fired then call the base class method.
        /// </summary>
        /// <param name="name"></param>
        public override String SelectSingleNameValuePairValue(String name)
        {
            ReporterTraceSource.Instance.Enter(name);

            /* wait for this instance to finish initializing */
            WaitForInitialize();

            String value = base.SelectSingleNameValuePairValue(name);
            ReporterTraceSource.Instance.ExitReturn(value);
            return value;
        }

        #endregion Override methods in ReportInfo to wait for initialize to complete

        #region DisposableDesignImplementation

        /// <summary>
        /// The finalizer passes false, so the event is closed only by an explicit Dispose or Close.
        /// </summary>
        ~AsynchReportInfo()
        {
            Dispose(false);
        }

        /// <summary>
        /// Provides an absolute way for the client to release the initialization event.
        /// </summary>
        public void Dispose()
        {
            // After this the event is closed but not null. Every waiting reader
            // (GetNameValuePairs, GetReportInfos, SelectSingleNameValuePairValue) then throws
            // ObjectDisposedException, so read everything first.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Provides an absolute way for the client to release the initialization event.
        /// </summary>
        public void Close()
        {
            ReporterTraceSource.Instance.Enter();
            Dispose();
            ReporterTraceSource.Instance.Exit();
        }

        /// <summary>
        /// Private method performs the real work for the Dispose method by setting up IDisposable semantics.
        /// </summary>
        /// <param name="disposing"></param>
        private void Dispose(bool disposing)
        {
            ReporterTraceSource.Instance.Enter(disposing);

            /* see if we need to manually close the manualresetevent */
            lock (this)
            {
                // lock(this) serializes concurrent Dispose calls. The field is not cleared, so a
                // second call closes the event again, which WaitHandle.Close tolerates.
                if (disposing && mCollectFinished != null)
                {
                    mCollectFinished.Close();
                }
            }

            ReporterTraceSource.Instance.Exit();
        }

        #endregion DisposableDesignImplementation
    }
}
