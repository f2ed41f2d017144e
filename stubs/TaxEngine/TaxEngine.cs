// Stand-in for the native tax engine, a host that is not in this tree: the interview, the tax data
// model, import, filing and community services, and the transfer and calculation of a return. It
// keeps what it is given (the open return and its mode, the interview's mode and suspension, result
// codes, transfers, requests of last year's e-file status, tags) and does no tax work; a transfer
// reads last year's file (and fails when it is no return) and reports its attachments as left behind. The return
// lists and their scan are the program's own (TaxReturnService in 006).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.Windows.Forms;
using System.Xml.Linq;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Persistence;
using Intuit.Dalvevik.Wte.Service.Community;
using Intuit.Dalvevik.Wte.Service.Filing;
using Intuit.Dalvevik.Wte.Service.Import;
using Intuit.Dalvevik.Wte.Service.Import.QuickBooks;
using Intuit.Dalvevik.Wte.Service.Interview;
using Intuit.Dalvevik.Wte.Service.Outline;
using Intuit.Dalvevik.Wte.Service.TaxDataModel;
using ScreenXml = Intuit.Dalvevik.Wte.Service.Interview.Screens;

namespace TaxEngine
{
    /// <summary>
    /// Records what callers hand it, in place of doing any tax work. Until OpenReturn is called,
    /// the active project and runtime are null and the template list is empty. Each OpenReturn call
    /// replaces all three, gives the runtime a fresh random id and leaves exactly one federal
    /// template, which EnumerateGroupTemplates returns as a copy, so changes to that copy never
    /// reach the stored list. TransferReturn adds every context to Transfers before it opens the
    /// file, so failed transfers are listed too, and it clears the report first, so the report
    /// holds only the latest transfer's lines and is empty after a failure. The calculation and
    /// e-file request counters only grow, and SetUserControlResultCode stores the code before
    /// raising its event, so handlers read the new value. Every explicitly implemented interface
    /// member throws NotSupportedException, and every explicitly implemented event ignores the
    /// handlers added to it.
    /// </summary>
    public class TaxEngine : TaxReturnService, IInterview, ITaxDataModelService, IImportService, IFilingService, ICommunityService
    {
        private readonly List<GroupTemplate> myGroupTemplates = new List<GroupTemplate>();

        public TaxEngine(string returnFolder, string importFolder) : base(returnFolder, importFolder)
        {
        }

        /// <summary>
        /// Makes the return the active one, with its template as its federal group, in the mode it
        /// is opened in.
        /// </summary>
        public void OpenReturn(string returnId, string templateId, TaxReturnMode mode)
        {
            ReturnMode = mode;
            ActiveTaxReturnProject = new TaxReturnProject { Id = returnId };
            ActiveRuntime = new TaxRuntime { Id = Guid.NewGuid().ToString("N") };
            myGroupTemplates.Clear();
            myGroupTemplates.Add(new GroupTemplate { Id = templateId, AgencyScope = GroupTemplate.AgencyScopeType.FED });
        }

        public TaxReturnMode ReturnMode { get; private set; }

        public TaxReturnProject ActiveTaxReturnProject { get; private set; }

        public TaxRuntime ActiveRuntime { get; private set; }

        public IList<GroupTemplate> EnumerateGroupTemplates(EnumerateGroupTemplatesContext context)
        {
            return new List<GroupTemplate>(myGroupTemplates);
        }

        public List<TransferTaxReturnProjectContext> Transfers { get; } = new List<TransferTaxReturnProjectContext>();

        public override TransferReportData TransferReport { get; } = new TransferReportData();

