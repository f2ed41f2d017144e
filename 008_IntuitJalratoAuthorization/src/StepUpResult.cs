using Intuit.Jalrato.Authorization.Internal.Tracing;
using System.Runtime.CompilerServices;

namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// Represents the result of a user step-up.
    /// </summary>
    public class StepUpResult
    {
        /// <summary>
        /// Internal so only the library reports step-up outcomes.
        /// </summary>
        internal StepUpResult(StepUpAction action)
        {
            Action = action;
        }

        /// <summary>
        /// Gets the step-up action.
        /// </summary>
        public StepUpAction Action { get; private set; }
    }
}
