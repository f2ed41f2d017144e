/*
 * Derives answer flags for the 1099-MISC interview from the form the client is currently editing.
 * twistDataFromApp first clears isScheduleC and SchedE1099Misc when entry came from the income
 * landing table. It then finds the current form by matching the UUID stored under
 * _ClientState.currentCopyIDs against the UUID of each form in the PP1099Misc array. Each check
 * scans a fixed list of amount fields and counts a field as income when its text contains a digit
 * from 1 to 9; the resulting flags are stored as the strings "true" or "false".
 * twistDataBeforeSendingToApp adds state choices only for the entry field.
 */
using System;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.util;
using com.intuit.servicespatterns.sharedcontent;
using ikvm.@internal;
using java.lang;
using java.util;
using java.util.regex;
using org.apache.commons.lang3;
using org.slf4j;

namespace com.intuit.dalvevik.fuego.topic.form1099misc
{
	public class TopicControllerImpl : ConfigurableTopicController
	{
		/// <summary>
		/// Set once by the static constructor; used to trace each flag that twistDataFromApp
		/// writes.
		/// </summary>
		private static Logger logger;

		protected internal const string TRUE = "true";

		protected internal const string FALSE = "false";

		private const string PATH_1099_MISC = "returns.IRS1040.Return.ReturnData.PP1099Misc";

		private const string UEDATA_HAS_MULTIPLE_INCOME = "returns.IRS1040.ueData.topics.form1099misc.hasMultipleIncome";

		private const string UEDATA_HAS_NON_SCHED_C_INCOME = "returns.IRS1040.ueData.topics.form1099misc.hasNonSchedCIncome";

		private const string UEDATA_HAS_NON_SCHED_E_INCOME = "returns.IRS1040.ueData.topics.form1099misc.hasNonSchedEIncome";

		private const string UEDATA_SCHEDULE_C = "returns.IRS1040.ueData.topics.form1099misc.isScheduleC";

		private const string UEDATA_SCHEDULE_E = "returns.IRS1040.ueData.topics.form1099misc.SchedE1099Misc";

		private const string INCOMELANDINGTABLE = "incomeLandingTable";

		/// <summary>
		/// Fills the state choices only when notExistsPath returns true for the calculated list,
		/// leaving an existing list untouched.
		/// </summary>
		internal virtual void addStateList(FuegoData data)
		{
			if (!DataUtils.notExistsPath(data, "returns.IRS1040.calculatedUEData.assetStateChoices"))
			{
				return;
			}
			UeDataUtils.setStateChoicesUEDataInMeF(data);
		}

		/// <summary>
		/// currentCopyIDs is keyed by the full array path string rather than navigated as a nested
		/// path. A missing entry yields "", which getCurrent1099Misc treats as having no current
		/// form.
		/// </summary>
		public static string getCurrent1099MiscUuid(FuegoData data)
		{
			JsonNode currentCopyIds = DataUtils.getPathValue(data, "_ClientState.currentCopyIDs");
			JsonNode uuidNode = currentCopyIds.get("returns.IRS1040.Return.ReturnData.PP1099Misc");
			if (uuidNode == null)
			{
				return "";
			}
			return uuidNode.textValue();
		}

		/// <summary>
		/// Any nonzero digit anywhere counts as income: "0.00" gives false, while "150" and "0.50"
		/// give true. Signs, separators and magnitude are not examined.
		/// </summary>
		private bool checkForIncome(string fieldName, JsonNode form)
		{
			Pattern pattern = Pattern.compile("[1-9]");
			string value = DataUtils.getPathValueAsString(form, fieldName);
			return pattern.matcher(CharSequence.Cast(value)).find();
		}

