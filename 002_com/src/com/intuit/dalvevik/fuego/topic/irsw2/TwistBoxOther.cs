/*
 * Cleans a W-2's box 14 group. W2Util.getLists splits its rows into kept rows and deleted rows; a
 * row is deleted when isTrash marks it or when it repeats another row, differing only in UUID,
 * FieldAttributes or instanceCompletenessStatus. Each deleted row's path is appended to the
 * return's trash. The group is then rewritten with only the kept rows, and its HaveAny flag is set
 * from their count.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using java.util;
using org.apache.commons.lang3;
using org.slf4j;

namespace com.intuit.dalvevik.fuego.topic.irsw2
{
    /// <summary>
    /// Box 14 (other): its rows are cleaned as the box 12 and state rows are.
    /// </summary>
    public class TwistBoxOther : java.lang.Object
    {
        private readonly Logger logger;
        private readonly TransactionContext transactionContext;
        public const string OTHER_DEDUCTIONS_BENEFITS_GRP = "OtherDeductionsBenefitsGrp";
        private const string DESC = "Desc";
        private const string AMT = "Amt";
        private const string OTHER_TABLE_DELETING_ROW = "otherTableDeletingRow";
        /// <summary>
        /// Filled by updateTrash with the return, W-2 and row UUIDs: r1, w1 and x give
        /// returns/IRS1040/r1/Return/ReturnData/IRSW2/w1/OtherDeductionsBenefitsGrp/x.
        /// </summary>
        private const string TRASH_PATH_OTHER_DEDUCTIONS_BENEFITS_GRP = "returns/IRS1040/%s/Return/ReturnData/IRSW2/%s/OtherDeductionsBenefitsGrp/%s";

        public TwistBoxOther(Logger logger, TransactionContext transactionContext)
        {
            this.logger = logger;
            this.transactionContext = transactionContext;
        }

        public void cleanBoxOther(FuegoData data, JsonNode w2)
        {
            List others = W2Util.getLists(w2, OTHER_DEDUCTIONS_BENEFITS_GRP, W2Constants.EMPLOYERS_USE_FIELDS, new IsTrashFunction());
            string returnUuid = DataUtils.getPathValueAsString(data, "returns.IRS1040.UUID");
            string w2Uuid = DataUtils.getPathValueAsString(w2, "UUID");
            W2Util.updateTrash(data, others, returnUuid, w2Uuid, TRASH_PATH_OTHER_DEDUCTIONS_BENEFITS_GRP, OTHER_TABLE_DELETING_ROW, logger, transactionContext);
            W2Util.updateMefData(w2, others, OTHER_DEDUCTIONS_BENEFITS_GRP);
            W2Util.updateHaveAnyFieldAttributes(w2, others, OTHER_DEDUCTIONS_BENEFITS_GRP);
        }

        /// <summary>
        /// A box 14 row is trash when it has no description and no amount above zero.
        /// </summary>
        private static bool isTrash(JsonNode row)
        {
            // A blank Desc with an Amt of 0 or less is trash; either a description or any positive
            // amount keeps the row.
            return StringUtils.isBlank(DataUtils.getPathValueAsString(row, DESC)) && !(DataUtils.getPathValue(row, AMT).asDouble() > 0.0D);
        }

        /// <summary>
        /// Wraps isTrash as the java Function that getLists takes, boxing its result.
        /// </summary>
        private sealed class IsTrashFunction : java.util.function.Function
        {
            public object apply(object row)
            {
                return java.lang.Boolean.valueOf(isTrash((JsonNode)row));
            }
        }
    }
}
