/*
 * Classifies prior-year forms as import shells or manually entered shells, and supplies the text
 * pieces and counting helpers for shell descriptions. A form counts as imported when its form type
 * passes isFormINTorDiv, its SeenImportInd is not exactly "true", and WASIMPOR or WASIMPORT holds
 * a value. A manually entered shell passes the same type check, is neither seen nor imported, and
 * has every listed amount field empty or "0". The static constructor fills the form-type list and
 * the two field lists these checks read. Small Predicate, Function and Consumer adapters let the
 * checks run inside Java streams.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.navigation.actionhandler;
using com.intuit.lorlaro.models;
using com.intuit.lorlaro.models.facts;
using com.intuit.lorlaro.models.facts.mefpath;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using IKVM.Attributes;
using ikvm.@internal;
using java.util;
using java.util.function;
using java.util.stream;
using org.slf4j;
using System;
using System.Runtime.CompilerServices;

namespace com.intuit.dalvevik.fuego.topic.investormetatopic
{
	public partial class YoyShellsUtils : java.lang.Object
	{
		/// <summary>
		/// Binds a totals map and a form-type list, so that a stream's forEach can hand each form
		/// type to addFormTypeCount together with both of them.
		/// </summary>
		private sealed class FormTypeCountConsumer : Consumer
		{
			private readonly TreeMap totals;

			private readonly List formTypes;

			internal FormTypeCountConsumer(TreeMap totals, List formTypes)
			{
				this.totals = totals;
				this.formTypes = formTypes;
			}

			public void accept(object formType)
			{
				YoyShellsUtils.addFormTypeCount(this.totals, this.formTypes, (string)formType);
			}
		}

		/// <summary>
		/// True only for a count of exactly zero. Each element must be a Long.
		/// </summary>
		private sealed class ZeroCountPredicate : Predicate
		{
			public bool test(object count)
			{
				return YoyShellsUtils.isZeroCount((java.lang.Long)count);
			}
		}

		/// <summary>
		/// Captures one form so that allMatch can test every field path against it through
		/// isFormFieldEmpty.
		/// </summary>
		private sealed class EmptyFieldPredicate : Predicate
		{
			private readonly JsonNode form;

			internal EmptyFieldPredicate(JsonNode form)
			{
				this.form = form;
			}

			public bool test(object path)
			{
				return YoyShellsUtils.isFormFieldEmpty(this.form, (string)path);
			}
		}

		/// <summary>
		/// Captures the wanted form type for formCount. Matching is exact and case-sensitive.
		/// </summary>
		private sealed class FormTypeMatchPredicate : Predicate
		{
			private readonly string formType;

			internal FormTypeMatchPredicate(string formType)
			{
				this.formType = formType;
			}

			public bool test(object candidate)
			{
				return YoyShellsUtils.matchesFormType(this.formType, (string)candidate);
			}
		}

		/// <summary>
		/// Passes each map entry to describeTotal, for use in stream map.
		/// </summary>
		private sealed class TotalDescriptionFunction : Function
		{
			public object apply(object entry)
			{
				return YoyShellsUtils.describeTotal((Map.Entry)entry);
			}
		}

		/// <summary>
		/// getLoggerText puts this prefix before each message, followed by a space.
		/// </summary>
		public const string YOY_SHELLS_LOG_IDENTIFIER = "yoy-shells-table-action:";

		public const string FORM_TYPE_1099_INT = "1099-INT";

		public const string FORM_TYPE_1099_DIV = "1099-DIV";

		public const string FORM_TYPE_1099_B = "1099-B";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private static List FORM_TYPES;

		public const string FORM_UUID = "UUID";

		public const string FORM_SEEN_IMPORT_IND = "SeenImportInd";

		public const string FORM_WASIMPOR = "WASIMPOR";

		public const string FORM_WASIMPORT = "WASIMPORT";

		public const string FORM_PROVIDER_NAME_PATH = "PayerNamePP.BusinessNameLine1Txt";

		/// <summary>
		/// getPhraseSuffix picks between the two DESCRIPTION_PREFIX values, and getValuePrefix
		/// yields "a" in place of a count of one. DESCRIPTION_CONNECTION and
		/// DESCRIPTION_CONNECTION_LAST are the separators between parts.
		/// </summary>
		public const string DESCRIPTION_CRYPTO = "You imported crypto transactions last year";

		public const string DESCRIPTION_PREFIX_UPLOAD = "You uploaded ";

		public const string DESCRIPTION_PREFIX_IMPORT = "You imported ";

		public const string DESCRIPTION_VALUE_ONE_PREFIX = "a";

		public const string DESCRIPTION_SUFFIX = " last year";

		public const string DESCRIPTION_CONNECTION = ", ";

		public const string DESCRIPTION_CONNECTION_LAST = " and ";

		/// <summary>
		/// These ten amount fields must all be empty for isManuallyEnteredShell to return true. The
		/// static constructor places the first five names in INT_FIELDS and the last five in
		/// DIV_FIELDS.
		/// </summary>
		private const string INT_BOX1A_L1B = "OrdinaryDividendsAmtPP";

		private const string INT_BOX1A_DIVU = "USGovIntAmtPP";

		private const string INT_BOX1B_QDIV = "QualifiedDividendsAmtPP";

		private const string INT_BOX1B_ADJQDIV = "AdjustedQualifiedDividendsAmtPP";

		private const string INT_BOX2A_L1C = "CapitalGainDistributionsAmtPP";

		private const string DIV_BOX1_L1 = "InterestIncomeAmtPP";

		private const string DIV_BOX2_L2 = "EarlyWithdrawalPenaltyAmtPP";

		private const string DIV_BOX3_L3 = "InterestOnBondsAndTreasuryAmtPP";

		private const string DIV_BOX4_L4 = "FederalIncomeTaxWithheldAmtPP";

		private const string DIV_BOX5_L5 = "InvestmentExpensesAmtPP";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private static List INT_FIELDS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private static List DIV_FIELDS;

		/// <summary>
		/// Only the exact string "true" counts as seen. Values such as "TRUE" or "1" leave the form
		/// unseen.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(135)]
		private static bool seenImport(JsonNode form)
		{
			return java.lang.String.instancehelper_equals(DataUtils.getPathValueAsString(form, YoyShellsUtils.FORM_SEEN_IMPORT_IND), "true");
		}

		/// <summary>
		/// Checks run in order: form type, then seen, then the import fields. A form of type 1099-B
		/// fails at the first check. A seen 1099-INT returns false even with WASIMPORT filled. An
		/// unseen 1099-DIV with WASIMPOR "X" and WASIMPORT "" returns true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 20, 112, 130, 108, 108 })]
		public static bool isImportShell(JsonNode form, string formType)
		{
			if (!YoyShellsUtils.isFormINTorDiv(formType) || YoyShellsUtils.seenImport(form))
			{
				return false;
			}
			string pathValueAsString = DataUtils.getPathValueAsString(form, "WASIMPOR");
			string provider = DataUtils.getPathValueAsString(form, "WASIMPORT");
			return !java.lang.String.instancehelper_isEmpty(pathValueAsString) || !java.lang.String.instancehelper_isEmpty(provider);
		}

		/// <summary>
		/// Uses allMatch, so every path must be empty. An empty field list would give true, because
		/// allMatch is true on an empty stream.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/util/List<Ljava/lang/String;>;)Z")]
		[LineNumberTable(new byte[] { 89, 113, 39 })]
		private static bool isAllFormFieldsEmpty(JsonNode form, List fields)
		{
			return ((Collection)fields).stream().allMatch((Predicate)(object)new YoyShellsUtils.EmptyFieldPredicate(form));
		}

		/// <summary>
		/// Despite the name, this returns the sentence prefix. Only the exact channel "upload"
		/// gives "You uploaded "; any other channel gives "You imported ".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 106, 109, 103, 5 })]
		private static string getPhraseSuffix(string channel)
		{
			return !java.lang.String.instancehelper_equals(channel, "upload") ? YoyShellsUtils.DESCRIPTION_PREFIX_IMPORT : YoyShellsUtils.DESCRIPTION_PREFIX_UPLOAD;
		}

		/// <summary>
		/// A count of 1 becomes "a" and any other count is written as digits. For example, 3 gives
		/// "3" and 0 gives "0".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(152)]
		private static string getValuePrefix(java.lang.Long count)
		{
			return count.longValue() != 1L ? count.toString() : YoyShellsUtils.DESCRIPTION_VALUE_ONE_PREFIX;
		}

		/// <summary>
		/// Only "" and "0" count as empty. A value such as "0.00" counts as filled.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(144)]
		private static bool isEmptyFormField(string value)
		{
			return java.lang.String.instancehelper_isEmpty(value) || java.lang.String.instancehelper_equals(value, "0");
		}

		/// <summary>
		/// Counts exact matches in the list. For example, ["1099-INT","1099-DIV","1099-INT"] with
		/// "1099-INT" gives 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Ljava/lang/String;>;Ljava/lang/String;)J")]
		[LineNumberTable(148)]
		private static long formCount(List formTypes, string formType)
		{
			return ((Collection)formTypes).stream().filter((Predicate)(object)new YoyShellsUtils.FormTypeMatchPredicate(formType)).count();
		}

		/// <summary>
		/// A form is a manual shell only if three things hold: its type passes isFormINTorDiv, it
		/// is neither seen nor an import shell, and all fields in both lists are empty. For
		/// example, an unseen 1099-INT with no WASIMPOR or WASIMPORT value and every amount empty
		/// or "0" gives true. A single field holding "12" gives false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 32, 104, 130, 113, 130 })]
		public static bool isManuallyEnteredShell(JsonNode form, string formType)
		{
			if (!YoyShellsUtils.isFormINTorDiv(formType))
			{
				return false;
			}
			if (YoyShellsUtils.seenImport(form) || YoyShellsUtils.isImportShell(form, formType))
			{
				return false;
			}
			return YoyShellsUtils.isAllFormFieldsEmpty(form, YoyShellsUtils.DIV_FIELDS) && YoyShellsUtils.isAllFormFieldsEmpty(form, YoyShellsUtils.INT_FIELDS);
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(113)]
		private static bool isZeroCount(java.lang.Long count)
		{
			return count.longValue() == 0L;
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(140)]
		private static bool isFormFieldEmpty(JsonNode form, string path)
		{
			return YoyShellsUtils.isEmptyFormField(DataUtils.getPathValueAsString(form, path));
		}

		/// <summary>
		/// Calls equals on candidate, so the match is exact and case-sensitive.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(148)]
		private static bool matchesFormType(string formType, string candidate)
		{
			return java.lang.String.instancehelper_equals(candidate, formType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(14)]
		public YoyShellsUtils()
		{
		}

		/// <summary>
		/// For example, "start" becomes "yoy-shells-table-action: start", because the identifier
		/// already ends in a colon.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(168)]
		public static string getLoggerText(string value)
		{
			return java.lang.String.format("%s %s", new object[2] { YoyShellsUtils.YOY_SHELLS_LOG_IDENTIFIER, value });
		}

		/// <summary>
		/// Arrays.asList gives fixed-size lists, so calling add or remove on FORM_TYPES, INT_FIELDS
		/// or DIV_FIELDS throws UnsupportedOperationException. list2 is reused for both field
		/// lists, but each one is assigned before the variable is replaced.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 161, 126, 234, 90, 127, 15, 138, 127, 15, 42 })]
		static YoyShellsUtils()
		{
			List list = Arrays.asList(new string[3] { YoyShellsUtils.FORM_TYPE_1099_INT, YoyShellsUtils.FORM_TYPE_1099_DIV, YoyShellsUtils.FORM_TYPE_1099_B });
			YoyShellsUtils.FORM_TYPES = list;
			List list2 = Arrays.asList(new string[5] { "OrdinaryDividendsAmtPP", "USGovIntAmtPP", "QualifiedDividendsAmtPP", "AdjustedQualifiedDividendsAmtPP", "CapitalGainDistributionsAmtPP" });
			YoyShellsUtils.INT_FIELDS = list2;
			list2 = Arrays.asList(new string[5] { "InterestIncomeAmtPP", "EarlyWithdrawalPenaltyAmtPP", "InterestOnBondsAndTreasuryAmtPP", "FederalIncomeTaxWithheldAmtPP", "InvestmentExpensesAmtPP" });
			YoyShellsUtils.DIV_FIELDS = list2;
		}
	}
}
