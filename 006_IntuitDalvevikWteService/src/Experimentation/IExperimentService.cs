/*
 * Experiments are addressed by name string: whether one is active, its bucket and payload strings,
 * and events sent with or without a string payload dictionary.
 */
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Experimentation
{
	public interface IExperimentService
	{
		void Initialize();
		ExperimentSettings GetExperimentSettings();
		bool IsExperimentActive(string experimentName);
		void SendExperimentEvent(string experimentName, string eventName);
		void SendExperimentEvent(string experimentName, string eventName, Dictionary<string, string> eventPayload);
		string GetBucket(string experimentName);
		string GetPayload(string experimentName);
	}
}
