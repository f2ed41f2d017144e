/*
 * Declares a serializable content provider, usable as a two-argument function and bound by its
 * Specification attribute to an expenses schema. It names one examples resource and several dotted
 * paths into a return tree. Its one shown helper writes an examples node into a target JSON tree.
 */
using System;
using System.Runtime.CompilerServices;
using java.util.function;
using org.slf4j;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.content;
using com.intuit.lorlaro.util;
using io.vavr;

namespace com.intuit.lorlaro.content {
	[Serializable]
	[Specification(path = "com/intuit/lorlaro/concern/all_expenses_schema.json")]
	public partial class AllExpenses : java.lang.Object, ContentProvider, Function2, java.util.function.BiFunction {
		/// <summary>
		/// One logger shared by the whole class, created once from its class literal.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger log = LoggerFactory.getLogger(ClassLiteral<AllExpenses>.Value);

		public const String UEDATA_ALL_EXPENSES_NODE_NAME = "seTopics";

		internal const String RESOURCE_PATH = "com/intuit/lorlaro/content/expense_examples.json";

		internal const String UNIQUE_ID = "uniqueID";

		internal const String PATH_TO_EXAMPLES = "examples";

		internal const String PATH_TO_EXPENSES = "expenses";

		/// <summary>
		/// The common and uncommon paths both sit under PATH_TO_All_EXPENSES, whose last segment
		/// equals UEDATA_ALL_EXPENSES_NODE_NAME.
		/// </summary>
		internal const String PATH_TO_COMMON_EXPENSES = "returns.IRS1040.calculatedUEData.seTopics.expenseschoices.common";

		internal const String PATH_TO_UNCOMMON_EXPENSES = "returns.IRS1040.calculatedUEData.seTopics.expenseschoices.uncommon";

		internal const String PATH_TO_All_EXPENSES = "returns.IRS1040.calculatedUEData.seTopics";

		/// <summary>
		/// Writes under the fixed PATH_TO_EXAMPLES key, whatever else target holds.
		/// </summary>
		private static void setExamples(JsonNode target, JsonNode examples) {
			DataUtils.setPathValue(target, PATH_TO_EXAMPLES, examples);
		}
	}
}
