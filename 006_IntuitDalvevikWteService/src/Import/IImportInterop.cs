/*
 * Declares the lower-level import operations, which receive an ImportContext or raw data as
 * explicit arguments. They cover setup from a database path and configured source names, parsing
 * streams and responses, building orchestration and delete request bodies, paired string setters
 * and getters, and listing and removing sources and importables by index. It also exposes a
 * settable IImportService reference.
 */
using Intuit.Dalvevik.Wte.Service.Import.QuickBooks;
using TaxDataModel = Intuit.Dalvevik.Wte.Service.TaxDataModel;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Collections.ObjectModel;
using Intuit.Dalvevik.Wte.Service.Outline;
using Intuit.Dalvevik.Wte.Service.Import.Mint;

namespace Intuit.Dalvevik.Wte.Service.Import
{
    public interface IImportInterop
    {
        void Initialize(string pipDatabasePath, IList<string> configuredImportSources);
        bool verifyPartnerSig(string path);
        /// <summary>
        /// ImportSourceType values are single bits from 1 to 128, so a combined value such as Bank
        /// | Brokerage (3) is a legal argument.
        /// </summary>
        Dictionary<string, string> GetSourceByType(ImportSourceType type, IList<string> importableList);
        string GetTXFAccountingSource(string file);
        ParseResults ParseStream(string data, ImportContext currentContext);
        string ParseResponseStream(string stream, string formTemplate, string type);
        string getFormsetUUID();
        int getNumberOfTransaction();
        /// <summary>
        /// By C# rules every implementation must assign summaryName before returning normally, even
        /// when findSummaryName is false.
        /// </summary>
        ImportResults Import(ImportContext currentContext, out string summaryName, bool findSummaryName);
        void InitializeImportParameters(ImportContext currentContext);
        ObservableCollection<ImportData> GetImportableDetail(int ImportableIndex);
        string GetOrchestationRequestBody(IList<ImportableItem> importDocList);
        /// <summary>
        /// Each Set/Get pair moves one string. The getter returns a bool and hands the string back
        /// through an out parameter.
        /// </summary>
        bool SetFDPImportDASData(string importDASData);
        bool GetFDPImportDASData(out string importDASData);
        void FormAddressforUUID(string formID, string uuid, out string formAddress);
        bool SetFuegoImportData(string importDASData);
        bool GetFuegoImportData(out string importDASData);
        bool ParseOrchestationResponseBody(string xmlContent, out string persistedXML, ImportResponseData importInfo, string fiName, string fiID, string accID);
        bool ParseDeleteResponseBody(string xmlContent, ImportResponseData importInfo);
        string GetOrchestationDeleteRequestBody(string persistedData, IList<string> uuiDsToDelete);
        ObservableCollection<ImportData> GetFDPImportableDetail(int ImportableIndex);
        IList<ImportSourceAccounts> ImportSourceAccountList { get; }
        XElement GetImportSourceInfo(TaxDataModel.ActiveGroupContext groupContext, string amount);
        OfxRequest GenerateOfxRequest(ImportContext currentContext);
        void DeleteSource(ImportSourceAccounts sourceAccount);
        /// <summary>
        /// Addresses an importable by a source index and an instance index, whereas DeleteSource
        /// takes the ImportSourceAccounts object itself.
        /// </summary>
        void DeleteImportable(int sourceIndex, int instanceIndex);
        ImportDataAquisistionInfo GetDataAquisistionScreenData(string sourceID);

        bool InitializeFIImport(string fiRegistrySummaryResponse);
        IList<FIRegistrySummaryInfo> GetFIRegistrySummaryInfoList(string fiRegistrySummaryResponse);
        FIRegistryDetailInfo GetFIRegistryDetailInfo(string fiId, string fiRegistrySummaryResponse, string fiRegistryDetailResponse);

        bool ShowDocAvailability(ImportContext currentContext);
        IList<FIDocAvailData> GetUnavailibleDocsList(ImportContext currentContext);
        IList<FIDocAvailData> GetDocsList(string fid);
        bool InitializeMintImport(ImportContext currentContext, string tempFiInfo);

        IImportService ImportService { get; set; }
        void SetAutoImportData(string strSSN, string strUserID, string strPassword, string strAcctNum, string strRecID);

        bool IsMyTaxFolder(string sourceID);

        string GetQuickenDataFileName();

        bool IsQuickenRunning();

        /// <summary>
        /// Takes the connector object itself, whereas IImportService.InitializeQBImport takes only
        /// a ConnectorType value.
        /// </summary>
        bool InitializeQBImport(IQBConnector qbConnector);
        IList<BusinessInfoImportMapping> GetBusinessInfoImportMappings();
    }
}
