/*
 * Shared string constants for the home-base use case. They include resource and settings keys,
 * XPath queries that select formset entries by Key from a FormSetIDList document, tag strings, and
 * values used by the return download code.
 */
using System;

namespace Intuit.Dalvevik.Wte.UseCase.HomeBase
{
	public class HomeBaseConst
	{
		/// <summary>
		/// These strings are identifiers only and carry no data of their own.
		/// </summary>
		public const String ShowRegistrationKey = "Intuit.Dalvevik.Wte.UseCase.HomeBase.Registration.ShowRegistration";
		public const String RegistrationViewXamlKey = "Intuit.Dalvevik.Wte.UseCase.HomeBase.Registration.ViewXaml";
		public const String TaxReturnManagerXamlKey = "Intuit.Dalvevik.Wte.UseCase.HomeBase.TaxReturnManagerXamlKey";
		public const String GroupSelectionXamlKey = "Intuit.Dalvevik.Wte.UseCase.HomeBase.GroupSelectionXamlKey";
		public const String DisplayFormsetSelectionKey = "Intuit.Dalvevik.Wte.UseCase.HomeBase.DisplayFormsetSelection";
		public const String FormsetIDEntryKey = "Intuit.Dalvevik.Wte.UseCase.HomeBase.FormsetIDEntry";
		public const String DefaultSelectedFormset = "Intuit.Dalvevik.Wte.UseCase.HomeBase.DefaultSelectedFormset";

		/// <summary>
		/// Each XPath selects a FormSetID child of the FormSetIDList root whose Key attribute
		/// equals the quoted value; the query finds no node when that key is missing.
		/// </summary>
		public const string XPathPartnership = "/FormSetIDList/FormSetID[@Key='1065']";
		public const string XPathShareholder = "/FormSetIDList/FormSetID[@Key='1120S']";
		public const string XPathCorporation = "/FormSetIDList/FormSetID[@Key='1120']";

		public const string XPathPersonal = "/FormSetIDList/FormSetID[@Key='1040']";
		public const string XPathFiduciary = "/FormSetIDList/FormSetID[@Key='1041']";

		public const string XPathW21099 = "/FormSetIDList/FormSetID[@Key='W21099']";

		public const string W2_1099ReporterURLKey = "OnLine.W2_1099ReporterURL";
		// LiveCommunity Tags
		internal const string AmendLiveCommunityTag = "AmendFiledReturn";
		internal const string ExtendLiveCommunityTag = "ExtendReturn";
		internal const string ScheduleCLiveCommunityTag = "ScheduleCFiledReturn";
		internal const string WelcomeDialogTag = "DialogWelcome";
		internal const string BizWelcomeDialogTag = "BusinessDialogWelcome";
		internal const string GuideMetag = "GuideMe";
		internal const string GroupSelectionUserControlTag = "GroupSelection";
		internal const string GroupSelectionSmallBizUserControlTag = "BusinessGroupSelection";
		internal const string W2_1099SmallBizUserControlTag = "BusinessW2_1099";
		internal const string RegisterDialogTag = "KeepUpToDateWithTaxLaw";
		public const String ShowQuickenCrossSellKey = "Intuit.Dalvevik.Wte.UseCase.HomeBase.TaxReturnManager.ShowQuickenCrossSell";
		public const String ShowGroupSelectionKey = "Intuit.Dalvevik.Wte.UseCase.HomeBase.TaxReturnManager.ShowGroupSelection";
		public const String HomeLandingImageKey = "Intuit.Dalvevik.Wte.UseCase.HomeBase.TaxReturnManager.HomeLandingImage";

		/// <summary>
		/// Matches the offering id header value that GetTaxReturnFromTTO writes literally into its
		/// requests.
		/// </summary>
		public const string IntuitOfferingID = "YOUR_OFFERING_ID";
		/// <summary>
		/// The downloaded file name's suffix, which the year follows; getTaxReturn builds the same
		/// text inline.
		/// </summary>
		public const string TaxReturnFromTTOFile = "_TaxReturnFromTTO.tax";
		public const string ImportTaxReturnFromTTO = "ImportTaxReturnFromTTO";
		/// <summary>
		/// File dialog filter with two placeholders, both meant to take the same extension suffix:
		/// formatting with N and N gives Tax Files (*.taxN)|*.taxN.
		/// </summary>
		public const string Filter = "Tax Files (*.tax{0})|*.tax{1}";
		/// <summary>
		/// Command topic that getDataFromTTO publishes for the year that transfers the file instead
		/// of opening it.
		/// </summary>
		public const string TTOTransferCallback = "TTOTransfer";
	}
}
