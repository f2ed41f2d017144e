/*
 * Returns the WPF help popup window and checks whether field help exists for a help type and
 * screen.
 */
using System.Windows;

namespace Intuit.Dalvevik.Wte.Service.Help
{
	public interface IHelpWPF
	{
		Window GetmyWpfHelpPopup();

		bool DoesFieldHelpExist(HelpType helpType, string screenId);
	}
}
