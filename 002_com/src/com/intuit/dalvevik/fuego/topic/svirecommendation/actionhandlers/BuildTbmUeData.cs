/*
 * Action handler whose handleAction logs a start message, runs buildUeData and then logs an end
 * message. Its static helpers read numbers and flags from JSON return data. Each value is fetched
 * as a string by DataUtils, kept only if non-empty, parsed, and replaced by 0.0 or false when it
 * is empty. The sum helpers either add fixed property paths or stream a collection of JSON groups
 * through a filter, a per-item amount function and a reduce with adtz, giving 0.0 when nothing
 * passes. The nested Function and Predicate classes wrap these helpers so they can be passed to
 * java.util Optional and stream calls.
 */
namespace com.intuit.dalvevik.fuego.topic.svirecommendation.actionhandlers
{

    using com.fasterxml.jackson.databind;
    using com.intuit.dalvevik.fuego.topic.svirecommendation.model;
    using com.intuit.lorlaro.interview.model.navigation.actionhandler;
    using com.intuit.lorlaro.interview.topic;
    using com.intuit.lorlaro.navalgorithm.prioritylist;
    using com.intuit.lorlaro.util;
    using org.slf4j;
    using java.util;

    /// <summary>
    /// Builds tbm ue data.
    /// </summary>
    public partial class BuildTbmUeData : TopicSpecificActionHandler
    {
        /// <summary>
        /// The action identifier
        /// </summary>
        public const string ACTION_ID = "BUILD_TBM_UE_DATA";
        private static ReturnDataPath RETURN_DATA;
        private static ReturnDataPath IRS1040;
        private static ReturnDataPath IRS1040_SCHEDULE_D;
        private static ReturnDataPath MULTICOPY_IRS1040_SCHEDULE_E;
        private static ReturnDataPath IRS8949;
        private static ReturnDataPath IRSW2;
        private static ReturnDataPath IRS1040_SCHEDULE_C;
        private static ReturnDataPath IRS1040_SCHEDULE_1;
        private static ReturnDataPath FORM4684;
        private static ReturnDataPath IRS1040_SCHEDULE_3;
        private static ReturnDataPath IRS1040_SCHEDULE_2;
        private static ReturnDataPath IRS1040_SCHEDULE_A;
        private const string TOTAL_INCOME_KEY = "totalIncomeAmount";
        private const string STANDARD_DEDUCTION_ONLY_KEY = "standardDeductionOnly";
        private const string ITEMIZED_DEDUCTION_ONLY_KEY = "itemizedDeductionOnly";
        private const string SHOW_CREDITS_SECT_KEY = "showCreditsSect";
        /// <summary>
        /// Arguments handed in at construction and held for the life of this handler instance.
        /// </summary>
        private TopicSpecificActionHandlerArgs args;
        /// <summary>
        /// The logger is supplied per instance rather than created statically, and logInfo writes
        /// every message through it.
        /// </summary>
        private Logger LOGGER;

        /// <summary>
        /// Initializes a new instance of the <see cref="BuildTbmUeData" /> class.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <param name="logger">The logger.</param>
        public BuildTbmUeData(TopicSpecificActionHandlerArgs args, Logger logger)
        {
            this.args = args;
            LOGGER = logger;
        }

        /// <summary>
        /// Handles the action.
        /// </summary>
        /// <param name="priorityListEntry">The priority list entry.</param>
        public override void handleAction(PriorityListEntry priorityListEntry)
        {
            // The START and END messages bracket buildUeData, so if buildUeData throws, END is
            // never logged.
            logInfo("ACTION START");
            buildUeData();
            logInfo("ACTION END");
        }

        /// <summary>
        /// Logs the information.
        /// </summary>
        /// <param name="msg">The MSG.</param>
        private void logInfo(string msg)
        {
            // For example, logInfo("ACTION START") writes "Topic Action BUILD_TBM_UE_DATA call -
            // ACTION START".
            LOGGER.info(java.lang.String.format("Topic Action %s call - %s", new object[] { ACTION_ID, msg }));
        }

