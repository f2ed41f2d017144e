/*
 * Accepts A/B test information as string key-value pairs, with an overload that takes an overwrite
 * flag.
 */
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Experimentation
{
	public interface IABTestInfoProcessor
	{
		void SetABTestInfo(Dictionary<string,string> abInfo);
		void SetABTestInfo(Dictionary<string, string> abInfo, bool overwrite);
	}
}