		/// <summary>
		/// Returns null when the array is absent or is not an array, when no current UUID is
		/// recorded, or when no form has a matching non-empty UUID. Otherwise it returns the first
		/// match in array order.
		/// </summary>
		private JsonNode getCurrent1099Misc(FuegoData data)
		{
			JsonNode forms = DataUtils.getPathValue(data, "returns.IRS1040.Return.ReturnData.PP1099Misc");
			if (forms == null || !forms.isArray())
			{
				return null;
			}
			string currentUuid = getCurrent1099MiscUuid(data);
			if (StringUtils.isEmpty(CharSequence.Cast(currentUuid)))
			{
				return null;
			}
			Iterator iterator = forms.iterator();
			while (iterator.hasNext())
			{
				JsonNode form = (JsonNode)iterator.next();
				if (DataUtils.isNotEmpty(form, "UUID").booleanValue())
				{
					string formUuid = DataUtils.getPathValueAsString(form, "UUID");
					if (StringUtils.equals(CharSequence.Cast(formUuid), CharSequence.Cast(currentUuid)))
					{
						return form;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// True only when at least two of these seven fields hold income. For example, RentsAmtPP
		/// "500" and RoyaltiesAmtPP "20" give a count of 2 and true, while RentsAmtPP alone gives
		/// false.
		/// </summary>
		private bool checkForMultipleIncome(JsonNode form)
		{
			int incomeCount = 0;
			string[] incomeFields = new string[]
			{
				"RentsAmtPP",
				"RoyaltiesAmtPP",
				"OtherIncomeAmtPP",
				"FishingBoatProceedsAmtPP",
				"MedicalHealthCarePaymentsAmtPP",
				"GrossAttorneyProceedsAmtPP",
				"FishPurchasedForResaleAmtPP"
			};
			int fieldCount = incomeFields.Length;
			for (int i = 0; i < fieldCount; i++)
			{
				if (checkForIncome(incomeFields[i], form))
				{
					incomeCount++;
				}
			}
			return incomeCount > 1;
		}

		/// <summary>
		/// True as soon as any one of these five fields holds income.
		/// </summary>
		private bool checkForNonSchedCIncome(JsonNode form)
		{
			int incomeCount = 0;
			string[] incomeFields = new string[]
			{
				"SubstitutePaymentsAmtPP",
				"CropInsuranceProceedsAmtPP",
				"ExcessGoldenParachutePaymentsAmtPP",
				"Section409ADeferralsAmtPP",
				"Section409AIncomeAmtPP"
			};
			int fieldCount = incomeFields.Length;
			for (int i = 0; i < fieldCount; i++)
			{
				if (checkForIncome(incomeFields[i], form))
				{
					incomeCount++;
				}
			}
			return incomeCount > 0;
		}

		/// <summary>
		/// True when any of these ten fields holds income. RentsAmtPP and RoyaltiesAmtPP are not in
		/// this list, so a form with only rents or royalties gives false.
		/// </summary>
		private bool checkForNonSchedEIncome(JsonNode form)
		{
			int incomeCount = 0;
			string[] incomeFields = new string[]
			{
				"OtherIncomeAmtPP",
				"FishingBoatProceedsAmtPP",
				"MedicalHealthCarePaymentsAmtPP",
				"SubstitutePaymentsAmtPP",
				"CropInsuranceProceedsAmtPP",
				"ExcessGoldenParachutePaymentsAmtPP",
				"GrossAttorneyProceedsAmtPP",
				"FishPurchasedForResaleAmtPP",
				"Section409ADeferralsAmtPP",
				"Section409AIncomeAmtPP"
			};
			int fieldCount = incomeFields.Length;
			for (int i = 0; i < fieldCount; i++)
			{
				if (checkForIncome(incomeFields[i], form))
				{
					incomeCount++;
				}
			}
			return incomeCount > 0;
		}

		public TopicControllerImpl()
		{
		}

		/// <summary>
		/// Returns an empty Optional unless the current field equals the 1099-MISC entry field.
		/// </summary>
		public override Optional twistDataBeforeSendingToApp(FuegoData data, NavigationField currentField)
		{
			if (!currentField.equals("1099misc-entry"))
			{
				return Optional.empty();
			}
			addStateList(data);
			return Optional.of(data);
		}

		public override Optional twistDataFromApp(FuegoData data, List modifiedFields, ClientContext clientContext)
		{
			// Case-sensitive match on fromTopic. Entering from the landing table records it as
			// callingTopic and removes the earlier isScheduleC and SchedE1099Misc answers before
			// the flags are recomputed.
			if ("incomeLandingTable".Equals(DataUtils.getPathValue(getContext(), "fromTopic").asText()))
			{
				DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099misc.callingTopic", "incomeLandingTable");
				DataUtils.deletePath(data.get(), "returns.IRS1040.ueData.topics.form1099misc.isScheduleC");
				DataUtils.deletePath(data.get(), "returns.IRS1040.ueData.topics.form1099misc.SchedE1099Misc");
			}
			// When isNotEmpty reports the current form as empty, the else branch resets all three
			// flags to "false".
			JsonNode current1099Misc = getCurrent1099Misc(data);
			if (DataUtils.isNotEmpty(current1099Misc).booleanValue())
			{
				// Each flag is written on every pass, as the string "true" or "false", so a "true"
				// left by an earlier form is overwritten.
				bool hasMultipleIncome = checkForMultipleIncome(current1099Misc);
				if (hasMultipleIncome)
				{
					logger.debug(new StringBuilder().append("twistDataFromApp setting MultipleIncome = ").append(hasMultipleIncome).toString());
					DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099misc.hasMultipleIncome", "true");
				}
				else
				{
					logger.debug(new StringBuilder().append("twistDataFromApp setting MultipleIncome = ").append(hasMultipleIncome).toString());
					DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099misc.hasMultipleIncome", "false");
				}
				bool hasNonSchedCIncome = checkForNonSchedCIncome(current1099Misc);
				if (hasNonSchedCIncome)
				{
					logger.debug(new StringBuilder().append("twistDataFromApp setting nonSchedCIncome = ").append(hasNonSchedCIncome).toString());
					DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099misc.hasNonSchedCIncome", "true");
				}
				else
				{
					logger.debug(new StringBuilder().append("twistDataFromApp setting nonSchedCIncome = ").append(hasNonSchedCIncome).toString());
					DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099misc.hasNonSchedCIncome", "false");
				}
				bool hasNonSchedEIncome = checkForNonSchedEIncome(current1099Misc);
				if (hasNonSchedEIncome)
				{
					logger.debug(new StringBuilder().append("twistDataFromApp setting nonSchedEIncome = ").append(hasNonSchedEIncome).toString());
					DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099misc.hasNonSchedEIncome", "true");
				}
				else
				{
					logger.debug(new StringBuilder().append("twistDataFromApp setting nonSchedEIncome = ").append(hasNonSchedEIncome).toString());
					DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099misc.hasNonSchedEIncome", "false");
				}
				// Runs after the deletions at the top, so on landing-table entry the check sees
				// isScheduleC and SchedE1099Misc as they stand after removal. When either holds a
				// non-empty string, the comprehensive indicator on the current form node is set to
				// "false".
				if (DataUtils.hasNonEmptyStringValue(data.get(), "returns.IRS1040.ueData.topics.form1099misc.isScheduleC") || DataUtils.hasNonEmptyStringValue(data.get(), "returns.IRS1040.ueData.topics.form1099misc.SchedE1099Misc"))
				{
					DataUtils.setPathValue(current1099Misc, "H1099MISCComprehensiveInd", "false");
				}
			}
			else
			{
				logger.debug("twistDataFromApp with no 1099s setting MultipleIncome false");
				DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099misc.hasMultipleIncome", "false");
				logger.debug("twistDataFromApp with no 1099s setting nonSchedCIncome false");
				DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099misc.hasNonSchedCIncome", "false");
				logger.debug("twistDataFromApp with no 1099s setting nonSchedEIncome false");
				DataUtils.setPathValue(data, "returns.IRS1040.ueData.topics.form1099misc.hasNonSchedEIncome", "false");
			}
			return Optional.of(data);
		}

		/// <summary>
		/// Sets up the logger that twistDataFromApp writes its debug traces to.
		/// </summary>
		static TopicControllerImpl()
		{
			logger = LoggerFactory.getLogger(ClassLiteral<TopicControllerImpl>.Value);
		}
	}
}
