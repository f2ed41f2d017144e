using System.Linq;
using System.ComponentModel;

namespace Intuit.Jalrato.Map.Features.Reporter
{
    /// <summary>
    /// A specialized class derived from ProgressChangedEventArgs specific
    /// to the CheckForSolution method.
    /// </summary>
    public class CheckForSolutionProgressChangedEventArgs : ProgressChangedEventArgs
    {
        /// <summary>
        /// Percentage and user state go to ProgressChangedEventArgs and only the status is kept
        /// here. Status has a public setter, so a handler can change it after construction.
        /// </summary>
        public CheckForSolutionProgressChangedEventArgs(
            int progressPercentage,
            CheckForSolutionProgressStatus status,
            object userState)
            : base(progressPercentage, userState)
        {
            Status = status;
        }

        /// <summary>
        /// Indicates what the current status is when the progress has changed
        /// for the CheckForSolution.
        /// </summary>
        public CheckForSolutionProgressStatus Status { get; set; }
    }
}
