/*
 * Lists tax data sources, looks up one source for a form field copy and element, and goes to its
 * interview; the copy number and element index are passed as strings.
 */
using Intuit.Dalvevik.Wte.Service.TaxDataModel;
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Forms
{
	public interface ITaxDataService
	{
		ICollection<TaxDataItem> TaxDataSourceList { get; }

		TaxDataItem GetDataSourceInfo( string formName, string fieldName, string copyNum, string elementindex, bool isMultipleCopyForm, bool isHeaderRequest );

		void GoToInterview( TaxDataItem taxDataEntry );
	}
}
