/*
 * Declares state-return queries and context switches. It exposes read-only flags and the user's
 * state list, and checks whether an interview topic can be jumped to. Other calls install a state
 * or federal formset context, or check for errors and actions by map and entry-point IDs.
 */
using System.Collections.Generic;
using Intuit.Dalvevik.Wte.Service.Filing;

namespace Intuit.Dalvevik.Wte.Service.Interview
{
    public interface IStatesInterop
    {
        List<StateInfo> UserSpecifiedStates { get; }
        bool IsPrintToMailOnly { get; }
        bool IsTrueJelfState { get; }
        bool CanJumpToThisInterviewTopic(bool jumpNow, string interviewTopicType, string entryPoint);
        bool InstallOneStateFormSetContext(bool loadStateNow);
        bool InstallStateFormSetContext(string formsetID);
        bool EstablishFederalFormSetContext();
        bool StateReturnHasErrors(string mapId, string entrypointId);
        bool StateReturnHasActions(string mapId, string entrypointId);
        string StateSupportsInterview();
        string StateReturnCompletedBeforeCity();
        string GetLastStateVisitedDisplayName();
    }
}
