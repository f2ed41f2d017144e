/*
 * Contract between the filing flow and the tax return for electronic filing. It reads federal and
 * state selection flags, runs review per formset, exposes state lists, builds transmission
 * wrappers or a REST payload, and commits selected states as e-filed. The enums give review
 * outcomes, wrapper errors, state residency, the chosen filing combination and state file
 * requirements. State work is addressed by formset id strings.
 */
using System;
using System.Collections.Generic;
using Intuit.Dalvevik.Wte.Service.TaxDataModel;

namespace Intuit.Dalvevik.Wte.Service.Filing
{
	public enum ReviewStatus
	{
		Passed,
		Failed,
		Error,
	}

	/// <summary>
	/// None is pinned to 0 and the other members follow as 1 to 4; CreateWrapper reports its
	/// outcome with these values.
	/// </summary>
	public enum TransmitError
	{
		None = 0,
		ReturnNotCalculated,
		WrapperCountZero,
		AttachmentFileNotFound,
		Generic
	}

	public enum StateResidency
	{
		resident,
		nonresident,
		partyear,
		unknown
	}

	/// <summary>
	/// NoneChosen is ordinal 0, so it is the value of any FilingChoice that has not been assigned.
	/// </summary>
	public enum FilingChoice
	{
		NoneChosen,
		FedOnly,
		StateOnly,
		FedAndState,
		FedExtOnly,
		FedExtAndState
	}

	public enum StateFileRequirement
	{
		None,
		RFF,
		NSS,
		NFR
	}

	public interface IElectronicFilingInterop
	{
		bool IsFedPrintToFile { get; }
		bool IsFedPrintToFileDontActivate { get; }
		string TrackingEMailAddress { get; }
		string BalanceDueCreditCardNumber { get; }
		DateTime LastUpdate { get; }
		DateTime IRSEfileGoLiveDate { get; }
		bool IsPayWithCreditCard { get; }
		string FedInterviewExitCode { get; }
		string ActiveInterviewExitCode { get; }

		void SetStateAssignmentTable(string formSetId, string requiresPrinting, string postAckComplete);
		void SetStateFormset(string formSetId, bool isMCT);
        /// <summary>
        /// Takes the formset id and whether it is the federal return, and reports one of the three
        /// ReviewStatus values.
        /// </summary>
        ReviewStatus RunReview(string formSetId, bool isFederal);
		bool HasStateNotInstalled { get; }
		bool AllReturnsAccepted { get; }
		void RestoreFederalFormset();
		bool IsUserOptOut { get; }
		bool IsQualifiedStateEFRebate { get; }
		bool IsHeldReturn { get; }
		bool IsFederalSelectedForEF { get; }
		bool IsFederalSelectedForEFDontActivate { get; }
        bool IsFederalExtensionSelectedForEF { get; }
        bool IsFederalAmendSelectedForEF { get; }
        bool IsAnyStateSelectedForAmendOrExtensionEF { get; }
		List<string> UninstalledRequiredStates { get; }
		FilingChoice LatestFilingChoice { get; set; }
		bool OnlyStateEFSupported { get; }

		bool InitializeState();

		List<StateInfo> SelectedEFilingList { get; }

		List<StateEstimatedPaymentInfo> SelectedEstimatedPaymentList { get; }
        List<StateEstimatedPaymentInfo> TransmittedEstimatedPaymentList { get; }

		List<StateInfo> InstalledStatesList { get; }

		List<StateInfo> StatesToRunList { get; }

		bool StartStateInterview(string fsid);

		void UpdateAllFormsets();

		bool InitializeExceptionCode(bool hasFederalNonFinalForms);

		/// <summary>
		/// Conversion formsets are handled as a list that can be cleared, with one id added per
		/// AddConversionFormSet call; each call returns a bool.
		/// </summary>
		bool ClearConversionList();
		bool AddConversionFormSet(string formSetId);

		bool SaveDataFile();

		/// <summary>
		/// CreateWrapper returns a TransmitError, whereas CreatePayloadForEFERest returns its
		/// payload as a string.
		/// </summary>
		TransmitError CreateWrapper( WrapperContext context, bool isOprRequired);

		string CreatePayloadForEFERest(EFERestContext context);

		List<CreditCardInfo> CreditCardList { get; set; }

		void EntitlementPurchase();

		void CommitSelectedStatesAsEFiled();

		bool IsEFSupported();

		bool IsFedTaxDue();

		Intuit.Dalvevik.Wte.Service.TaxDataModel.FormFieldAddress GetEFBoxAddress();
	}
}
