/*
 * Decides which rows of a W-2's W2StateTaxGrpPP state-tax group count as trash and hands that
 * decision to W2Util. cleanBoxState builds one trash list through the IsTrashFunction predicate
 * and reuses it for three W2Util updates: the trash record under the return and W-2 UUIDs, the MeF
 * data, and the field attributes. removeInvalidStates is a separate entry point that passes the
 * W-2's source and provider, with the valid state list, to W2Util.removeInvalidData. The logger
 * and transaction context given to the constructor are forwarded to those W2Util calls.
 */
using com.intuit.lorlaro.util;
using org.apache.commons.lang3;

namespace com.intuit.dalvevik.fuego.topic.irsw2
{
    public class TwistBoxState : java.lang.Object
    {
        private readonly org.slf4j.Logger logger;
        private readonly com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;
        private const string NEW_JERSEY = "NJ";
        private const string STATE_TABLE_DELETING_ROW = "stateTableDeletingRow";
        private const string STATE_TABLE_DELETING_STATE_ABBR = "stateTableDeletingStateAbbr";
        public const string W_2_STATE_TAX_GRP = "W2StateTaxGrpPP";
        public const string STATE_ABBREVIATION_CD = "StateAbbreviationCd";
        private const string EMPLOYER_STATE_ID_NUM = "EmployerStateIdNum";
        /// <summary>
        /// Filled once by the static constructor; it is a fixed-size list from Arrays.asList and
        /// also holds EMPLOYER_STATE_ID_NUM.
        /// </summary>
        private static java.util.Collection IGNORE_LIST;
        private const string STATE_WAGES_AMT = "StateWagesAmt";
        private const string STATE_INCOME_TAX_AMT = "StateIncomeTaxAmt";
        /// <summary>
        /// Format string with three %s slots; W2Util.updateTrash receives it together with both
        /// UUIDs.
        /// </summary>
        private const string TRASH_PATH_W_2_STATE_TAX_GRP = "returns/IRS1040/%s/Return/ReturnData/IRSW2/%s/W2StateTaxGrpPP/%s";