        /// <summary>
        /// Reads the file to transfer (false when it opens as no container) and carries no data over;
        /// the report lists its attachments as left behind.
        /// </summary>
        public override bool TransferReturn(TransferTaxReturnProjectContext context)
        {
            Transfers.Add(context);
            TransferReport.Items.Clear();
            using (var container = new ZipContainer())
            {
                try
                {
                    container.OpenContainerAndPrepareManifest(context.FileNameToTransfer);
                }
                catch (Exception e) when (e is PersistenceException || e is EncryptionProviderException)
                {
                    return false;
                }
                TransferReport.Items.AddRange(container.DocumentsList.Values.Where(d => d.DocumentType == EntityType.Attachment).Select(d => "The attachment " + d.EntityKey + " was not transferred."));
            }
            return true;
        }

        public int PYEFileStatusRequests { get; private set; }

        /// <summary>
        /// Asks for the e-file status of last year's return.
        /// </summary>
        public void RequestPYEFileStatus()
        {
            PYEFileStatusRequests++;
        }

        public int Calculations { get; private set; }

        public override void CompleteCalculations()
        {
            Calculations++;
        }

        public int UserControlResultCode { get; private set; }

        /// <summary>
        /// The interview's step that a user control shows (the transfer) is over, with its result code.
        /// </summary>
        public event EventHandler UserControlResultCodeSet;

        public void SetUserControlResultCode(int resultCode)
        {
            UserControlResultCode = resultCode;
            UserControlResultCodeSet?.Invoke(this, EventArgs.Empty);
        }

        public List<string> ImportedPDFs { get; } = new List<string>();

        public bool ImportPDF(string fileName)
        {
            ImportedPDFs.Add(fileName);
            return File.Exists(fileName);
        }

        public bool UseLeadByQuickBooks { get; set; }

        public LeadByQBContext LeadByQBContext { get; } = new LeadByQBContext();

        public AgencyFilingStatus GetAgencyFilings(AgencyFilingsContext context)
        {
            return new AgencyFilingStatus();
        }

        public bool HasWorksheetToPrint()
        {
            return false;
        }

        public string Tags { get; set; }

        /// <summary>
        /// The mode the interview was started in, and whether it is suspended.
        /// </summary>
        public EasyStepMode? InterviewMode { get; private set; }

        public bool IsInterviewSuspended { get; private set; }

        public void StartEasyStep(EasyStepMode mode)
        {
            InterviewMode = mode;
            IsInterviewSuspended = false;
        }

        public void SuspendEasyStep()
        {
            IsInterviewSuspended = true;
        }

        public void ResumeEasyStep()
        {
            IsInterviewSuspended = false;
        }

