/*
 * Declares an import facade whose methods, unlike those of IImportInterop, mostly take no
 * ImportContext argument; the context is a read-write property instead. It covers starting and
 * running imports, FI registry lookups by fiId, request/response exchange selected by
 * ImportRequestType, and PDF import. It also covers the QB connection flow with its status result,
 * collision-resolution calls, and values carried over from the interview.
 */
using TaxDataModel = Intuit.Dalvevik.Wte.Service.TaxDataModel;
using System.Collections.Generic;
using System.Xml.Linq;
using Intuit.Dalvevik.Wte.Service.Import.QuickBooks;


namespace Intuit.Dalvevik.Wte.Service.Import
{
    // This interface provides all the capabilities to the L4W.COnnect for Accounting Software feature. 
    // The responsibilities are to orchestrate, translate TXF file, parse stream and feed results to CHAT
    public interface IImportService
    {
        void InitializeImport(bool updateFIInfo);
        void StartImport(ImportStartType importFrom);
        ParseResults ParseStream(string stream);
        ImportResults Import();
        ImportContext ImportContext { get; set; }
        IList<ImportSourceAccounts> ImportSourceAccountList { get; }
        XElement GetImportSourceInfo(TaxDataModel.ActiveGroupContext groupContext, string amount);
        string GetTXFAccountingSource(string file);
        OfxRequest GenerateOfxRequest();
        ImportStartType ImportStartingType { get; set; }
        void DeleteSource(ImportSourceAccounts sourceAccount);
        void DeleteImportable(int sourceIndex, int instanceIndex);
        ImportDetail GetImportableDetail(int ImportableListIndex);
        
        /// <summary>
        /// A call through IImportService gets the empty-string default for recaptchaResponse from
        /// this declaration; a default written on an implementing class applies only to calls made
        /// through that class type.
        /// </summary>
        string GetResponse(ImportRequestType requestType, string request, string queryParameters, System.Security.SecureString authSSN, string testUrl, string recaptchaResponse = "");
        ImportDataAquisistionInfo GetDataAquisistionScreenData();
        bool InitializeFIImport(string fiRegistrySummaryResponse);
        string GetFIResgistryDetailResponse(string fiId);
        IList<FIRegistrySummaryInfo> GetFIRegistrySummaryInfoList();
        FIRegistrySummaryInfo GetFIRegistrySummaryInfo(string fiId);
        FIRegistryDetailInfo GetFIRegistryDetailInfo(string fiId);
        bool ShowDocAvailability();
        IList<FIDocAvailData> GetUnavailibleDocsList();
        IList<FIDocAvailData> GetDocsList(string fid);

        void SetImportStatus(string importStatus);

        bool ImportPDF(string fileName);
        void InitializeContext();

        bool InitializeMintImport(string tempFiInfo);

        string GetWritableImportPath();

        // The Next two getter setters are to facilitate communication between L4W/CHAT and reporting.
        // the idea behind creating them is to avoid CHAT or L4W from interacting with the underlying importableDetail
        // as its reponsibility may change over time. 
        string ImportSummaryForm { get; set; }
        string ImportSummaryField { get; set; }

        bool CanDoQuickenImport();

        bool IsQuickenRunning();

        string GetQuickenDataFileName();

        /// <summary>
        /// Takes only a ConnectorType, while ConnectToQuickBooks receives a connector instance and
        /// a company file; QBConnector is the settable slot for such an instance.
        /// </summary>
        bool InitializeQBImport(ConnectorType connectorType);
        IQBConnector QBConnector { get; set; }
        /// <summary>
        /// Success is the only non-error value among the eleven QBConnectStatus members, and it is
        /// also the enum's default (0).
        /// </summary>
        QBConnectStatus ConnectToQuickBooks(IQBConnector qbConnector, string companyFile);

        LeadByQBContext LeadByQBContext { get; }

        void ImportBusinessInfo();

        string QuickBooksFileName { get; set; }

        /// <summary>
        /// Write-only, so callers cannot read the basis back through this interface. Cash is 0 and
        /// Accrual is 1.
        /// </summary>
        AccountingMethod QBAccountingBasis { set; }

        /// <summary>
        /// The field variant gets both the incoming and the existing value. The table variant gets
        /// a list of form or table names instead.
        /// </summary>
        CollisionResolution ManagedResolveFieldCollision(string importableDescription, string importableAmount, string valueDescription, string importValue, string existingFieldValue);
        CollisionResolution ManagedResolveTableCollision(string importableDescription, string importableAmount, IList<string> formOrTableNameList);

        IImportDebugConfiguration DebugConfiguration { get; }

        bool UseLeadByQuickBooks { get; set; }
        bool verifyPartnerSig(string path);

        string EINFromInterview { get; set; }
        string Import1099TypeFromInterview { get; set; }
        bool IsFuegoImport { get; set; }
    }
}
