/*
 * Shows extra help for a topic given by name.
 */
using System.Windows;

namespace Intuit.Dalvevik.Wte.Service.Help
{
	public interface IExtraHelp
	{
		void DisplayExtraHelp(string ehTopic);
	}
}
