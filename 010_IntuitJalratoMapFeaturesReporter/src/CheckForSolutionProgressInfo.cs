using System;

namespace Intuit.Jalrato.Map.Features.Reporter
{
    /// <summary>
    /// A class used for passing progress information to our async method
    /// thead when we report progress to the progress passed into the
    /// CheckForSolutionAsync method.
    /// </summary>
    internal class CheckForSolutionProgressInfo
    {
        public CheckForSolutionProgressStatus Status { get; set; }
        public Object UserState { get; set; }

        /// <summary>
        /// Bundles the status with the caller's user state so both travel as one object. Neither
        /// value is checked for null.
        /// </summary>
        public CheckForSolutionProgressInfo(CheckForSolutionProgressStatus progressStatus, Object userState)
        {
            Status = progressStatus;
            UserState = userState;
        }
    }
}
