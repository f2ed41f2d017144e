/*
 * Static helpers that write choice lists into a FuegoData document at fixed dotted paths under
 * returns.IRS1040.calculatedUEData. Each setter fetches a list from AddressUtils or DateUtils,
 * casts both the document and the list to JsonData, and stores the list through
 * DataUtils.setPathValue. The overload taking AddressTypeOptions writes a filtered address-type
 * list only for US_AND_FOREIGN_ONLY, and any other option leaves the document as it was. The
 * nested AddressTypeOptions class copies the Java enum pattern with values() and valueOf.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;

namespace com.intuit.servicespatterns.sharedcontent{
public class UeDataUtils : java.lang.Object {
	private const string EMPTY_STR = "";

	/// <summary>
	/// The shared path constants let a setter and its remover address the same node, as the
	/// state-choice pair does.
	/// </summary>
	public const String MEF_PATH_MONTH_CHOICES = "returns.IRS1040.calculatedUEData.monthChoices";

	public const String MEF_PATH_STATE_CHOICES = "returns.IRS1040.calculatedUEData.assetStateChoices";

	public const String MEF_PATH_LOCAL_CHOICES = "returns.IRS1040.calculatedUEData.assetLocalityChoices";

	public const String MEF_PATH_ADDRESS_TYPE = "returns.IRS1040.calculatedUEData.assetMailingAddressTypeChoices";

	public static void setStateChoicesUEDataInMeF(FuegoData data) {
		// The casts throw InvalidCastException if the document or the returned list is not a
		// JsonData.
		DataUtils.setPathValue((JsonData)data, MEF_PATH_STATE_CHOICES, (JsonData)AddressUtils.getStateChoices());
	}

	public static void setCountryChoicesUEDataInMeF(FuegoData data) {
		DataUtils.setPathValue((JsonData)data, "returns.IRS1040.calculatedUEData.assetCountryChoices", (JsonData)AddressUtils.getCountries());
	}

	public static void removeStateChoicesUEDataInMeF(FuegoData fuegoData) {
		// The state-choice node is not deleted here; it is overwritten with an empty string, so
		// the path remains present.
		DataUtils.setPathValue((JsonData)fuegoData, MEF_PATH_STATE_CHOICES, "");
	}

	public static void setMailingAddressTypeChoicesUEDataInMeF(FuegoData data) {
		DataUtils.setPathValue((JsonData)data, MEF_PATH_ADDRESS_TYPE, (JsonData)AddressUtils.getMailingAddressTypeChoices());
	}

	public static void setMonthChoicesUEDataInMeF(FuegoData data) {
		DataUtils.setPathValue((JsonData)data, MEF_PATH_MONTH_CHOICES, (JsonData)DateUtils.getMonthChoices());
	}

	public static void setMailingAddressTypeChoicesUEDataInMeF(FuegoData data, AddressTypeOptions option) {
		// A null option fails this comparison, so nothing is written.
		if (option == AddressTypeOptions.US_AND_FOREIGN_ONLY) {
			var mailingAddressTypeChoicesAsJsonNode = AddressUtils.getMailingAddressTypeChoicesAsJsonNode();
			// The list comes from the JsonNode form of the choices and is stored as returned,
			// without a JsonData cast.
			var filteredAddressTypeChoices = MailingAddressTypeUtils.removeMailingAddressTypesFromList(mailingAddressTypeChoicesAsJsonNode);
			DataUtils.setPathValue((JsonData)data, MEF_PATH_ADDRESS_TYPE, filteredAddressTypeChoices);
		}
	}

	public static void setForeignPossessionChoicesUEDataInMeF(FuegoData data) {
		DataUtils.setPathValue((JsonData)data, "returns.IRS1040.calculatedUEData.assetForeignPossessionChoices", (JsonData)AddressUtils.getForeignPossessionChoices());
	}

	public static void setLocalChoicesUEDataInMeF(FuegoData data) {
		DataUtils.setPathValue((JsonData)data, MEF_PATH_LOCAL_CHOICES, (JsonData)AddressUtils.getLocalityChoices());
	}

	[Serializable]
	public sealed class AddressTypeOptions : java.lang.Enum {
		public static readonly AddressTypeOptions US_AND_FOREIGN_ONLY = new AddressTypeOptions("US_AND_FOREIGN_ONLY", 0);

		private static readonly AddressTypeOptions[] VALUES = new AddressTypeOptions[] { US_AND_FOREIGN_ONLY };

		private AddressTypeOptions(string name, int ordinal) : base(name, ordinal) {
		}

		public static AddressTypeOptions[] values() {
			// Returning a clone stops callers from replacing entries in the shared VALUES array.
			return (AddressTypeOptions[])VALUES.Clone();
		}

		public static AddressTypeOptions valueOf(string name) {
			return (AddressTypeOptions)java.lang.Enum.valueOf(typeof(AddressTypeOptions), name);
		}
	}
}
}