        /// <summary>
        /// Gets the path value as double.
        /// </summary>
        /// <param name="dataLocalPointer">The data local pointer.</param>
        /// <param name="path">The path.</param>
        /// <returns></returns>
        private static double getPathValueAsDouble(JsonNode dataLocalPointer, string path)
        {
            // For example, "12.5" passes the non-empty filter and parses to 12.5, while "" is
            // filtered out and gives 0.0. Non-empty text that is not a number reaches parseDouble,
            // and its NumberFormatException is not caught here.
            return ((java.lang.Double)Optional.of(DataUtils.getPathValueAsString(dataLocalPointer, path)).filter(new DoubleTextFilter()).map(new ParseDoubleFunction()).orElse(java.lang.Double.valueOf(0.0))).doubleValue();
        }

        /// <summary>
        /// Gets the path value as boolean.
        /// </summary>
        /// <param name="dataLocalPointer">The data local pointer.</param>
        /// <param name="path">The path.</param>
        /// <returns></returns>
        private static bool getPathValueAsBoolean(JsonNode dataLocalPointer, string path)
        {
            // Boolean.parseBoolean yields true only for "true" in any letter case. So "TRUE" gives
            // true, "yes" gives false, and an empty string falls through to the default false.
            return ((java.lang.Boolean)Optional.of(DataUtils.getPathValueAsString(dataLocalPointer, path)).filter(new BooleanTextFilter()).map(new ParseBooleanFunction()).orElse(java.lang.Boolean.valueOf(false))).booleanValue();
        }

        private static java.lang.Double sumDeductibleRentalLoss(JsonNode e)
        {
            // Each property group adds its own loss, and a missing or empty entry adds 0.0. For
            // example, A = -1000, B empty and C = -250 give -1250.
            return java.lang.Double.valueOf(getPathValueAsDouble(e, "PropertyAGrp.DeductibleRentalLoss") + getPathValueAsDouble(e, "PropertyBGrp.DeductibleRentalLoss") + getPathValueAsDouble(e, "PropertyCGrp.DeductibleRentalLoss"));
        }

        private static java.lang.Double sumShortTermGainOrLoss(JsonNode dataLocalPointer)
        {
            // Only groups accepted by ShortTermGainFilter are kept, and each is mapped to its
            // TotalGainOrLossAmt. The resulting values are combined by adtz, and if no group
            // passes, the result is 0.0.
            return (java.lang.Double)DataUtils.getPathValueAsCollection(dataLocalPointer, "ShortTermCapitalGainAndLossGrp").stream().filter(new ShortTermGainFilter()).map(new TotalGainOrLossFunction()).reduce(new adtz()).orElse(java.lang.Double.valueOf(0.0));
        }

        private static java.lang.Double sumEmployersUseAmount(JsonNode dataLocalPointer)
        {
            // Only groups whose EmployersUseCd is exactly "D" count. For example, codes D = 300, C
            // = 200 and D = 100 leave 300 and 100 to be combined by adtz, and with no "D" group
            // the result is 0.0.
            return (java.lang.Double)DataUtils.getPathValueAsCollection(dataLocalPointer, "EmployersUseGrp").stream().filter(new EmployersUseCodeFilter()).map(new EmployersUseAmountFunction()).reduce(new adtz()).orElse(java.lang.Double.valueOf(0.0));
        }

        private static java.lang.Double sumBusinessExpenses(JsonNode dataLocalPointer)
        {
            // For example, TotalExpensesAmt 5000 and HomeBusinessExpenseAmt 800 give 5800, and an
            // empty field counts as 0.0.
            return java.lang.Double.valueOf(getPathValueAsDouble(dataLocalPointer, "TotalExpensesAmt") + getPathValueAsDouble(dataLocalPointer, "HomeBusinessExpenseAmt"));
        }

        private static java.lang.Double getCasualtyOrTheftLoss(JsonNode dataLocalPointer)
        {
            // The amount is boxed as a Double so CasualtyLossFunction can return it from apply.
            return java.lang.Double.valueOf(getPathValueAsDouble(dataLocalPointer, "TotalNetCasualtyOrTheftLossAmt"));
        }

        /// <summary>
        /// Only emptiness is checked, so whitespace or non-numeric text passes and then reaches
        /// parseDouble.
        /// </summary>
        private static bool hasDoubleText(string s)
        {
            return !java.lang.String.instancehelper_isEmpty(s);
        }

        /// <summary>
        /// Any non-empty text passes, even text other than true or false, which parseBoolean then
        /// turns into false.
        /// </summary>
        private static bool hasBooleanText(string s)
        {
            return !java.lang.String.instancehelper_isEmpty(s);
        }

