/*
 * Holds the forms availability service and the persisted non-final forms list, and answers two
 * boolean checks.
 */
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Forms
{
	public interface IFormsAvailabilityInterop
	{
		IFormsAvailability FormsAvailability { get; set; }

		List<NonFinalFormInfo> PersistedNonFinalForms { get; set; }

		bool IsEFChecked();

		bool HasHardStop();
	}
}
