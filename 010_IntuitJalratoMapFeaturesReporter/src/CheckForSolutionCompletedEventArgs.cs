/*
 * Carries the result of a solution check: the solution link, whether it is the default one,
 * whether more diagnostics are wanted, and a problem report id. The constructor sets each value
 * once, and every getter checks for failure or cancellation before returning it.
 */
using System;
using System.Linq;
using System.ComponentModel;

namespace Intuit.Jalrato.Map.Features.Reporter
{
    /// <summary>
    /// A specialized class derived from AsyncCompletedEventArgs specific
    /// to the CheckForSolution method.
    /// </summary>
    public class CheckForSolutionCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Uri mSolutionUri = null;
        private bool mIsDefaultSolution = false;
        private bool mCollectMoreDiagnostics = false;
        private long? mProblemReportId = null;

        public CheckForSolutionCompletedEventArgs(
            Exception error, 
            bool cancelled, 
            object userState,
            Uri solutionUri,
            bool isDefaultSolution,
            bool collectMoreDiagnostics,
            long? problemReportId)
            : base(error, cancelled, userState)
        {
            mSolutionUri = solutionUri;
            mIsDefaultSolution = isDefaultSolution;
            mCollectMoreDiagnostics = collectMoreDiagnostics;
            mProblemReportId = problemReportId;
        }

        public Uri SolutionUri 
        { 
            get 
            {
                // RaiseExceptionIfNecessary throws TargetInvocationException wrapping Error when
                // one was given, or else InvalidOperationException when the check was cancelled.
                // So results can only be read after a successful run.
                RaiseExceptionIfNecessary();
                return mSolutionUri; 
            }
        }

        public bool IsDefaultSolution 
        {
            get
            {
                RaiseExceptionIfNecessary();
                return mIsDefaultSolution;
            }
        }

        public bool CollectMoreDiagnostics 
        {
            get
            {
                RaiseExceptionIfNecessary();
                return mCollectMoreDiagnostics;
            }
        }

        /// <summary>
        /// Nullable: null means no report id was passed to the constructor.
        /// </summary>
        public long? ProblemReportId 
        {
            get
            {
                RaiseExceptionIfNecessary();
                return mProblemReportId;
            }
        }
    }
}