        private static bool isEmployersUseCodeD(JsonNode e)
        {
            // The comparison is case-sensitive, so a code of "d" is not counted.
            return java.lang.String.instancehelper_equals(DataUtils.getPathValueAsString(e, "EmployersUseCd"), "D");
        }

        private static java.lang.Double getEmployersUseAmount(JsonNode e)
        {
            return java.lang.Double.valueOf(getPathValueAsDouble(e, "EmployersUseAmt"));
        }

        private static java.lang.Double getTotalGainOrLoss(JsonNode dataLocalPointer)
        {
            return java.lang.Double.valueOf(getPathValueAsDouble(dataLocalPointer, "TotalGainOrLossAmt"));
        }

        /// <summary>
        /// Stream adapter around sumDeductibleRentalLoss; its input must be a JsonNode or the cast
        /// throws.
        /// </summary>
        private sealed class RentalLossFunction : java.util.function.Function
        {
            public object apply(object value)
            {
                return sumDeductibleRentalLoss((JsonNode)value);
            }
        }

        private sealed class ShortTermGainFunction : java.util.function.Function
        {
            public object apply(object value)
            {
                return sumShortTermGainOrLoss((JsonNode)value);
            }
        }

        private sealed class EmployersUseFunction : java.util.function.Function
        {
            public object apply(object value)
            {
                return sumEmployersUseAmount((JsonNode)value);
            }
        }

        private sealed class BusinessExpensesFunction : java.util.function.Function
        {
            public object apply(object value)
            {
                return sumBusinessExpenses((JsonNode)value);
            }
        }

        /// <summary>
        /// Predicate that keeps only TbmRowItem rows whose shown flag is set.
        /// </summary>
        private sealed class ShownRowFilter : java.util.function.Predicate
        {
            public bool test(object value)
            {
                return ((TbmRowItem)value).isShown();
            }
        }

        /// <summary>
        /// Boxes each row's primitive value so it can flow through a stream of objects.
        /// </summary>
        private sealed class RowValueFunction : java.util.function.Function
        {
            public object apply(object value)
            {
                return java.lang.Double.valueOf(((TbmRowItem)value).getValue());
            }
        }

        private sealed class CasualtyLossFunction : java.util.function.Function
        {
            public object apply(object value)
            {
                return getCasualtyOrTheftLoss((JsonNode)value);
            }
        }

        /// <summary>
        /// Guards getPathValueAsDouble so that only non-empty text reaches ParseDoubleFunction.
        /// </summary>
        private sealed class DoubleTextFilter : java.util.function.Predicate
        {
            public bool test(object value)
            {
                return hasDoubleText((string)value);
            }
        }

        private sealed class ParseDoubleFunction : java.util.function.Function
        {
            public object apply(object value)
            {
                return java.lang.Double.valueOf(java.lang.Double.parseDouble((string)value));
            }
        }

        private sealed class BooleanTextFilter : java.util.function.Predicate
        {
            public bool test(object value)
            {
                return hasBooleanText((string)value);
            }
        }

        private sealed class ParseBooleanFunction : java.util.function.Function
        {
            public object apply(object value)
            {
                return java.lang.Boolean.valueOf(java.lang.Boolean.parseBoolean((string)value));
            }
        }

        /// <summary>
        /// Used in sumEmployersUseAmount to keep only groups with use code "D".
        /// </summary>
        private sealed class EmployersUseCodeFilter : java.util.function.Predicate
        {
            public bool test(object value)
            {
                return isEmployersUseCodeD((JsonNode)value);
            }
        }

        private sealed class EmployersUseAmountFunction : java.util.function.Function
        {
            public object apply(object value)
            {
                return getEmployersUseAmount((JsonNode)value);
            }
        }

        /// <summary>
        /// The keep-or-drop decision for each capital gain group is made by dxdm.
        /// </summary>
        private sealed class ShortTermGainFilter : java.util.function.Predicate
        {
            public bool test(object value)
            {
                return dxdm((JsonNode)value);
            }
        }

        private sealed class TotalGainOrLossFunction : java.util.function.Function
        {
            public object apply(object value)
            {
                return getTotalGainOrLoss((JsonNode)value);
            }
        }
    }
}
