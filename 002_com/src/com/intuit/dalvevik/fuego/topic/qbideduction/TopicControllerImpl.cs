/*
 * Drives the QBI deduction topic's loop state in ue data from three named actions. handleAction
 * compares the action string and, for setResetLoop, marks the loop for reset and recomputes
 * combination and aggregation counts. For resetEntireFlow it deletes the four loop tracker fields
 * and stores fresh userIncome and qbiThreshold strings computed from the return. For resetSubFlow
 * it deletes the trackers and recomputes the counts without touching income or threshold.
 * getIncome and getThreshold read return data through MefData and return strings, so the results
 * can be written straight into the topic node, and two static lists hold the QBI screen ids in
 * insertion order.
 */
using System;

namespace com.intuit.dalvevik.fuego.topic.qbideduction
{
    public partial class TopicControllerImpl : com.intuit.lorlaro.interview.topic.ConfigurableTopicController
    {
        /// <summary>
        /// Set once in the constructor from the base controller's getLogger().
        /// </summary>
        private org.slf4j.Logger logger;

        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 146, 113, 113, 113, 113 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void deleteUeDataLoopTrackers(com.intuit.lorlaro.interview.model.UeData ueData)
        {
            // The four deletes are independent, so their order does not matter; together they
            // clear the loop trackers, including the resetLoop flag set by setResetLoop.
            com.intuit.lorlaro.util.DataUtils.deletePath(ueData.getTopicNode(), "currentUnansweredScheduleC");
            com.intuit.lorlaro.util.DataUtils.deletePath(ueData.getTopicNode(), "QBIAnswerTracker");
            com.intuit.lorlaro.util.DataUtils.deletePath(ueData.getTopicNode(), "QBIRemainingAnswers");
            com.intuit.lorlaro.util.DataUtils.deletePath(ueData.getTopicNode(), "resetLoop");
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 153, 103, 102, 134, 102, 134, 112, 140, 102, 137 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual string getIncome(com.intuit.lorlaro.fuego.model.FuegoData fuegoData)
        {
            com.intuit.lorlaro.fuego.model.MefData mefData = com.intuit.lorlaro.fuego.model.MefData.valueOf(fuegoData);
            // Both amounts are read as strings so they can be parsed into BigDecimal without
            // floating-point rounding.
            string adjustedGrossIncome = com.intuit.lorlaro.util.DataUtils.getPathValueAsString((com.intuit.lorlaro.fuego.model.JsonData) mefData, "returns.IRS1040.Return.ReturnData.IRS1040.AdjustedGrossIncomeAmt");
            string deduction = com.intuit.lorlaro.util.DataUtils.getPathValueAsString((com.intuit.lorlaro.fuego.model.JsonData) mefData, "returns.IRS1040.Return.ReturnData.IRS1040.TotalItemizedOrStandardDedAmt");
            // If either amount is empty, no subtraction happens and the method returns "0"; a
            // value that is present but not numeric makes the BigDecimal constructor throw
            // NumberFormatException.
            if (!java.lang.String.instancehelper_isEmpty(adjustedGrossIncome) && !java.lang.String.instancehelper_isEmpty(deduction))
            {
                // Example: an AGI of "50000.50" and a deduction of "12950" give 37050.50; a
                // deduction larger than the AGI, such as 12950 against 10000, yields -2950.
                java.math.BigDecimal income = (new java.math.BigDecimal(adjustedGrossIncome)).subtract(new java.math.BigDecimal(deduction));
                // toPlainString avoids exponent notation, so a value held as 1E+3 is written as
                // 1000.
                return income.toPlainString();
            }
            return "0";
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 170, 103, 102, 138, 5, 230, 76, 104, 174 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual string getThreshold(com.intuit.lorlaro.fuego.model.FuegoData fuegoData)
        {
            com.intuit.lorlaro.fuego.model.MefData mefData = com.intuit.lorlaro.fuego.model.MefData.valueOf(fuegoData);
            // Filing status is compared as the exact string "2"; any other status value selects
            // the non-joint threshold.
            java.lang.Boolean isJointFiling = java.lang.Boolean.valueOf(java.lang.String.instancehelper_equals(com.intuit.lorlaro.util.DataUtils.getPathValueAsString((com.intuit.lorlaro.fuego.model.JsonData) mefData, "returns.IRS1040.Return.ReturnData.IRS1040.IndividualReturnFilingStatusCd"), (object)"2"));
            if (isJointFiling.booleanValue())
            {
                // Both thresholds are taken from the first Schedule C entry only, and are returned
                // as stored without parsing.
                return com.intuit.lorlaro.util.DataUtils.getPathValueAsString((com.intuit.lorlaro.fuego.model.JsonData) mefData, "returns.IRS1040.Return.ReturnData.IRS1040ScheduleC[0].hQBIJointThresh");
            }
            return com.intuit.lorlaro.util.DataUtils.getPathValueAsString((com.intuit.lorlaro.fuego.model.JsonData) mefData, "returns.IRS1040.Return.ReturnData.IRS1040ScheduleC[0].hQBINotJointThresh");
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 82, 113 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string getOriginalBusinessName(string businessKey, com.intuit.lorlaro.interview.model.UeData ueData)
        {
            // businessNames is a node in the topic data keyed by business key; the second lookup
            // reads the entry named by businessKey from it.
            com.fasterxml.jackson.databind.JsonNode businessNames = com.intuit.lorlaro.util.DataUtils.getPathValue(ueData.getTopicNode(), "businessNames");
            return com.intuit.lorlaro.util.DataUtils.getPathValueAsString(businessNames, businessKey);
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 104, 108 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TopicControllerImpl()
            : base()
        {
            logger = getLogger();
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 100, 109, 119, 108, 109, 104, 122, 124, 109, 104, 140 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void handleAction(string action, com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider, com.intuit.lorlaro.fuego.model.FuegoData fuegoData, com.intuit.lorlaro.interview.model.UeData ueData, com.intuit.lorlaro.interview.model.RequestInfo requestInfo)
        {
            // The string literal comes first, so a null action compares false instead of throwing;
            // action names are matched case-sensitively, and unknown actions do nothing.
            if (java.lang.String.instancehelper_equals("setResetLoop", (object) action))
            {
                // Stored as the string value "true".
                com.intuit.lorlaro.util.DataUtils.setPathValue(ueData.getTopicNode(), "resetLoop", "true");
                setCombinationAndAggregationCounts(fuegoData, ueData);
            }
            else if (java.lang.String.instancehelper_equals("resetEntireFlow", (object) action))
            {
                // Trackers are deleted before income and threshold are recomputed, so a full reset
                // leaves none of the previous loop state; counts are not recalculated here, unlike
                // the other two actions.
                deleteUeDataLoopTrackers(ueData);
                com.intuit.lorlaro.util.DataUtils.setPathValue(ueData.getTopicNode(), "userIncome", getIncome(fuegoData));
                com.intuit.lorlaro.util.DataUtils.setPathValue(ueData.getTopicNode(), "qbiThreshold", getThreshold(fuegoData));
            }
            else if (java.lang.String.instancehelper_equals("resetSubFlow", (object) action))
            {
                // Unlike setResetLoop, this clears resetLoop along with the other trackers before
                // the counts are recalculated.
                deleteUeDataLoopTrackers(ueData);
                setCombinationAndAggregationCounts(fuegoData, ueData);
            }
        }
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
        [IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        private static java.util.List QBI_DEDUCTION_SCREENS_IN_ORDER;
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
        [IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        private static java.util.List QBI_DEDUCTION_COMBINATION_AND_AGGREGATION_SCREENS_IN_ORDER;

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 136, 133, 234, 76 })]
        static TopicControllerImpl()
        {
            // Built once when the type loads and shared by all controllers; the lists are ordinary
            // mutable ArrayLists.
            QBI_DEDUCTION_SCREENS_IN_ORDER = new QbiDeductionScreensList();
            QBI_DEDUCTION_COMBINATION_AND_AGGREGATION_SCREENS_IN_ORDER = new QbiCombinationAndAggregationScreensList();
        }

        [System.Serializable]
        [System.Runtime.CompilerServices.SpecialName]
        [IKVM.Attributes.InnerClass(null, default(IKVM.Attributes.Modifiers))]
        [IKVM.Attributes.Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
        [IKVM.Attributes.EnclosingMethod(null, null, null)]
        internal class QbiDeductionScreensList : java.util.ArrayList
        {
            [IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 136, 108, 108, 108, 108, 108, 108 })]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal QbiDeductionScreensList()
            {
                // Screens are added in this order, two per question from q1 to q3, and list
                // position follows that order.
                add("qbi-deduction-q1-sstb-1");
                add("qbi-deduction-q1-sstb-2");
                add("qbi-deduction-q2-wages-1");
                add("qbi-deduction-q2-wages-2");
                add("qbi-deduction-q3-ubia-1");
                add("qbi-deduction-q3-ubia-2");
            }
        }

        [System.Serializable]
        [System.Runtime.CompilerServices.SpecialName]
        [IKVM.Attributes.InnerClass(null, default(IKVM.Attributes.Modifiers))]
        [IKVM.Attributes.Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
        [IKVM.Attributes.EnclosingMethod(null, null, null)]
        internal class QbiCombinationAndAggregationScreensList : java.util.ArrayList
        {
            [IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 136, 108, 108, 108 })]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal QbiCombinationAndAggregationScreensList()
            {
                // One combination screen followed by two aggregation screens, in that order.
                add("qbi-deduction-q4-combination-1");
                add("qbi-deduction-q5-aggregation-1");
                add("qbi-deduction-q5-aggregation-2");
            }
        }
    }
}
