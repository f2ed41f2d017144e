/*
 * Answers availability questions about forms: a date string of the chosen AvailabilityDate kind
 * for a formset and form, checks for non-final forms in federal, state or both, and display info
 * and notification text.
 */
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Forms
{
	public enum AvailabilityDate
	{
		EFile,
		Print,
		PlannedEFile,
		PlannedPrint
	}

	public enum FormsTest
	{
		federal,
		state,
		both
	}

	public interface IFormsAvailability
	{
		string RequestAvailabilityDate( string formset, string form, AvailabilityDate typeOfDate, bool allowDownload );

		bool AnyNonFinalFormsOfType(FormsTest type);

		List<FormsAvailableInfo> GetFormsAvailabilityDisplayInfo( bool allowDownload );

		string GetFormsAvailabilityNotification();

		bool FileExistsForFormset( string formset );

		bool FormsWithinExpectedDateRange();

		bool AreAllNonFinalFormsAvailable(bool fedOnly);

		bool IsStateAvailable( string formset );
	}
}
