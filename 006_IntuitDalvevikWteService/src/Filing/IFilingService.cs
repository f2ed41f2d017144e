/*
 * Gets agency filing status for a context, checks for worksheets to print, tracks whether the
 * first filing of each type was reported, and checks e-file blocking per formset.
 */
using Intuit.Dalvevik.Wte.Service.TaxDataModel;

namespace Intuit.Dalvevik.Wte.Service.Filing
{
	public interface IFilingService
	{
		AgencyFilingStatus GetAgencyFilings(AgencyFilingsContext context);

		bool HasWorksheetToPrint();

		bool HasReportedFirstFiling(AgencyFilingStatus.AgencyFilingTypes filingType);

		void ReportFirstFiling(AgencyFilingStatus.AgencyFilingTypes filingType);

		bool IsEFileBlocked(string formsetId);
	}
}
