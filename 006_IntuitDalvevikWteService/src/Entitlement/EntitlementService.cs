/*
 * Provides the shared entitlement service together with a notification name, the purchase
 * command's arguments and a static set of answers. EntitlementService stores application callbacks
 * in a dictionary keyed by delegate type. It reads the entitled edition from configuration on each
 * access, and takes the machine id from MachineIDUtility only when SetMachineId runs.
 * EntitlementPresenter gives fixed answers and keeps the e-file count in a static field. Each
 * member implemented explicitly for IEntitlementService throws NotSupportedException.
 */
using System;
using System.Collections.Generic;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Wte.Kernel.Config;
using Intuit.Dalvevik.Wte.Service.MachineIdentification;

namespace Intuit.Dalvevik.Wte.Service.Entitlement
{
    public static class EntitlementCommandConst
    {
        /// <summary>
        /// Being const, its value is copied at compile time into each assembly that uses it, so
        /// changing it means rebuilding those assemblies.
        /// </summary>
        public const string IProductConfigurationInitializedNotification = "Intuit.Dalvevik.Wte.Service.Entitlement.IProductConfigurationInitializedNotification";
    }

    /// <summary>
    /// Args of the "purchase items" command: what the user is asked to buy.
    /// </summary>
    public class PurchaseEventArgs : EventArgs
    {
        /// <summary>
        /// Keeps the list reference as given, without copying, so later changes to the list show
        /// through CommerceItems, and null stays null.
        /// </summary>
        public PurchaseEventArgs(IList<ICommerceItem> commerceItems)
        {
            CommerceItems = commerceItems;
        }

        public IList<ICommerceItem> CommerceItems { get; }
    }

    /// <summary>
    /// The application's entitlement service: the edition the user is entitled to, the machine id
    /// and the handlers the application registers for purchases, prices and e-file counts.
    /// </summary>
    public class EntitlementService : IEntitlementService
    {
        /// <summary>
        /// One slot per delegate type: registering again under the same type replaces the earlier
        /// callback instead of chaining it, so the latest one wins.
        /// </summary>
        private readonly Dictionary<Type, Delegate> myHandlers = new Dictionary<Type, Delegate>();
        /// <summary>
        /// Prices keyed by string; DeleteAllPrices empties it without affecting the handlers.
        /// </summary>
        private readonly Dictionary<string, decimal> myPrices = new Dictionary<string, decimal>();

        /// <summary>
        /// Created when the class is first used; all callers share its handler table, machine id
        /// and initialized flag.
        /// </summary>
        public static EntitlementService Instance { get; } = new EntitlementService();

        /// <summary>
        /// The Edition of the ProductEntitlementAttributes configuration; NotValid without one.
        /// </summary>
        public VariantConst.EditionNames EntitledEdition
        {
            get
            {
                VariantConst.EditionNames edition;
                // Read on every access, so a configuration change shows on the next read.
                // Enum.TryParse matches member names case-sensitively here, so a missing entry
                // (null), an empty value or a name in the wrong case all give NotValid.
                return Enum.TryParse(ConfigManager.GetString(ConfigConst.ProductEntitlementAttributes, VariantConst.Edition, null), out edition) ? edition : VariantConst.EditionNames.NotValid;
            }
        }

        /// <summary>
        /// Null until SetMachineId runs and not refreshed afterwards, so it keeps whatever
        /// MachineIDUtility reported at that call.
        /// </summary>
        public string MachineId { get; private set; }

        /// <summary>
        /// Turns true on InitEntitlementService, and nothing here resets it.
        /// </summary>
        public bool IsInitialized { get; private set; }

        /// <summary>
        /// Every Register method stores its callback under its own delegate type; passing null
        /// stores null in that slot rather than removing the entry.
        /// </summary>
        public void RegisterEntitlementHandler(EntitlementHandler callback) { myHandlers[typeof(EntitlementHandler)] = callback; }
        public void RegisterGetEFileCountHandler(GetEFileCountHandler callback) { myHandlers[typeof(GetEFileCountHandler)] = callback; }
        public void RegisterUpdateEFileCountHandler(UpdateEFileCountHandler callback) { myHandlers[typeof(UpdateEFileCountHandler)] = callback; }
        public void RegisterPurchaseHandler(PurchaseDialogHandler callback) { myHandlers[typeof(PurchaseDialogHandler)] = callback; }
        public void RegisterPurchaseStatesHandler(PurchaseStatesHandler callback) { myHandlers[typeof(PurchaseStatesHandler)] = callback; }
        public void RegisterPriceHandler(PriceHandler callback) { myHandlers[typeof(PriceHandler)] = callback; }
        public void RegisterTaxReturnProjectCreatedHandler(TaxReturnProjectCreatedHandler callback) { myHandlers[typeof(TaxReturnProjectCreatedHandler)] = callback; }
        public void RegisterInvokeSaveEntitlementsDialogHandler(InvokeSaveEntitlementsDialogHandler callback) { myHandlers[typeof(InvokeSaveEntitlementsDialogHandler)] = callback; }
        public void RegisterGetAvailableFreeStatesHandler(GetAvailableFreeStatesHandler callback) { myHandlers[typeof(GetAvailableFreeStatesHandler)] = callback; }
        public void RegisterIsStateEntitledHandler(IsStateEntitledHandler callback) { myHandlers[typeof(IsStateEntitledHandler)] = callback; }

