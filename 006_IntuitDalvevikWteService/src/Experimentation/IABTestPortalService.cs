/*
 * Fetches experiment settings, optionally given the current ones, sends experiment events, and
 * reports whether experiments were updated.
 */
namespace Intuit.Dalvevik.Wte.Service.Experimentation
{
	public interface IABTestPortalService
	{
		bool IsExperimentsUpdated { get; }
		ExperimentSettings FetchExperimentSettings(ExperimentSettings currentExperiments = null);
		void SendExperimentEvents(string exprimentName, string experimentEvents);
	}
}
