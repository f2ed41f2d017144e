/*
 * Checks for and removes user itemization data on one form field element, addressed by form, field
 * and element.
 */
using System.Windows;

namespace Intuit.Dalvevik.Wte.Service.Forms
{
	public interface IItemization
	{
		void RemoveItemization( string formAddress, int fieldIndex, int elementIndex );

		bool HasUserData( string formAddress, int fieldIndex, int elementIndex );
	}
}
