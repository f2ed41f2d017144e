/*
 * Cleans the state tax rows of one W-2 JSON node and drops state entries that fail validation.
 * cleanBoxState builds one list of rows from W2StateTaxGrpPP. It then hands that same list, in
 * turn, to the trash update, the MeF data update and the field-attributes update, so all three
 * work from one row set. removeInvalidStates reads the W-2's source and provider and passes them
 * to removeInvalidData, together with the state-abbreviation field and a deletion label. Both
 * methods log through the logger and transaction context given at construction.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using java.lang;
using java.util;
using java.util.function;
using org.slf4j;
using static com.intuit.dalvevik.fuego.topic.irsw2.W2Constants;
using static com.intuit.dalvevik.fuego.topic.irsw2.W2Util;
using static com.intuit.lorlaro.util.DataUtils;
using B = java.lang.Boolean;

namespace com.intuit.dalvevik.fuego.topic.irsw2
{
    public partial class TwistBoxState
    {
        private Logger logger;
        private TransactionContext transactionContext;
        private const string NEW_JERSEY = "NJ";
        private const string STATE_TABLE_DELETING_ROW = "stateTableDeletingRow";
        private const string STATE_TABLE_DELETING_STATE_ABBR = "stateTableDeletingStateAbbr";
        public const string W_2_STATE_TAX_GRP = "W2StateTaxGrpPP";
        public const string STATE_ABBREVIATION_CD = "StateAbbreviationCd";
        private const string EMPLOYER_STATE_ID_NUM = "EmployerStateIdNum";

        /// <summary>
        /// Property names passed to getLists together with the trash predicate; the list includes
        /// the employer state ID number.
        /// </summary>
        private static Collection IGNORE_LIST = java.util.Arrays.asList("UUID", "FieldAttributes", "instanceCompletenessStatus", EMPLOYER_STATE_ID_NUM);
        private const string STATE_WAGES_AMT = "StateWagesAmt";
        private const string STATE_INCOME_TAX_AMT = "StateIncomeTaxAmt";

        /// <summary>
        /// Trash path template with three %s slots; cleanBoxState passes the return UUID and the
        /// W-2 UUID to the call that uses it.
        /// </summary>
        private const string TRASH_PATH_W_2_STATE_TAX_GRP = "returns/IRS1040/%s/Return/ReturnData/IRSW2/%s/W2StateTaxGrpPP/%s";

        public TwistBoxState(Logger logger, TransactionContext transactionContext)
        {
            this.logger = logger;
            this.transactionContext = transactionContext;
        }

        public void cleanBoxState(FuegoData data, JsonNode w2)
        {
            // Built once: the three W2Util calls that follow all receive this same list object.
            List states = W2Util.getLists(w2, W_2_STATE_TAX_GRP, IGNORE_LIST, new IsTrashFunction());
            // The return UUID comes from the whole-return data, while the W-2 UUID is read from
            // the W-2 node itself.
            string formInstanceId = getPathValueAsString(data, "returns.IRS1040.UUID");
            string w2InstanceId = getPathValueAsString(w2, "UUID");

            W2Util.updateTrash(data, states, formInstanceId, w2InstanceId, TRASH_PATH_W_2_STATE_TAX_GRP, STATE_TABLE_DELETING_ROW, logger, transactionContext);

            W2Util.updateMefData(w2, states, W_2_STATE_TAX_GRP);
            W2Util.updateHaveAnyFieldAttributes(w2, states, W_2_STATE_TAX_GRP);
        }
        
        public void removeInvalidStates(JsonNode w2)
        {
            string source = getSource(w2);    
            string providerName = W2Util.getProvider(w2);
            removeInvalidData(w2, source, providerName, W_2_STATE_TAX_GRP, STATE_ABBREVIATION_CD, W2Constants.dwpa, STATE_TABLE_DELETING_STATE_ABBR, logger, transactionContext);           
        }

        /// <summary>
        /// Adapts isTrash to java.util.function.Function so getLists can call it. The argument is
        /// cast to JsonNode, so any other object type throws, and the bool result is boxed as
        /// java.lang.Boolean.
        /// </summary>
        private sealed class IsTrashFunction : Function
        {
            public object apply(object node)
            {
                return B.valueOf(isTrash((JsonNode)node));
            }
        }

    }
}
