using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Intuit.Dalvevik.Wte.Common;
using Intuit.Dalvevik.Wte.Persistence;
using Intuit.Dalvevik.Wte.Service.Authentication;
using Intuit.Dalvevik.Wte.Service.Entitlement;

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
    /// The return files of one folder, each read through the tax-return container: this year's
    /// returns (with those downloaded from the online account), and last year's to transfer, found
    /// anew on each read until the scan for them ends.
    /// A file that does not open as a container is no return. The transfer is the tax engine's.
    /// </summary>
    public abstract class TaxReturnService : ITaxReturnService
    {
        private readonly object myLock = new object();
        private IList<ReturnInfo> myTransferableReturns = new List<ReturnInfo>();
        private bool myScanEnded;

        protected TaxReturnService(string returnFolder, string importFolder)
        {
            ReturnFolder = returnFolder;
            ImportFolder = importFolder;
        }

        public string ReturnFolder { get; }

        /// <summary>
        /// The folder that the returns downloaded from the online account are saved in.
        /// </summary>
        public string ImportFolder { get; }

        public IList<ReturnInfo> ExistingReturns
        {
            get { return Scan(TaxYearConst.CYTaxReturnFileExtension, ReturnFolder, ImportFolder); }
        }

        public IList<ReturnInfo> TransferableReturns
        {
            get
            {
                lock (myLock)
                {
                    if (!myScanEnded)
                    {
                        myTransferableReturns = Scan(TaxYearConst.LYTaxReturnFileExtension, ReturnFolder);
                    }
                    return myTransferableReturns;
                }
            }
        }

        /// <summary>
        /// Last year's returns of a business product are business returns.
        /// </summary>
        public IList<ReturnInfo> TransferableBizReturns
        {
            get { return EntitlementService.Instance.EntitledEdition == VariantConst.EditionNames.Business ? TransferableReturns : new List<ReturnInfo>(); }
        }

        public void EndScanForTransferableReturns()
        {
            lock (myLock)
            {
                myScanEnded = true;
            }
        }

        public abstract TransferReportData TransferReport { get; }

        public abstract bool TransferReturn(TransferTaxReturnProjectContext context);

        public abstract void CompleteCalculations();

        private static IList<ReturnInfo> Scan(string extension, params string[] folders)
        {
            var returns = new List<ReturnInfo>();
            foreach (string folder in folders.Where(Directory.Exists).Distinct())
            {
                foreach (string file in Directory.GetFiles(folder, "*" + extension).Where(f => string.Equals(Path.GetExtension(f), extension, StringComparison.OrdinalIgnoreCase)).OrderBy(f => f))
                {
                    ReturnInfo info = ReadReturn(file);
                    if (info != null)
                    {
                        returns.Add(info);
                    }
                }
            }
            return returns;
        }

        /// <summary>
        /// The return in the file, with the template and filing status that its manifest holds;
        /// null when the file does not open as a container.
        /// </summary>
        public static ReturnInfo ReadReturn(string file)
        {
            using (var container = new ZipContainer())
            {
                try
                {
                    container.OpenContainerAndPrepareManifest(file);
                }
                catch (Exception e) when (e is PersistenceException || e is EncryptionProviderException)
                {
                    return null;
                }
                return new ReturnInfo
                {
                    DisplayName = Path.GetFileNameWithoutExtension(file),
                    FullFileName = file,
                    ModifiedDate = File.GetLastWriteTime(file).ToShortDateString(),
                    TemplateId = container.TemplateId,
                    StatusText = container.StatusText
                };
            }
        }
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
