/*
 * Finds 1099 forms that look like empty, hand-entered records, counts an entry's form types, and
 * turns those counts into a sentence for the user and a text line for logs.
 * filterManuallyEnteredShells walks a map from form type to forms through
 * ShellsPerFormTypeConsumer and ManualShellConsumer, keeping each form that passes
 * isManuallyEnteredShell, which first rules out import shells. getFormCountsFrom builds the sorted
 * count map that buildDescription and getLoggerFormCounts both read. The nested classes are small
 * function objects that carry captured values into forEach and stream calls. The only shared state
 * is the three lists set once by the static constructor.
 */
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.util;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;

namespace com.intuit.dalvevik.fuego.topic.investormetatopic
{
	public class YoyShellsUtils : System.Object
	{
		/// <summary>
		/// Prefix that getLoggerText puts in front of every log value, followed by a space.
		/// </summary>
		public const string YOY_SHELLS_LOG_IDENTIFIER = "yoy-shells-table-action:";
		public const string FORM_TYPE_1099_INT = "1099-INT";
		public const string FORM_TYPE_1099_DIV = "1099-DIV";
		public const string FORM_TYPE_1099_B = "1099-B";
		/// <summary>
		/// The form types getFormCountsFrom reports; each one becomes a key in its result, with a
		/// zero count when absent.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private static List FORM_TYPES;
		public const string FORM_UUID = "UUID";
		public const string FORM_SEEN_IMPORT_IND = "SeenImportInd";
		public const string FORM_WASIMPOR = "WASIMPOR";
		public const string FORM_WASIMPORT = "WASIMPORT";
		public const string FORM_PROVIDER_NAME_PATH = "PayerNamePP.BusinessNameLine1Txt";
		public const string DESCRIPTION_CRYPTO = "You imported crypto transactions last year";
		/// <summary>
		/// buildDescription and getPhraseSuffix append the same text as these description pieces,
		/// but as their own literals, so changing a constant here does not change the built
		/// sentence.
		/// </summary>
		public const string DESCRIPTION_PREFIX_UPLOAD = "You uploaded ";
		public const string DESCRIPTION_PREFIX_IMPORT = "You imported ";
		public const string DESCRIPTION_VALUE_ONE_PREFIX = "a";
		public const string DESCRIPTION_SUFFIX = " last year";
		public const string DESCRIPTION_CONNECTION = ", ";
		public const string DESCRIPTION_CONNECTION_LAST = " and ";
		/// <summary>
		/// Paths in INT_FIELDS and DIV_FIELDS are read by isManuallyEnteredShell. A form counts as
		/// a manual shell only when every path in both lists reads empty or "0".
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static)]
		[LineNumberTable(new byte[] { 42, 159, 12, 107 })]
		private static bool isFormINTorDiv(string formType)
		{
			// Accepts both the display names and the two "PP1099" names; a new list is built on
			// every call, and matching is exact and case-sensitive.
			ArrayList arrayList = new ArrayList(Arrays.asList(new object[] { FORM_TYPE_1099_DIV, FORM_TYPE_1099_INT, "PP1099Div", "PP1099Int" }));
			return ((List)arrayList).contains(formType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static)]
		[LineNumberTable(135)]
		private static bool seenImport(JsonNode form)
		{
			// Only the exact string "true" counts as seen; "True" or "1" do not.
			return String.instancehelper_equals(DataUtils.getPathValueAsString(form, YoyShellsUtils.FORM_SEEN_IMPORT_IND), "true");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 20, 112, 130, 108, 108 })]
		public static bool isImportShell(JsonNode form, string formType)
		{
			// Non-INT/DIV types, and forms already marked as seen, are never import shells.
			if (!isFormINTorDiv(formType) || seenImport(form))
			{
				return false;
			}
			string pathValueAsString = DataUtils.getPathValueAsString(form, "WASIMPOR");
			string pathValueAsString2 = DataUtils.getPathValueAsString(form, "WASIMPORT");
			// Either import marker being non-empty is enough; both empty means the form was not
			// imported.
			return ((!String.instancehelper_isEmpty(pathValueAsString) || !String.instancehelper_isEmpty(pathValueAsString2)) ? 1 : 0) != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static)]
		[Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/util/List<Ljava/lang/String;>;)Z")]
		[LineNumberTable(new byte[] { 89, 113, 39 })]
		private static bool isAllFormFieldsEmpty(JsonNode form, List fields)
		{
			// allMatch on an empty field list would return true, so a form passes only because
			// every listed path is empty.
			return ((Collection)fields).stream().allMatch((Predicate)(object)new YoyShellsUtils.EmptyFieldPredicate(form));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static)]
		[LineNumberTable(new byte[] { 106, 109, 103, 5 })]
		private static string getPhraseSuffix(string channel)
		{
			// Any channel other than exactly "upload" (including null) gives the "imported"
			// wording.
			return (!String.instancehelper_equals(channel, "upload")) ? "You imported " : "You uploaded ";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static)]
		[LineNumberTable(152)]
		private static string getValuePrefix(Long count)
		{
			// Reads "a" for a count of one, so 1 gives "a 1099-INT" and 2 gives "2 1099-INT"; zero
			// counts are removed before this is called.
			return (count.longValue() != 1L) ? count.toString() : "a";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static)]
		[LineNumberTable(144)]
		private static bool isEmptyFormField(string value)
		{
			// "0" is treated as empty, but other zero spellings such as "0.00" or " 0" are not.
			return ((!String.instancehelper_isEmpty(value) && !String.instancehelper_equals(value, "0")) ? 0 : 1) != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static)]
		[Signature("(Ljava/util/List<Ljava/lang/String;>;Ljava/lang/String;)J")]
		[LineNumberTable(148)]
		private static long formCount(List formTypes, string formType)
		{
			// Counts repeats, so a formTypes array listing "1099-DIV" twice yields 2 for that
			// type.
			return ((Collection)formTypes).stream().filter((Predicate)(object)new YoyShellsUtils.FormTypePredicate(formType)).count();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 32, 104, 130, 113, 130 })]
		public static bool isManuallyEnteredShell(JsonNode form, string formType)
		{
			// Each test is cheaper than the next: type first, then import markers, then the ten
			// field reads.
			if (!isFormINTorDiv(formType))
			{
				return false;
			}
			if (seenImport(form) || isImportShell(form, formType))
			{
				return false;
			}
			// Both field lists must be fully empty; one non-zero value in either list keeps the
			// form out.
			return isAllFormFieldsEmpty(form, DIV_FIELDS) && isAllFormFieldsEmpty(form, INT_FIELDS);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(56)]
		private static void addManualShellsOf(ArrayNode filtered, string formType, JsonNode forms)
		{
			((Iterable)forms).forEach((Consumer)(object)new YoyShellsUtils.ManualShellConsumer(formType, filtered));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(107)]
		private static void putFormCount(TreeMap formCounts, List formTypes, string formName)
		{
			((SortedMap)formCounts).put((object)formName, (object)Long.valueOf(YoyShellsUtils.formCount(formTypes, formName)));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(113)]
		private static bool isZeroCount(Long count)
		{
			// Used by buildDescription to drop form types with no occurrences before the sentence
			// is built.
			return count.longValue() == 0L;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(140)]
		private static bool isFieldEmptyIn(JsonNode form, string path)
		{
			// Reads the path as a string and applies the empty-or-"0" rule.
			return isEmptyFormField(DataUtils.getPathValueAsString(form, path));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(148)]
		private static bool isSameFormType(string formType, string f)
		{
			// Case-sensitive equality, with the list element as the receiver.
			return String.instancehelper_equals(f, formType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(163)]
		private static string formatCountEntry(Map.Entry entry)
		{
			// Builds the log token by dropping hyphens and lowercasing the key, e.g. "1099-DIV"
			// with 2 becomes "1099divCount=2".
			string key = (string)entry.getKey();
			string formName = String.instancehelper_replace(key, CharSequence.Cast("-"), CharSequence.Cast(""));
			return new StringBuilder().append(String.instancehelper_toLowerCase(formName)).append("Count=").append(entry.getValue()).toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(new byte[] { 8, 105, 109, 136 })]
		private static void addIfManuallyEnteredShell(string formType, ArrayNode filtered, JsonNode form)
		{
			// Forms that pass are recorded with their map key under "formType" through
			// DataUtils.setPathValue before being added, so the output carries the type even when
			// the input node had none.
			if (YoyShellsUtils.isManuallyEnteredShell(form, formType))
			{
				DataUtils.setPathValue(form, "formType", formType);
				filtered.add(form);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(14)]
		public YoyShellsUtils()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Map<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;)Lcom/fasterxml/jackson/databind/node/ArrayNode;")]
		[LineNumberTable(new byte[] { 3, 107, 241, 73 })]
		public static ArrayNode filterManuallyEnteredShells(Map all1099)
		{
			// One shared output array collects matches across all map entries, in the map's
			// iteration order.
			ArrayNode filtered = com.intuit.lorlaro.util.DataUtils.newArrayNode();
			// Each map entry is a form type and its forms; ShellsPerFormTypeConsumer sends every
			// pair into addManualShellsOf.
			all1099.forEach((BiConsumer)(object)new YoyShellsUtils.ShellsPerFormTypeConsumer(filtered));
			return filtered;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/fasterxml/jackson/databind/JsonNode;)Ljava/util/TreeMap<Ljava/lang/String;Ljava/lang/Long;>;")]
		[LineNumberTable(new byte[] { 49, 102, 108, 104, 123, 109, 130, 103, 119 })]
		public static TreeMap getFormCountsFrom(JsonNode dataXEntry)
		{
			List arrayList = new ArrayList();
			// The formTypes node is expected to be an array of strings; anything else leaves the
			// list empty, so every count comes out zero.
			JsonNode pathValue = DataUtils.getPathValue(dataXEntry, "formTypes");
			if (pathValue.isArray())
			{
				Iterator iterator = pathValue.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					JsonNode jsonNode = (JsonNode)iterator.next();
					((List)arrayList).add((object)jsonNode.asText());
				}
			}
			// A TreeMap keeps keys sorted: "1099-B", then "1099-DIV", then "1099-INT", whatever
			// the order of FORM_TYPES.
			TreeMap treeMap = new TreeMap();
			((Iterable)YoyShellsUtils.FORM_TYPES).forEach((Consumer)(object)new YoyShellsUtils.FormCountConsumer(treeMap, arrayList));
			return treeMap;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/TreeMap<Ljava/lang/String;Ljava/lang/Long;>;Ljava/lang/String;)Ljava/lang/String;")]
		[LineNumberTable(new byte[] { 62, 103, 150, 108, 130, 127, 5, 100, 120, 108, 147,
			116, 110, 105, 140, 101, 108 })]
		public static string buildDescription(TreeMap formCounts, string channel)
		{
			// The removal runs on a copy, so the caller's map still holds the zero counts that
			// getLoggerFormCounts later logs.
			TreeMap treeMap = new TreeMap(formCounts);
			((Map)treeMap).values().removeIf((Predicate)(object)new YoyShellsUtils.ZeroCountPredicate());
			StringBuilder stringBuilder = new StringBuilder(YoyShellsUtils.getPhraseSuffix(channel));
			// num counts entries written so far and decides which separator follows each entry.
			int num = 0;
			java.util.Iterator iterator = treeMap.entrySet().iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				Map.Entry entry = (Map.Entry)iterator.next();
				num++;
				stringBuilder.append(YoyShellsUtils.getValuePrefix((Long)entry.getValue()));
				stringBuilder.append(" ");
				stringBuilder.append((string)entry.getKey());
				// Before the second-to-last entry this writes " and ". With three entries: num=1
				// gives ", ", num=2 gives " and ", num=3 gives nothing, so counts {1099-B=1,
				// 1099-DIV=2, 1099-INT=1} yield "a 1099-B, 2 1099-DIV and a 1099-INT".
				if (((Map)treeMap).size() > 1 && num + 1 == ((Map)treeMap).size())
				{
					stringBuilder.append(" and ");
				}
				else
				{
					// Any earlier entry gets a comma; the last entry, and a single entry alone,
					// get no separator.
					if (num < ((Map)treeMap).size())
					{
						stringBuilder.append(", ");
					}
				}
			}
			// If every count was zero, the loop writes nothing and only the prefix and this suffix
			// remain.
			stringBuilder.append(" last year");
			return stringBuilder.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/TreeMap<Ljava/lang/String;Ljava/lang/Long;>;)Ljava/lang/String;")]
		[LineNumberTable(new byte[] { 112, 117, 106, 31, 0 })]
		public static string getLoggerFormCounts(TreeMap formCounts)
		{
			// Zero counts are kept here, so the log always shows every key the map holds, in
			// sorted order.
			Stream stream = ((Collection)((Map)formCounts).entrySet()).stream().map((Function)(object)new YoyShellsUtils.CountEntryFormatter());
			CharSequence delimiter = CharSequence.Cast(", ");
			return (string)stream.collect(Collectors.joining(delimiter));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(168)]
		public static string getLoggerText(string value)
		{
			// For example, "x" becomes "yoy-shells-table-action: x".
			return String.format("%s %s", new object[] { YoyShellsUtils.YOY_SHELLS_LOG_IDENTIFIER, value });
		}

		[LineNumberTable(new byte[] { 159, 161, 126, 234, 90, 127, 15, 138, 127, 15, 42 })]
		static YoyShellsUtils()
		{
			// The order here does not decide output order; getFormCountsFrom stores the counts in
			// a sorted map.
			FORM_TYPES = Arrays.asList(new object[] { FORM_TYPE_1099_INT, FORM_TYPE_1099_DIV, FORM_TYPE_1099_B });
			// The two field lists are fixed-size lists from Arrays.asList and are only read after
			// this point.
			INT_FIELDS = Arrays.asList(new object[] { INT_BOX1A_L1B, INT_BOX1A_DIVU, INT_BOX1B_QDIV, INT_BOX1B_ADJQDIV, INT_BOX2A_L1C });
			DIV_FIELDS = Arrays.asList(new object[] { DIV_BOX1_L1, DIV_BOX2_L2, DIV_BOX3_L3, DIV_BOX4_L4, DIV_BOX5_L5 });
		}

		/// <summary>
		/// Adapts the map's forEach pairs, casting each key to a form type string and each value to
		/// a JsonNode.
		/// </summary>
		private sealed class ShellsPerFormTypeConsumer : BiConsumer
		{
			private readonly ArrayNode filtered;

			internal ShellsPerFormTypeConsumer(ArrayNode filtered)
			{
				this.filtered = filtered;
			}

			public void accept(object type, object forms)
			{
				YoyShellsUtils.addManualShellsOf(this.filtered, (string)type, (JsonNode)forms);
			}

			public BiConsumer andThen(BiConsumer after)
			{
				return BiConsumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// Runs once per entry of FORM_TYPES, writing that type's count into the shared TreeMap.
		/// </summary>
		private sealed class FormCountConsumer : Consumer
		{
			private readonly TreeMap formCounts;

			private readonly List formTypes;

			internal FormCountConsumer(TreeMap formCounts, List formTypes)
			{
				this.formCounts = formCounts;
				this.formTypes = formTypes;
			}

			public void accept(object x)
			{
				YoyShellsUtils.putFormCount(this.formCounts, this.formTypes, (string)x);
			}

			public Consumer andThen(Consumer after)
			{
				return Consumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// Tests map values, not keys, so it can be used with values().removeIf to drop zero-count
		/// entries.
		/// </summary>
		private sealed class ZeroCountPredicate : Predicate
		{
			internal ZeroCountPredicate()
			{
			}

			public bool test(object count)
			{
				return YoyShellsUtils.isZeroCount((Long)count);
			}

			public Predicate and(Predicate other)
			{
				return Predicate.__n25bf7eae7cd432260432898c(this, other);
			}

			public Predicate negate()
			{
				return Predicate.__nb80c15481f5b7b3aabb3d495(this);
			}

			public Predicate or(Predicate other)
			{
				return Predicate.__n5ac97d0c1e6e613eb5ff74ff(this, other);
			}
		}

		/// <summary>
		/// Holds one form so allMatch can test each field path against it.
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
				return YoyShellsUtils.isFieldEmptyIn(this.form, (string)path);
			}

			public Predicate and(Predicate other)
			{
				return Predicate.__n25bf7eae7cd432260432898c(this, other);
			}

			public Predicate negate()
			{
				return Predicate.__nb80c15481f5b7b3aabb3d495(this);
			}

			public Predicate or(Predicate other)
			{
				return Predicate.__n5ac97d0c1e6e613eb5ff74ff(this, other);
			}
		}

		/// <summary>
		/// Holds the wanted form type so the stream filter keeps only equal entries.
		/// </summary>
		private sealed class FormTypePredicate : Predicate
		{
			private readonly string formType;

			internal FormTypePredicate(string formType)
			{
				this.formType = formType;
			}

			public bool test(object f)
			{
				return YoyShellsUtils.isSameFormType(this.formType, (string)f);
			}

			public Predicate and(Predicate other)
			{
				return Predicate.__n25bf7eae7cd432260432898c(this, other);
			}

			public Predicate negate()
			{
				return Predicate.__nb80c15481f5b7b3aabb3d495(this);
			}

			public Predicate or(Predicate other)
			{
				return Predicate.__n5ac97d0c1e6e613eb5ff74ff(this, other);
			}
		}

		/// <summary>
		/// Maps each count entry to its "nameCount=value" log token for the joining collector.
		/// </summary>
		private sealed class CountEntryFormatter : Function
		{
			internal CountEntryFormatter()
			{
			}

			public object apply(object entry)
			{
				return YoyShellsUtils.formatCountEntry((Map.Entry)entry);
			}

			public Function compose(Function before)
			{
				return Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// Holds the form type of the map entry being walked and the shared output array, so each
		/// form is judged under its entry's type.
		/// </summary>
		private sealed class ManualShellConsumer : Consumer
		{
			private readonly string formType;

			private readonly ArrayNode filtered;

			internal ManualShellConsumer(string formType, ArrayNode filtered)
			{
				this.formType = formType;
				this.filtered = filtered;
			}

			public void accept(object form)
			{
				YoyShellsUtils.addIfManuallyEnteredShell(this.formType, this.filtered, (JsonNode)form);
			}

			public Consumer andThen(Consumer after)
			{
				return Consumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
	}
}
