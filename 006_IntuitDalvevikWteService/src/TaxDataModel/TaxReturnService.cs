using System;
using System.Collections.Generic;
using Intuit.Dalvevik.Wte.Service.Authentication;

namespace Intuit.Dalvevik.Wte.Service.TaxDataModel
{
    /// <summary>
    /// A tax return file found on this computer.
    /// </summary>
    public class ReturnInfo
    {
        public string DisplayName { get; set; }
        public string FullFileName { get; set; }
        public string TemplateId { get; set; }
        public string ModifiedDate { get; set; }
        public string StatusText { get; set; }
    }

    /// <summary>
    /// What a transfer of last year's return into the active return needs.
    /// </summary>
    public class TransferTaxReturnProjectContext : TaxReturnProjectContext
    {
        public TransferTaxReturnProjectContext(TaxReturnProject taxReturnProject) : base(taxReturnProject)
        {
        }

        public string FileNameToTransfer { get; set; }
        public bool TransferYearOverYear { get; set; }
        public AuthenticationCredentialsData Credentials { get; set; }
    }

    /// <summary>
    /// The items a transfer could not carry over.
    /// </summary>
    public class TransferReportData
    {
        public List<string> Items { get; } = new List<string>();

        public bool IsEmpty()
        {
            return Items.Count == 0;
        }
    }

    public class TaxReturnCreatedEventArgs : EventArgs
    {
        public string TransferFilename { get; set; }
    }

    /// <summary>
    /// The tax returns on this computer and the transfer of last year's return.
    /// </summary>
    public interface ITaxReturnService
    {
        IList<ReturnInfo> ExistingReturns { get; }
        IList<ReturnInfo> TransferableReturns { get; }
        IList<ReturnInfo> TransferableBizReturns { get; }
        TransferReportData TransferReport { get; }
        void EndScanForTransferableReturns();
        bool TransferReturn(TransferTaxReturnProjectContext context);
        void CompleteCalculations();
    }

    /// <summary>
    /// The tax engine's runtime that holds the active return.
    /// </summary>
    public class TaxRuntime
    {
        public string Id { get; set; }
    }

    public class EnumerateGroupTemplatesContext
    {
        public EnumerateGroupTemplatesContext(string runtimeId)
        {
            RuntimeId = runtimeId;
        }

        public string RuntimeId { get; }
        public string TaxReturnProjectId { get; set; }
    }

    public interface ITaxDataModelService
    {
        TaxReturnProject ActiveTaxReturnProject { get; }
        TaxRuntime ActiveRuntime { get; }
        IList<GroupTemplate> EnumerateGroupTemplates(EnumerateGroupTemplatesContext context);
    }
}