        public void InitEntitlementService()
        {
            // This flag is the only effect of initialization; no handlers, prices or machine id
            // are set up by it.
            IsInitialized = true;
        }

        public void SetMachineId()
        {
            // Takes a copy of the value at call time; calling again picks up any change in
            // MACHINE_ID.
            MachineId = MachineIDUtility.MACHINE_ID;
        }

        public void DeleteAllPrices()
        {
            // Clears prices only; registered handlers and the machine id stay.
            myPrices.Clear();
        }

        /// <summary>
        /// Live help is a purchase, and nothing is bought here.
        /// </summary>
        public bool IsTTLiveEnabled()
        {
            // A constant result, so neither the edition nor any registered handler can turn live
            // help on.
            return false;
        }

        // Not called by the use cases; the desktop program's start joins the working service.
        string IEntitlementService.EntitlementPurchaseURL() { throw new NotSupportedException(); }
        /// <summary>
        /// Like every member from here to the end of the class, this is reachable only through an
        /// IEntitlementService reference and throws NotSupportedException on each call.
        /// </summary>
        string IEntitlementService.ECommerceStatePurchaseURL() { throw new NotSupportedException(); }
        string IEntitlementService.ECommerceUpgradePurchaseURL() { throw new NotSupportedException(); }
        string IEntitlementService.ECommerceRestorePurchaseURL() { throw new NotSupportedException(); }
        string IEntitlementService.ECommerceStateEFilePurchaseURL() { throw new NotSupportedException(); }
        string IEntitlementService.ECommerceAuditDefensePurchaseURL() { throw new NotSupportedException(); }
        string IEntitlementService.ECommerceTTLivePurchaseURL() { throw new NotSupportedException(); }
        string IEntitlementService.ECommerceStateEFileAndADPurchaseURL() { throw new NotSupportedException(); }
        string IEntitlementService.EntitlementOrderHistoryURL() { throw new NotSupportedException(); }
        string IEntitlementService.ECommerceEntitlementOrderHistoryURL() { throw new NotSupportedException(); }
        /// <summary>
        /// Property getters throw as well, so merely reading ContentTypeHeader or Response fails.
        /// </summary>
        string IEntitlementService.ContentTypeHeader { get { throw new NotSupportedException(); } }
        EntitlementResponse IEntitlementService.Response { get { throw new NotSupportedException(); } }
        /// <summary>
        /// Both accessors throw, so the persisted edition can be neither read nor assigned here;
        /// EntitledEdition above is the readable one.
        /// </summary>
        VariantConst.EditionNames IEntitlementService.PersistedEntitledEdition { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        CommerceContext IEntitlementService.GetGenericContextForCurrentTaxReturn() { throw new NotSupportedException(); }
        int IEntitlementService.GetAvailableFreeStates() { throw new NotSupportedException(); }
        int IEntitlementService.GetEntitledFreeStates() { throw new NotSupportedException(); }
        bool IEntitlementService.ProcessResponse(string doc, CommerceContext context) { throw new NotSupportedException(); }
        void IEntitlementService.PersistResponseData() { throw new NotSupportedException(); }
        EntitlementResponse IEntitlementService.GetSpecificPrices(CommerceContext context) { throw new NotSupportedException(); }
        void IEntitlementService.GetAllPrices(bool forceRemote) { throw new NotSupportedException(); }
        void IEntitlementService.ResetUpgrade(ICommerceItem item) { throw new NotSupportedException(); }
        bool IEntitlementService.IsEntitled(ICommerceItem item) { throw new NotSupportedException(); }
        int IEntitlementService.GetEFileCount() { throw new NotSupportedException(); }
        bool IEntitlementService.UpdateEFileCount(int value) { throw new NotSupportedException(); }
        bool IEntitlementService.IsStateEntitled(string formSetId) { throw new NotSupportedException(); }
        bool IEntitlementService.IsUpgradable() { throw new NotSupportedException(); }
        bool IEntitlementService.IsTrial() { throw new NotSupportedException(); }
        void IEntitlementService.GrantFreeStateEntitlement(string formsetId) { throw new NotSupportedException(); }
        void IEntitlementService.SetEntitlement(EntitlementItem item) { throw new NotSupportedException(); }
        void IEntitlementService.SetEntitlements(IList<EntitlementItem> items) { throw new NotSupportedException(); }
        string IEntitlementService.ContextAsString(CommerceContext context) { throw new NotSupportedException(); }
        byte[] IEntitlementService.RequestPostData(CommerceContext cc) { throw new NotSupportedException(); }
        ECommerceGetDataResponse IEntitlementService.GetECommerceData(CommerceContext cc, List<string> data) { throw new NotSupportedException(); }
        void IEntitlementService.TaxReturnProjectCreated() { throw new NotSupportedException(); }
        bool IEntitlementService.TrackFiling(PrepType prepType) { throw new NotSupportedException(); }
        bool IEntitlementService.OfferPhonePurchase(CommerceContext context) { throw new NotSupportedException(); }
        bool IEntitlementService.OfferReentitlement(CommerceContext context) { throw new NotSupportedException(); }
        PhoneInfo IEntitlementService.StartPhoneSession(CommerceContext cc) { throw new NotSupportedException(); }
        bool IEntitlementService.VerifyPhoneEntitlement(PhoneInfo info) { throw new NotSupportedException(); }
        void IEntitlementService.EndPhoneSession(PhoneInfo info) { throw new NotSupportedException(); }
        string IEntitlementService.GetSingleItemDescription(CommerceContext cc) { throw new NotSupportedException(); }
        IList<string> IEntitlementService.EntitledStatesList() { throw new NotSupportedException(); }
        IList<EntitlementItem> IEntitlementService.GetEntitlementsByMessageId(string messageId, string cookies) { throw new NotSupportedException(); }
        string IEntitlementService.GetSingleItemPrice(ICommerceItem item) { throw new NotSupportedException(); }
        bool IEntitlementService.IsAuditDefenseRTEntitled() { throw new NotSupportedException(); }
        bool IEntitlementService.IsClubMemberRetailer() { throw new NotSupportedException(); }
        bool IEntitlementService.IsVoucherValidForDiscount() { throw new NotSupportedException(); }
        void IEntitlementService.sendVoucherMetrics(string eventName, string eventStatus, string guid, string voucherType) { throw new NotSupportedException(); }
        void IEntitlementService.DefaultToBasicAlert() { throw new NotSupportedException(); }
        bool IEntitlementService.ProcessResponseUtil(OrderResponse orderResponse, CommerceContext context) { throw new NotSupportedException(); }
        /// <summary>
        /// Setter and getter both throw, like PersistedEntitledEdition.
        /// </summary>
        LockedFileEventArgs IEntitlementService.LockedFileEventArgs { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        ECommerceAddress IEntitlementService.GetBillingAddress() { throw new NotSupportedException(); }
        void IEntitlementService.sendPurchaseCompletedMetrics(string purchaseTypes, string targetSkus, string entitlementSources, bool isGoodResponse) { throw new NotSupportedException(); }
    }

    /// <summary>
    /// The application's answers to the entitlement service. No store is part of this program,
    /// so every purchase stays unpaid: nothing is entitled, bought or priced.
    /// </summary>
    public static class EntitlementPresenter
    {
        /// <summary>
        /// Starts at zero in each process and is held only in memory, so the count is lost when the
        /// program exits.
        /// </summary>
        private static int ourEFileCount;

        /// <summary>
        /// False for any item, including null, so nothing counts as entitled.
        /// </summary>
        public static bool EntitlmentHandler(ICommerceItem item) { return false; }
        public static int GetEFileCount() { return ourEFileCount; }
        /// <summary>
        /// Accepts any value, negatives included, and always reports success; for example,
        /// UpdateEFileCount(3) followed by GetEFileCount() gives 3.
        /// </summary>
        public static bool UpdateEFileCount(int value) { ourEFileCount = value; return true; }
        /// <summary>
        /// Returns a new empty response for any list, so a purchase request gets an answer that
        /// carries no purchase.
        /// </summary>
        public static EntitlementResponse InvokePurchaseDialog(IList<ICommerceItem> items) { return new EntitlementResponse(); }
        /// <summary>
        /// A new empty list on every call whatever forceStateSelection is, so no state is ever
        /// bought.
        /// </summary>
        public static IList<EntitlementItem> PurchaseStatesHandler(IList<StateItem> items, bool forceStateSelection) { return new List<EntitlementItem>(); }
        /// <summary>
        /// The same empty answer as the purchase dialog, so no prices are produced.
        /// </summary>
        public static EntitlementResponse PriceHandler(IList<ICommerceItem> items) { return new EntitlementResponse(); }
        /// <summary>
        /// Both do nothing, so a created project or a save request has no effect here.
        /// </summary>
        public static void TaxReturnProjectCreatedHandler() { }
        public static void InvokeSaveEntitlementsDialogHandler() { }
        /// <summary>
        /// Zero free states, so none can be granted.
        /// </summary>
        public static int GetAvailableFreeStatesHandler() { return 0; }
        /// <summary>
        /// False for every form set id.
        /// </summary>
        public static bool IsStateEntitled(string formSetId) { return false; }
    }
}
