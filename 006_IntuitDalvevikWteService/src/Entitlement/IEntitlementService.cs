/*
 * Declares the shared vocabulary and the contract of the entitlement service. The enums cover
 * preparation kinds, upgrades, transaction kinds, payment methods, editions, channels and product
 * types, and VariantConst holds the string keys for variant data. IEntitlementService covers
 * commerce URLs, price and entitlement queries, response processing, phone purchase sessions,
 * free-state counts and metrics. The host supplies dialogs and counters through the Register
 * methods, each of which takes one of the delegate types declared here. The purchase-dialog and
 * state-purchase delegates have the same shapes as IEntitlementPurchase's list overload and
 * PurchaseStates.
 */
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Entitlement
{
	/// <summary>
	/// Preparation kinds passed to TrackFiling; the member spelled unkown is the third value,
	/// ordinal 2.
	/// </summary>
	public enum PrepType
	{
		print,
		efile,
		unkown
	}

	public enum UpgradeType
	{
		to_deluxe,
		to_premier,
		to_homeandbusiness
	}

	/// <summary>
	/// Values are explicit, so their numbers stay fixed even if members are reordered; unsupported
	/// sits apart from the rest at -1.
	/// </summary>
	public enum TransactionType
	{
		purchase = 0,
		price = 1,
		history = 2,
		reporting = 3,
		freeorder = 4,
		/// <summary>
		/// No request chosen yet; a new CommerceContext starts with it.
		/// </summary>
		unsupported = -1
	}

	public enum TransactionSubType
	{
		individual,
		all,
		entitlement,
		paymenthistory,
		None
	}

	/// <summary>
	/// Numbers run explicitly from 0 to 4, so a PaymentMethod field that is never assigned reads as
	/// Unpaid, the zero value.
	/// </summary>
	public enum PaymentMethod
	{
		Unpaid = 0,
		CreditCard = 1,
		RefundTransfer = 2,
		Included = 3,
		Phone = 4
	}

	/// <summary>
	/// String keys for variant lookups. Most carry an "Attributes." prefix, while the three
	/// Entitled... constants and the first few keys have none.
	/// </summary>
	public static class VariantConst
	{
		public const string Product = "Product";
		public const string OriginalEdition = "OriginalEdition";
		public const string Edition = "Edition";
		public const string FreePrep = "FreePrep";
		public const string EngineId = "EngineId";
		public const string Channel = "Channel";
		public const string Walmart = "Attributes.Walmart";
		public const string UseModel = "UseModel";
		public const string FreeState = "Attributes.FreeState";
		public const string OnlineRegistration = "Attributes.OnlineRegistration";
		public const string AutoRenewal = "Attributes.AutomaticRenewal";
		public const string ProductUpgrades = "Attributes.ProductUpgrade";
		public const string UseFirst = "Attributes.UseFirst";
		public const string ReportFreePrintPreps = "Attributes.ReportFreePrintPreps";
		public const string AmendSKU = "Attributes.Amend";
		public const string ActivationCode = "Attributes.ActivationCode";
		public const string Partner = "Attributes.Partner";
		public const string LicenseCode = "Attributes.LicenseCode";
		public const string AmazonQuickenOfferEnabled = "Attributes.AmazonQuickenOfferEnabled";
		public const string TurboTaxAdvantageEnabled = "Attributes.TurboTaxAdvantageEnabled";

		public const string EntitledEditionCodeConfigEnvVar = "EditionCode";
		public const string EntitledEditionNameConfigEnvVar = "EditionName";
		public const string EntitledEditionFreeEnvVar = "EditionIsFree";
		public const string Download = "Attributes.Download";
		public const string Retail = "Attributes.Retail";
        #region Constants

        public enum ProductNames
		{
			Individual,
			Business
		}

		/// <summary>
		/// Every value except Undefined is a distinct power of two from 1 to 256, so no two members
		/// share a bit. Declaration order does not follow numeric order: NotValid is 1 and CDE is
		/// 4.
		/// </summary>
		public enum EditionNames
		{
			Undefined = 0,
			Basic = 2,
			Premier = 8,
			Deluxe = 16,
			HomeAndBusiness = 32,
			SmallBusiness = 64,
			NotValid = 1,
			CDE = 4,
			Online = 128,
			Business = 256
		}

		/// <summary>
		/// Deluxe and Premier are 8 and 16 here but 16 and 8 in EditionNames, so casting one enum
		/// to the other by number does not keep the edition name.
		/// </summary>
		public enum EntitledProductEditionNames
		{
			Undefined = 0,
			Basic = 2,
			Deluxe = 8,
			Premier = 16,
			HB = 32,
			Biz = 64
		}

		/// <summary>
		/// Download is 3; the trailing comma after it adds no member.
		/// </summary>
		public enum ChannelNames
		{
			Unknown = 0,
			Retail = 1,
			Direct = 2,
			Download =3,

		}

		public enum UseModelNames
		{
			Activate = 0,
			UseFirst = 1,
			PayFirst = 2
		}

		#endregion
	}

	/// <summary>
	/// No explicit values, so members number 0 to 19 in declaration order. Inserting or reordering
	/// a member shifts the number of every later one.
	/// </summary>
	public enum ProductType
	{
		tt_state,
		tt_audit_defense,
		tt_upgrade,
		tt_fed_efile,
		tt_state_efile,
		tt_state_efile_ext,
		tt_trial,
		tt_fed_prep,
		tt_state_prep,
		tt_state_prep_ext,
		tt_free_prep,
		tt_refund_transfer,
		tt_fed_rt_prep,
		tt_state_rt_efile,
		tt_state_rt_efile_ext,
		tt_audit_defense_rt,
		tt_registration,
		tt_audit_defense_bundle_lifetime,
		tt_audit_defense_bundle_oneyear,
		ttd_generic_tax_advice
	}

	/// <summary>
	/// Callback shapes implemented by the host. PurchaseDialogHandler and PriceHandler have the
	/// same signature but are distinct delegate types, so an instance of one cannot be passed where
	/// the other is expected without wrapping it.
	/// </summary>
	public delegate EntitlementResponse PurchaseDialogHandler( IList<ICommerceItem> items );

	public delegate EntitlementResponse PriceHandler( IList<ICommerceItem> items );

	public delegate void SetEntitlementHandler(EntitlementItem item);

	public delegate void TaxReturnProjectCreatedHandler();

	public delegate void InvokeSaveEntitlementsDialogHandler();

	public delegate bool TrackFilingHandler(PrepType prepType);

	public delegate bool UpdateEFileCountHandler(int value);

	/// <summary>
	/// Has the same parameters and result as IEntitlementPurchase.PurchaseStates, so that method
	/// group can be bound to this delegate directly.
	/// </summary>
	public delegate IList<EntitlementItem> PurchaseStatesHandler(IList<StateItem> items, bool forceStateSelection);

	public delegate bool IsStateEntitledHandler(string formSetId);

	public interface IEntitlementService
	{
		#region URLs

		string EntitlementPurchaseURL();

		string ECommerceStatePurchaseURL();

		string ECommerceUpgradePurchaseURL();

		string ECommerceRestorePurchaseURL();

		string ECommerceStateEFilePurchaseURL();

		string ECommerceAuditDefensePurchaseURL();

		string ECommerceTTLivePurchaseURL();

		string ECommerceStateEFileAndADPurchaseURL();

		string EntitlementOrderHistoryURL();

		string ECommerceEntitlementOrderHistoryURL();

		#endregion
		string ContentTypeHeader { get; }

		EntitlementResponse Response { get; }

		string MachineId { get; }

		/// <summary>
		/// EntitledEdition is read-only, while PersistedEntitledEdition can also be set, so callers
		/// see two separate edition values.
		/// </summary>
		VariantConst.EditionNames EntitledEdition { get; }

		VariantConst.EditionNames PersistedEntitledEdition { get; set; }

		CommerceContext GetGenericContextForCurrentTaxReturn();

		int GetAvailableFreeStates();

		int GetEntitledFreeStates();

		/// <summary>
		/// ProcessResponse takes a raw document string, and ProcessResponseUtil takes an already
		/// parsed OrderResponse. Both work against a CommerceContext and return a bool.
		/// </summary>
		bool ProcessResponse(string doc, CommerceContext context);

		void PersistResponseData();

		EntitlementResponse GetSpecificPrices(CommerceContext context);

		/// <summary>
		/// GetSpecificPrices returns an EntitlementResponse for one context, while GetAllPrices
		/// returns nothing and takes a forceRemote flag.
		/// </summary>
		void GetAllPrices(bool forceRemote);

		void ResetUpgrade(ICommerceItem item);

		bool IsEntitled(ICommerceItem item);

		int GetEFileCount();

		bool UpdateEFileCount(int value);

		bool IsStateEntitled(string formSetId);

		bool IsUpgradable();

		bool IsTrial();

		void GrantFreeStateEntitlement(string formsetId);

		void SetEntitlement(EntitlementItem item);

		void SetEntitlements(IList<EntitlementItem> items);

		string ContextAsString(CommerceContext context);

		/// <summary>
		/// Produces the post data as bytes for a CommerceContext; ContextAsString gives a string
		/// form of the same context type.
		/// </summary>
		byte[] RequestPostData(CommerceContext cc);

		ECommerceGetDataResponse GetECommerceData(CommerceContext cc, List<string> data);

		void TaxReturnProjectCreated();

		#region Interop

		void RegisterPurchaseHandler(PurchaseDialogHandler callback);

		void RegisterPriceHandler(PriceHandler callback);

		void RegisterEntitlementHandler(EntitlementHandler callback);

		void RegisterGetEFileCountHandler(GetEFileCountHandler callback);

		void RegisterUpdateEFileCountHandler(UpdateEFileCountHandler callback);

		void RegisterTaxReturnProjectCreatedHandler(TaxReturnProjectCreatedHandler callback);

		void RegisterInvokeSaveEntitlementsDialogHandler(InvokeSaveEntitlementsDialogHandler callback);

		void RegisterPurchaseStatesHandler(PurchaseStatesHandler callback);

		void RegisterGetAvailableFreeStatesHandler(GetAvailableFreeStatesHandler callback);

		void RegisterIsStateEntitledHandler(IsStateEntitledHandler callback);

		#endregion

		void SetMachineId();

		void InitEntitlementService();

		bool TrackFiling(PrepType prepType);

		bool OfferPhonePurchase(CommerceContext context);

		bool OfferReentitlement(CommerceContext context);

		/// <summary>
		/// The PhoneInfo returned here is the type that VerifyPhoneEntitlement and EndPhoneSession
		/// accept, so a session's info object goes from start to verify and end.
		/// </summary>
		PhoneInfo StartPhoneSession(CommerceContext cc);

		bool VerifyPhoneEntitlement(PhoneInfo info);

		void EndPhoneSession(PhoneInfo info);

		string GetSingleItemDescription(CommerceContext cc);

		IList<string> EntitledStatesList();

		IList<EntitlementItem> GetEntitlementsByMessageId(string messageId, string cookies);

        string GetSingleItemPrice(ICommerceItem item);

        bool IsAuditDefenseRTEntitled();

        bool IsClubMemberRetailer();

        bool IsVoucherValidForDiscount();

		bool IsTTLiveEnabled();

        void sendVoucherMetrics(string eventName, string eventStatus, string guid, string voucherType);

        void DefaultToBasicAlert();

		bool ProcessResponseUtil(OrderResponse orderResponse, CommerceContext context);

		LockedFileEventArgs LockedFileEventArgs { get; set; }

		ECommerceAddress GetBillingAddress();

		void DeleteAllPrices();

		void sendPurchaseCompletedMetrics(string purchaseTypes, string targetSkus, string entitlementSources, bool isGoodResponse);
    }
}
