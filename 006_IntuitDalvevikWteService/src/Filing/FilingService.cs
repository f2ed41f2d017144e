/*
 * Defines the namespace-qualified names of the filing menu commands and a shared record of which
 * agency filing types have been reported. FilingService keeps the reported types in a set.
 * HasReportedFirstFiling answers true for a type only after ReportFiling has been called with it,
 * and no entry is ever removed.
 */
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Filing
{
    /// <summary>
    /// Names of the filing menu commands.
    /// </summary>
    public static class FilingCommands
    {
        /// <summary>
        /// Each value is this namespace followed by the constant's own name.
        /// </summary>
        public const string FilingElectronically = "Intuit.Dalvevik.Wte.Service.Filing.FilingElectronically";
        public const string CheckElectronicStatus = "Intuit.Dalvevik.Wte.Service.Filing.CheckElectronicStatus";
        public const string PrintElectronicPostmark = "Intuit.Dalvevik.Wte.Service.Filing.PrintElectronicPostmark";
        public const string ElectronicStatusHistory = "Intuit.Dalvevik.Wte.Service.Filing.ElectronicStatusHistory";
        public const string ElectronicCustomerServiceMessage = "Intuit.Dalvevik.Wte.Service.Filing.ElectronicCustomerServiceMessage";
        public const string PrintElectronicPaperwork = "Intuit.Dalvevik.Wte.Service.Filing.PrintElectronicPaperwork";
        public const string AlternateElectronicFilingStatus = "Intuit.Dalvevik.Wte.Service.Filing.AlternateElectronicFilingStatus";
    }

    /// <summary>
    /// Which kinds of filing have been reported this session.
    /// </summary>
    public class FilingService
    {
        /// <summary>
        /// With set semantics, reporting the same type twice still leaves a single entry.
        /// </summary>
        private readonly HashSet<AgencyFilingStatus.AgencyFilingTypes> myReported = new HashSet<AgencyFilingStatus.AgencyFilingTypes>();

        public static FilingService Instance { get; } = new FilingService();

        public void ReportFiling(AgencyFilingStatus.AgencyFilingTypes filingType)
        {
            // Add returns false for a type already present, and that result is ignored, so
            // repeated reports change nothing.
            myReported.Add(filingType);
        }

        public bool HasReportedFirstFiling(AgencyFilingStatus.AgencyFilingTypes filingType)
        {
            // Once a type is reported this stays true for the life of the instance, because no
            // member removes entries.
            return myReported.Contains(filingType);
        }
    }
}
