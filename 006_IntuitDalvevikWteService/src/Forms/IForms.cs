/*
 * Forms surface for debug fill actions, tax summary and tax history form lookups, and form ids by
 * copy address, plus events raised to display, close or refresh forms and itemizations.
 */
using System;
using System.Xml.Schema;
using System.Security.Cryptography;
using Intuit.Dalvevik.Wte.Service.TaxDataModel;

namespace Intuit.Dalvevik.Wte.Service.Forms
{
	public interface IForms
	{
		bool EnableDebugMenuFillAll(string FormAddress);
		void DebugMenuFillAllFields(bool PrintCheckboxFlag, string FormAddress);
		string GetStateTaxSummaryForm();
		TaxHistoryData TaxHistory { get; set; }
		string GetTaxHistoryForm();
		string GetFormId(string formCopyAddress);

		event EventHandler<FormsDisplayEventArgs> DisplayForm;
		

		event EventHandler<EventArgs> CloseAllOpenedForms;
		event EventHandler<ItemizationDisplayEventArgs> DisplayItemization;
		event EventHandler<EventArgs> RefreshFormErrors;
		event EventHandler<EventArgs> DebugMenuPromptUser;
	}
}
