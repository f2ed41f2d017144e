/*
 * Lists debug menu item strings and jumps to one by integer index.
 */
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Interview
{
	public interface IDebugMenu
	{
		ICollection<string> DebugMenuItemList { get; }
		void GotoDebugMenuItem(int index);
    }
}