        public TwistBoxState(org.slf4j.Logger logger, com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
        {
            this.logger = logger;
            this.transactionContext = transactionContext;
        }

        public void cleanBoxState(com.intuit.lorlaro.fuego.model.FuegoData data, com.fasterxml.jackson.databind.JsonNode w2)
        {
            // The trash list is built once here, and the three W2Util calls below all receive this
            // same list.
            java.util.List trashList = com.intuit.dalvevik.fuego.topic.irsw2.W2Util
                .getLists(
                    w2,
                    TwistBoxState.W_2_STATE_TAX_GRP,
                    TwistBoxState.IGNORE_LIST,
                    new IsTrashFunction());

            // The return UUID comes from the whole return data, while the W-2 UUID comes from the
            // W-2 node itself.
            string returnUUID = com.intuit.lorlaro.util.DataUtils
                .getPathValueAsString(
                    (com.intuit.lorlaro.fuego.model.JsonData)data,
                    "returns.IRS1040.UUID");
            string w2UUID = com.intuit.lorlaro.util.DataUtils
                .getPathValueAsString(
                    w2, "UUID");

            com.intuit.dalvevik.fuego.topic.irsw2.W2Util
                .updateTrash(
                    data,
                    trashList,
                    returnUUID,
                    w2UUID,
                    TwistBoxState.TRASH_PATH_W_2_STATE_TAX_GRP,
                    TwistBoxState.STATE_TABLE_DELETING_ROW,
                    logger,
                    transactionContext);

            com.intuit.dalvevik.fuego.topic.irsw2.W2Util
                .updateMefData(
                    w2,
                    trashList,
                    TwistBoxState.W_2_STATE_TAX_GRP);

            com.intuit.dalvevik.fuego.topic.irsw2.W2Util
                .updateHaveAnyFieldAttributes(
                    w2,
                    trashList,
                    TwistBoxState.W_2_STATE_TAX_GRP);
        }

        /// <summary>
        /// The state abbreviation field of each group row is checked against W2Constants.STATES,
        /// and STATE_TABLE_DELETING_STATE_ABBR is passed along with it.
        /// </summary>
        public void removeInvalidStates(com.fasterxml.jackson.databind.JsonNode w2)
        {
            string source = com.intuit.dalvevik.fuego.topic.irsw2.W2Util
                .getSource(w2);
            string provider = com.intuit.dalvevik.fuego.topic.irsw2.W2Util
                .getProvider(w2);

            com.intuit.dalvevik.fuego.topic.irsw2.W2Util
                .removeInvalidData(
                    w2,
                    source,
                    provider,
                    TwistBoxState.W_2_STATE_TAX_GRP,
                    TwistBoxState.STATE_ABBREVIATION_CD,
                    W2Constants.STATES,
                    TwistBoxState.STATE_TABLE_DELETING_STATE_ABBR,
                    logger,
                    transactionContext);
        }

        static TwistBoxState()
        {
            TwistBoxState.IGNORE_LIST = java.util.Arrays.asList(new object[] { "UUID", "FieldAttributes", "instanceCompletenessStatus", TwistBoxState.EMPLOYER_STATE_ID_NUM });
        }

        /// <summary>
        /// A row that has all four fields (state, employer state ID, wages, tax) blank is always
        /// trash, whatever the state.
        /// </summary>
        private static bool isTrash(com.fasterxml.jackson.databind.JsonNode trashItem)
        {
            if (StringUtils.isBlank(java.lang.CharSequence.Cast(DataUtils.getPathValueAsString(trashItem, TwistBoxState.STATE_ABBREVIATION_CD)))
                && StringUtils.isBlank(java.lang.CharSequence.Cast(DataUtils.getPathValueAsString(trashItem, TwistBoxState.EMPLOYER_STATE_ID_NUM)))
                && StringUtils.isBlank(java.lang.CharSequence.Cast(DataUtils.getPathValueAsString(trashItem, TwistBoxState.STATE_WAGES_AMT)))
                && StringUtils.isBlank(java.lang.CharSequence.Cast(DataUtils.getPathValueAsString(trashItem, TwistBoxState.STATE_INCOME_TAX_AMT))))
            {
                return true;
            }

            // New Jersey, matched case-insensitively, is kept whenever wages are not blank, even
            // when they are zero. Example: state "NJ", wages "0", tax blank gives false and the
            // row is kept, while state "CA" with the same values gives true.
            if (java.lang.String.instancehelper_equalsIgnoreCase(DataUtils.getPathValueAsString(trashItem, TwistBoxState.STATE_ABBREVIATION_CD), TwistBoxState.NEW_JERSEY))
            {
                return
                    StringUtils.isBlank(java.lang.CharSequence.Cast(DataUtils.getPathValueAsString(trashItem, TwistBoxState.STATE_WAGES_AMT)))
                    && (StringUtils.isBlank(java.lang.CharSequence.Cast(DataUtils.getPathValueAsString(trashItem, TwistBoxState.STATE_INCOME_TAX_AMT)))
                    || !(DataUtils.getPathValue(trashItem, TwistBoxState.STATE_INCOME_TAX_AMT).asDouble() > 0.0D));
            }
            else
            {
                // Any other state is trash unless wages or tax is a positive number, so zero or
                // negative amounts in both count as empty.
                return !(DataUtils.getPathValue(trashItem, TwistBoxState.STATE_WAGES_AMT).asDouble() > 0.0D)
                    && !(DataUtils.getPathValue(trashItem, TwistBoxState.STATE_INCOME_TAX_AMT).asDouble() > 0.0D);
            }
        }

        /// <summary>
        /// Wraps isTrash as a java.util.function.Function, which is the predicate form
        /// W2Util.getLists takes.
        /// </summary>
        private sealed class IsTrashFunction : java.util.function.Function
        {
            internal IsTrashFunction()
            {
            }

            public object apply(object item)
            {
                // The JsonNode cast expects each item to be a group row, and the bool is boxed
                // because the Function interface returns object.
                return java.lang.Boolean.valueOf(TwistBoxState.isTrash((com.fasterxml.jackson.databind.JsonNode)item));
            }

            /// <summary>
            /// compose and andThen hand off to the interface's default implementations, so they
            /// combine functions in the standard order.
            /// </summary>
            public java.util.function.Function compose(java.util.function.Function before)
            {
                return java.util.function.Function.__DefaultMethods.compose(this, before);
            }

            public java.util.function.Function andThen(java.util.function.Function after)
            {
                return java.util.function.Function.__DefaultMethods.andThen(this, after);
            }
        }
    }
}