        // Not called by the use cases.
        void IInterview.JumpToEasyStep(string epMapId, string epPoint, string formSetId) { throw new NotSupportedException(); }
        void IInterview.SetShowFormIfAvailableCallback(TestValue showFormCallback) { throw new NotSupportedException(); }
        void IInterview.ExecuteQAHandlerCommand(int resultCode) { throw new NotSupportedException(); }
        event EventHandler<UpdateValuesEventArgs> IInterview.UpdateValuesChanged { add { } remove { } }
        void IInterview.ButtonPush(int controlId, string value) { throw new NotSupportedException(); }
        void IInterview.PrintButtonPush(int controlId, string value) { throw new NotSupportedException(); }
        string IInterview.GenericButtonAction(int controlId, string action) { throw new NotSupportedException(); }
        void IInterview.SetActiveContext(int controlId) { throw new NotSupportedException(); }
        void IInterview.SetFormContext(string address, int fieldIndex, int elementIndex) { throw new NotSupportedException(); }
        void IInterview.CheckboxPutState(int controlId, bool state) { throw new NotSupportedException(); }
        bool IInterview.CheckboxGetState(int controlId) { throw new NotSupportedException(); }
        void IInterview.ListPutSelection(int controlId, int selection) { throw new NotSupportedException(); }
        int IInterview.ListGetSelection(int controlId) { throw new NotSupportedException(); }
        string IInterview.TextGetValue(int controlId) { throw new NotSupportedException(); }
        void IInterview.TextPushFinalValue(int controlId, string finalValue) { throw new NotSupportedException(); }
        FieldContext IInterview.GetFieldContext(int controlId) { throw new NotSupportedException(); }
        ScreenXml.FormContext IInterview.GetActiveFormContext() { throw new NotSupportedException(); }
        void IInterview.SetApproximated(int controlId, bool state) { throw new NotSupportedException(); }
        event EventHandler<TextValueEventArgs> IInterview.TextValueChanged { add { } remove { } }
        void IInterview.FiListPushValue(int controlId, string finalValue) { throw new NotSupportedException(); }
        string IInterview.ErrorTipString(int controlId) { throw new NotSupportedException(); }
        ICollection<ScreenXml.Cell> IInterview.DynamicLookupGetRow(int controlId) { throw new NotSupportedException(); }
        string IInterview.DynamicLookupGetRecordDesc(int controlId, int selectedIndex) { throw new NotSupportedException(); }
        bool IInterview.DynamicLookupDeleteRecord(int controlId, int selectedIndex) { throw new NotSupportedException(); }
        void IInterview.AddMcuiRecord(int controlId) { throw new NotSupportedException(); }
        void IInterview.EditMcuiRecord(int controlId, int selectedIndex) { throw new NotSupportedException(); }
        void IInterview.DeleteMcuiRecord(int controlId, int selectedIndex) { throw new NotSupportedException(); }
        string IInterview.GetEasyStepProperty(string propertyName) { throw new NotSupportedException(); }
        void IInterview.EasyStepAction(string id, string eventName) { throw new NotSupportedException(); }
        string IInterview.GetEasyStepValue(string id) { throw new NotSupportedException(); }
        void IInterview.SetEasyStepValue(string id, string value) { throw new NotSupportedException(); }
        IExternalContent IInterview.ExternalContentManager { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        event EventHandler<EventArgs> IInterview.Start { add { } remove { } }
        event EventHandler<EventArgs> IInterview.DestroyView { add { } remove { } }
        event EventHandler<NavigationChangeEventArgs> IInterview.Navigated { add { } remove { } }
        event EventHandler<InterviewControlsEventArgs> IInterview.CreateInterviewControls { add { } remove { } }
        event EventHandler<EasyStepViewEventArgs> IInterview.ShowEasyStepView { add { } remove { } }
        event EventHandler<GenericStepEventArgs> IInterview.GenericStep { add { } remove { } }

        void IImportService.InitializeImport(bool updateFIInfo) { throw new NotSupportedException(); }
        void IImportService.StartImport(ImportStartType importFrom) { throw new NotSupportedException(); }
        ParseResults IImportService.ParseStream(string stream) { throw new NotSupportedException(); }
        ImportResults IImportService.Import() { throw new NotSupportedException(); }
        ImportContext IImportService.ImportContext { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        IList<ImportSourceAccounts> IImportService.ImportSourceAccountList { get { throw new NotSupportedException(); } }
        XElement IImportService.GetImportSourceInfo(ActiveGroupContext groupContext, string amount) { throw new NotSupportedException(); }
        string IImportService.GetTXFAccountingSource(string file) { throw new NotSupportedException(); }
        OfxRequest IImportService.GenerateOfxRequest() { throw new NotSupportedException(); }
        ImportStartType IImportService.ImportStartingType { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        void IImportService.DeleteSource(ImportSourceAccounts sourceAccount) { throw new NotSupportedException(); }
        void IImportService.DeleteImportable(int sourceIndex, int instanceIndex) { throw new NotSupportedException(); }
        ImportDetail IImportService.GetImportableDetail(int ImportableListIndex) { throw new NotSupportedException(); }
        string IImportService.GetResponse(ImportRequestType requestType, string request, string queryParameters, SecureString authSSN, string testUrl, string recaptchaResponse) { throw new NotSupportedException(); }
        ImportDataAquisistionInfo IImportService.GetDataAquisistionScreenData() { throw new NotSupportedException(); }
        bool IImportService.InitializeFIImport(string fiRegistrySummaryResponse) { throw new NotSupportedException(); }
        string IImportService.GetFIResgistryDetailResponse(string fiId) { throw new NotSupportedException(); }
        IList<FIRegistrySummaryInfo> IImportService.GetFIRegistrySummaryInfoList() { throw new NotSupportedException(); }
        FIRegistrySummaryInfo IImportService.GetFIRegistrySummaryInfo(string fiId) { throw new NotSupportedException(); }
        FIRegistryDetailInfo IImportService.GetFIRegistryDetailInfo(string fiId) { throw new NotSupportedException(); }
        bool IImportService.ShowDocAvailability() { throw new NotSupportedException(); }
        IList<FIDocAvailData> IImportService.GetUnavailibleDocsList() { throw new NotSupportedException(); }
        IList<FIDocAvailData> IImportService.GetDocsList(string fid) { throw new NotSupportedException(); }
        void IImportService.SetImportStatus(string importStatus) { throw new NotSupportedException(); }
        void IImportService.InitializeContext() { throw new NotSupportedException(); }
        bool IImportService.InitializeMintImport(string tempFiInfo) { throw new NotSupportedException(); }
        string IImportService.GetWritableImportPath() { throw new NotSupportedException(); }
        string IImportService.ImportSummaryForm { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        string IImportService.ImportSummaryField { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        bool IImportService.CanDoQuickenImport() { throw new NotSupportedException(); }
        bool IImportService.IsQuickenRunning() { throw new NotSupportedException(); }
        string IImportService.GetQuickenDataFileName() { throw new NotSupportedException(); }
        bool IImportService.InitializeQBImport(ConnectorType connectorType) { throw new NotSupportedException(); }
        IQBConnector IImportService.QBConnector { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        QBConnectStatus IImportService.ConnectToQuickBooks(IQBConnector qbConnector, string companyFile) { throw new NotSupportedException(); }
        void IImportService.ImportBusinessInfo() { throw new NotSupportedException(); }
        string IImportService.QuickBooksFileName { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        AccountingMethod IImportService.QBAccountingBasis { set { throw new NotSupportedException(); } }
        CollisionResolution IImportService.ManagedResolveFieldCollision(string importableDescription, string importableAmount, string valueDescription, string importValue, string existingFieldValue) { throw new NotSupportedException(); }
        CollisionResolution IImportService.ManagedResolveTableCollision(string importableDescription, string importableAmount, IList<string> formOrTableNameList) { throw new NotSupportedException(); }
        IImportDebugConfiguration IImportService.DebugConfiguration { get { throw new NotSupportedException(); } }
        bool IImportService.verifyPartnerSig(string path) { throw new NotSupportedException(); }
        string IImportService.EINFromInterview { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        string IImportService.Import1099TypeFromInterview { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        bool IImportService.IsFuegoImport { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }

        bool IFilingService.HasReportedFirstFiling(AgencyFilingStatus.AgencyFilingTypes filingType) { throw new NotSupportedException(); }
        void IFilingService.ReportFirstFiling(AgencyFilingStatus.AgencyFilingTypes filingType) { throw new NotSupportedException(); }
        bool IFilingService.IsEFileBlocked(string formsetId) { throw new NotSupportedException(); }

        string ICommunityService.ScreenTitle { get { throw new NotSupportedException(); } }
        void ICommunityService.Start() { throw new NotSupportedException(); }
        void ICommunityService.Stop() { throw new NotSupportedException(); }
        void ICommunityService.Refresh() { throw new NotSupportedException(); }
        UserControl ICommunityService.LiveCommunityControl { get { throw new NotSupportedException(); } }
        event EventHandler<ConnectionChangedEventArgs> ICommunityService.ConnectionChanged { add { } remove { } }
    }
}
