using System;
using System.Collections.Generic;
using Intuit.Dalvevik.Wte.Service.MachineIdentification;

namespace Intuit.Dalvevik.Wte.Service.Entitlement
{
    public static class EntitlementCommandConst
    {
        public const string IProductConfigurationInitializedNotification = "Intuit.Dalvevik.Wte.Service.Entitlement.IProductConfigurationInitializedNotification";
    }

    /// <summary>
    /// Args of the "purchase items" command: what the user is asked to buy.
    /// </summary>
    public class PurchaseEventArgs : EventArgs
    {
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
    public class EntitlementService
    {
        private readonly Dictionary<Type, Delegate> myHandlers = new Dictionary<Type, Delegate>();
        private readonly Dictionary<string, decimal> myPrices = new Dictionary<string, decimal>();

        public static EntitlementService Instance { get; } = new EntitlementService();

        public VariantConst.EditionNames EntitledEdition { get; set; } = VariantConst.EditionNames.NotValid;

        public string MachineId { get; private set; }

        public bool IsInitialized { get; private set; }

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
            IsInitialized = true;
        }

        public void SetMachineId()
        {
            MachineId = MachineIDUtility.MACHINE_ID;
        }

        public void DeleteAllPrices()
        {
            myPrices.Clear();
        }
    }

    /// <summary>
    /// The application's answers to the entitlement service. No store is part of this program,
    /// so every purchase stays unpaid: nothing is entitled, bought or priced.
    /// </summary>
    public static class EntitlementPresenter
    {
        private static int ourEFileCount;

        public static bool EntitlmentHandler(ICommerceItem item) { return false; }
        public static int GetEFileCount() { return ourEFileCount; }
        public static bool UpdateEFileCount(int value) { ourEFileCount = value; return true; }
        public static EntitlementResponse InvokePurchaseDialog(IList<ICommerceItem> items) { return new EntitlementResponse(); }
        public static IList<EntitlementItem> PurchaseStatesHandler(IList<StateItem> items, bool forceStateSelection) { return new List<EntitlementItem>(); }
        public static EntitlementResponse PriceHandler(IList<ICommerceItem> items) { return new EntitlementResponse(); }
        public static void TaxReturnProjectCreatedHandler() { }
        public static void InvokeSaveEntitlementsDialogHandler() { }
        public static int GetAvailableFreeStatesHandler() { return 0; }
        public static bool IsStateEntitled(string formSetId) { return false; }
    }
}
