/*
 * Prepares per-return state for a set of qualified business income deduction screens and reacts to
 * three navigation actions. Before a page is sent to the app, twistDataBeforeSendingToApp checks
 * the page id against two screen lists. It then builds a per-Schedule C answer tracker in the
 * topic node, and for combination and aggregation pages it also builds business-name maps, pick
 * lists of income components and counts. handleAction sets or clears the loop keys that those
 * builders read. The shared state lives under the topic node of UeData: a tracker, a
 * remaining-answer count, the current unanswered Schedule C UUID and a resetLoop flag, so a loop
 * step advances only when a setResetLoop action comes between two page preparations.
 */
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.util;
using org.slf4j;
using System;

#nullable enable

namespace com.intuit.dalvevik.fuego.topic.qbideduction
{
    public class TopicControllerImpl : ConfigurableTopicController
    {
        /// <summary>
        /// Page ids of the SSTB, wages and UBIA question screens, which track every Schedule C
        /// including SSTB ones.
        /// </summary>
        private static java.util.List QBI_DEDUCTION_SCREENS_IN_ORDER = new QbiDeductionScreenIds();

        /// <summary>
        /// Page ids of the combination and aggregation screens, which track only non-SSTB Schedule
        /// Cs and also get the component pick lists and counts.
        /// </summary>
        private static java.util.List QBI_DEDUCTION_COMBINATION_AND_AGGREGATION_SCREENS_IN_ORDER = new CombinationAndAggregationScreenIds();

        private Logger logger;

        /// <summary>
        /// Builds a UUID-to-answered map over the Schedule Cs and stores it with the remaining
        /// count and the first unanswered UUID. When includeSSTB is false, Schedule Cs flagged
        /// QBISpecifiedBusiness "true" are left out of the map and the count. Example: Schedule Cs
        /// A, B and C, with the stored tracker {A:true}, give {A:true, B:false, C:false},
        /// QBIRemainingAnswers 2 and currentUnansweredScheduleC B.
        /// </summary>
        protected internal virtual ObjectNode createScheduleCAnswerTracking(FuegoData data, java.lang.Boolean includeSSTB)
        {
            var trueValue = true;
            MefData mefData = MefData.valueOf(data);
            UeData ueData = UeData.getFromFuegoData(data, new TopicId("qbideduction"), new MefReturnType("IRS1040"));
            JsonNode pathValue = DataUtils.getPathValue(mefData, "returns.IRS1040.Return.ReturnData.IRS1040ScheduleC");
            ObjectNode objectNode = JsonNodeFactory.instance.objectNode();
            java.lang.Integer num = java.lang.Integer.valueOf(0);
            JsonNode pathValue2 = DataUtils.getPathValue(ueData.getTopicNode(), "QBIAnswerTracker");
            string pathValueAsString = DataUtils.getPathValueAsString(ueData.getTopicNode(), "resetLoop");
            // A pending resetLoop flag means the app finished the current Schedule C. That UUID is
            // marked true in the old tracker before the scan, and the flag and current UUID are
            // cleared so the scan can pick the next one.
            if (java.lang.String.instancehelper_equals(pathValueAsString, "true"))
            {
                string pathValueAsString2 = DataUtils.getPathValueAsString(ueData.getTopicNode(), "currentUnansweredScheduleC");
                DataUtils.setPathValue(pathValue2, pathValueAsString2, java.lang.Boolean.valueOf(true));
                DataUtils.setPathValue(ueData.getTopicNode(), "currentUnansweredScheduleC", "");
                DataUtils.setPathValue(ueData.getTopicNode(), "resetLoop", "");
            }

            java.lang.Boolean foundUnanswered = java.lang.Boolean.valueOf(false);
            java.util.Iterator it = pathValue.iterator();
            while (it.hasNext())
            {
                JsonNode jsonNode = (JsonNode)it.next();
                java.lang.Boolean isSstb = java.lang.Boolean.valueOf(java.lang.String.instancehelper_equals(DataUtils.getPathValueAsString(jsonNode, "QualifiedIncomeDeductionSmartWorksheet.QBISpecifiedBusiness"), "true"));
                // The first QBILink seen for a Schedule C is kept as QBIInitialLink. This happens
                // before the SSTB skip, so skipped entries are seeded too, and later link changes
                // never replace it.
                java.lang.Boolean initialLinkMissing = DataUtils.isEmpty(jsonNode, "TKEMetaData.PrincipalBusinessActivityDesc.KeyValue.QBIInitialLink");
                if (initialLinkMissing.booleanValue())
                {
                    string pathValueAsString3 = DataUtils.getPathValueAsString(jsonNode, "QualifiedIncomeDeductionSmartWorksheet.QBILink");
                    DataUtils.setPathValue(jsonNode, "TKEMetaData.PrincipalBusinessActivityDesc.KeyValue.QBIInitialLink", pathValueAsString3);
                }

                if (!includeSSTB.booleanValue() && isSstb.booleanValue())
                {
                    continue;
                }

                string pathValueAsString4 = DataUtils.getPathValueAsString(jsonNode, "UUID");
                // Any tracker value other than "true" counts as unanswered, including a UUID with
                // no entry yet.
                if (!java.lang.String.instancehelper_equals(DataUtils.getPathValue(pathValue2, pathValueAsString4).toString(), "true"))
                {
                    DataUtils.setPathValue(objectNode, pathValueAsString4, java.lang.Boolean.valueOf(false));
                    num = java.lang.Integer.valueOf(num.intValue() + 1);
                    // Only the first unanswered Schedule C in iteration order becomes the current
                    // one. If all are answered, the current UUID keeps its earlier value, which is
                    // "" after a reset.
                    if (foundUnanswered.booleanValue() != trueValue)
                    {
                        DataUtils.setPathValue(ueData.getTopicNode(), "currentUnansweredScheduleC", pathValueAsString4);
                        foundUnanswered = java.lang.Boolean.valueOf(true);
                    }
                }
                else
                {
                    DataUtils.setPathValue(objectNode, pathValueAsString4, java.lang.Boolean.valueOf(true));
                }
            }

            DataUtils.setPathValue(ueData.getTopicNode(), "QBIRemainingAnswers", num);
            // The tracker is replaced wholesale, so it holds only the UUIDs visited in this pass.
            // The object is stored as a copy parsed back from its own JSON text.
            DataUtils.setPathValue(ueData.getTopicNode(), "QBIAnswerTracker", new FuegoData(DataUtils.toJsonNode(objectNode.toString())));
            return objectNode;
        }

        /// <summary>
        /// Builds a UUID-to-name map in the topic node under businessNames and reuses the stored
        /// map when one exists. Component names are added only for UUIDs not already present, so
        /// the first name stored for a component survives later edits. Then each Schedule C's
        /// activity description is written under its QBIInitialLink, overwriting the component name
        /// for the component that Schedule C first linked to. That is why the two loops must run in
        /// this order.
        /// </summary>
        protected internal virtual JsonNode createBusinessNameObject(FuegoData data)
        {
            UeData ueData = UeData.getFromFuegoData(data, new TopicId("qbideduction"), new MefReturnType("IRS1040"));
            MefData mefData = MefData.valueOf(data);
            var pathValue = DataUtils.getPathValue(mefData, "returns.IRS1040.Return.ReturnData.IRS1040ScheduleC");
            var pathValue2 = DataUtils.getPathValue(mefData, "returns.IRS1040.Return.ReturnData.QBIBusinessIncomeComponent");
            JsonNode jsonNode = JsonNodeFactory.instance.objectNode();
            JsonNode pathValue3 = DataUtils.getPathValue(ueData.getTopicNode(), "businessNames");
            if (DataUtils.isNotEmpty(pathValue3).booleanValue())
            {
                jsonNode = pathValue3;
            }

            var enumerator = pathValue2.iterator();
            JsonNode item;
            string pathValueAsString;
            string pathValueAsString2;
            while (enumerator.hasNext())
            {
                item = (JsonNode)enumerator.next();
                pathValueAsString = DataUtils.getPathValueAsString(item, "BusinessName");
                pathValueAsString2 = DataUtils.getPathValueAsString(item, "UUID");
                if (DataUtils.isEmpty(jsonNode, pathValueAsString2).booleanValue())
                {
                    DataUtils.setPathValue(jsonNode, pathValueAsString2, pathValueAsString);
                }
            }

            enumerator = pathValue.iterator();
            while (enumerator.hasNext())
            {
                item = (JsonNode)enumerator.next();
                pathValueAsString = DataUtils.getPathValueAsString(item, "PrincipalBusinessActivityDesc");
                pathValueAsString2 = DataUtils.getPathValueAsString(item, "TKEMetaData.PrincipalBusinessActivityDesc.KeyValue.QBIInitialLink");
                DataUtils.setPathValue(jsonNode, pathValueAsString2, pathValueAsString);
            }

            DataUtils.setPathValue(ueData.getTopicNode(), "businessNames", jsonNode);
            return jsonNode;
        }

        /// <summary>
        /// Collects SSTB components that have a business name, appends a final {UUID "false",
        /// BusinessName "No"} entry and stores the list as SSTBMatchableQBIComponentWorksheets.
        /// Because of that last entry the list is never empty.
        /// </summary>
        private ArrayNode createListOfMatchableSSTBComponentWorksheets(JsonNode listOfComponents, UeData ueData)
        {
            ArrayNode arrayNode = JsonNodeFactory.instance.arrayNode();
            var enumerator = listOfComponents.iterator();
            JsonNode jsonNode;
            java.lang.Boolean isSstb;
            while (enumerator.hasNext())
            {
                jsonNode = (JsonNode)enumerator.next();
                isSstb = java.lang.Boolean.valueOf(java.lang.String.instancehelper_equals(DataUtils.getPathValueAsString(jsonNode, "SSTB"), "true"));
                if (isSstb.booleanValue() && !DataUtils.isEmpty(jsonNode, "BusinessName").booleanValue())
                {
                    arrayNode.@add(jsonNode);
                }
            }

            ObjectNode objectNode = JsonNodeFactory.instance.objectNode();
            DataUtils.setPathValue(objectNode, "UUID", "false");
            DataUtils.setPathValue(objectNode, "BusinessName", "No");
            arrayNode.@add(objectNode);
            DataUtils.setPathValue(ueData.getTopicNode(), "SSTBMatchableQBIComponentWorksheets", arrayNode);
            return arrayNode;
        }

        /// <summary>
        /// Lists non-SSTB components that can be matched with the current Schedule C. A component
        /// qualifies when its SSTB flag is "false" or empty and its
        /// QualifiedBusinessIncomeThreshold is set. The component linked to the current Schedule C
        /// itself is left out.
        /// </summary>
        private ArrayNode createListOfMatchableNonSSTBComponentWorksheets(JsonNode listOfComponents, UeData ueData, JsonNode scheduleCs)
        {
            ArrayNode arrayNode = JsonNodeFactory.instance.arrayNode();
            string text = findCurrentCMatchedQBIComponentWorksheetUUID(ueData, scheduleCs);
            var enumerator = listOfComponents.iterator();
            JsonNode jsonNode;
            string pathValueAsString;
            java.lang.Boolean isNonSstb;
            string originalBusinessName;
            while (enumerator.hasNext())
            {
                jsonNode = (JsonNode)enumerator.next();
                pathValueAsString = DataUtils.getPathValueAsString(jsonNode, "UUID");
                isNonSstb = java.lang.Boolean.valueOf(java.lang.String.instancehelper_equals(DataUtils.getPathValueAsString(jsonNode, "SSTB"), "false") || DataUtils.isEmpty(jsonNode, "SSTB").booleanValue());
                if (!java.lang.String.instancehelper_equals(pathValueAsString, text) && isNonSstb.booleanValue() && !DataUtils.isEmpty(jsonNode, "QualifiedBusinessIncomeThreshold").booleanValue())
                {
                    // The component node is edited in place so it shows the name saved in
                    // businessNames. An empty saved name keeps the node's own name.
                    originalBusinessName = getOriginalBusinessName(pathValueAsString, ueData);
                    if (java.lang.String.instancehelper_length(originalBusinessName) > 0)
                    {
                        DataUtils.setPathValue(jsonNode, "BusinessName", originalBusinessName);
                    }

                    arrayNode.@add(jsonNode);
                }
            }

            // The count is taken before the "No" entry is added. Example: two qualifying
            // components give a stored count of 2 and a list of 3.
            java.lang.Integer num = java.lang.Integer.valueOf(arrayNode.size());
            ObjectNode objectNode = JsonNodeFactory.instance.objectNode();
            DataUtils.setPathValue(objectNode, "UUID", "false");
            DataUtils.setPathValue(objectNode, "BusinessName", "No");
            arrayNode.@add(objectNode);
            DataUtils.setPathValue(ueData.getTopicNode(), "nonSSTBMatchableQBIComponentWorksheetsCount", num);
            DataUtils.setPathValue(ueData.getTopicNode(), "nonSSTBMatchableQBIComponentWorksheets", arrayNode);
            return arrayNode;
        }

        /// <summary>
        /// Recomputes all combination and aggregation counts from the current Schedule C and
        /// component lists and rebuilds the non-SSTB pick list. That list depends on
        /// currentUnansweredScheduleC, so it reflects whatever the loop keys hold at the time of
        /// the call.
        /// </summary>
        private void setCombinationAndAggregationCounts(FuegoData fuegoData, UeData ueData)
        {
            MefData mefData = MefData.valueOf(fuegoData);
            JsonNode pathValue = DataUtils.getPathValue(mefData, "returns.IRS1040.Return.ReturnData.IRS1040ScheduleC");
            JsonNode pathValue2 = DataUtils.getPathValue(mefData, "returns.IRS1040.Return.ReturnData.QBIBusinessIncomeComponent");
            DataUtils.setPathValue(ueData.getTopicNode(), "countNonSSTBScheduleCs", java.lang.Integer.valueOf(countNonSSTBScheduleCsEligibleForNonToSSTBMatching(pathValue)));
            DataUtils.setPathValue(ueData.getTopicNode(), "countNonSSTBToNonEligibleScheduleCs", java.lang.Integer.valueOf(countNonSSTBScheduleCsEligibleForNonToNonMatching(pathValue)));
            DataUtils.setPathValue(ueData.getTopicNode(), "countAllComponents", java.lang.Integer.valueOf(pathValue2.size()));
            DataUtils.setPathValue(ueData.getTopicNode(), "countSSTBComponents", java.lang.Integer.valueOf(countComponents(pathValue2, "SSTB", "true")));
            // The "false" match also counts components with an empty SSTB flag that have a
            // business name; see countComponents.
            DataUtils.setPathValue(ueData.getTopicNode(), "countNonSSTBComponents", java.lang.Integer.valueOf(countComponents(pathValue2, "SSTB", "false")));
            DataUtils.setPathValue(ueData.getTopicNode(), "countNonSSTBComponentsWithWagesOrUbia", java.lang.Integer.valueOf(countNonSSTBComponentsWithWagesOrUbia(pathValue2)));
            createListOfMatchableNonSSTBComponentWorksheets(pathValue2, ueData, pathValue);
        }

        /// <summary>
        /// Removing these four keys makes the next createScheduleCAnswerTracking treat every
        /// Schedule C as unanswered and restart the loop from the first one.
        /// </summary>
        private void deleteUeDataLoopTrackers(UeData ueData)
        {
            DataUtils.deletePath(ueData.getTopicNode(), "currentUnansweredScheduleC");
            DataUtils.deletePath(ueData.getTopicNode(), "QBIAnswerTracker");
            DataUtils.deletePath(ueData.getTopicNode(), "QBIRemainingAnswers");
            DataUtils.deletePath(ueData.getTopicNode(), "resetLoop");
        }

        /// <summary>
        /// Returns adjusted gross income minus the itemized or standard deduction amount as a plain
        /// decimal string. Example: "85000" and "27700" give "57300". It returns "0" when either
        /// value is missing or empty. A non-numeric value makes the BigDecimal constructor throw.
        /// </summary>
        protected internal virtual string getIncome(FuegoData fuegoData)
        {
            MefData mefData = MefData.valueOf(fuegoData);
            string pathValueAsString = DataUtils.getPathValueAsString(mefData, "returns.IRS1040.Return.ReturnData.IRS1040.AdjustedGrossIncomeAmt");
            string pathValueAsString2 = DataUtils.getPathValueAsString(mefData, "returns.IRS1040.Return.ReturnData.IRS1040.TotalItemizedOrStandardDedAmt");
            if (!string.IsNullOrEmpty(pathValueAsString) && !string.IsNullOrEmpty(pathValueAsString2))
            {
                java.math.BigDecimal bigDecimal = new java.math.BigDecimal(pathValueAsString).subtract(new java.math.BigDecimal(pathValueAsString2));
                return bigDecimal.toPlainString();
            }

            return "0";
        }

        /// <summary>
        /// Filing status code "2" selects the joint threshold, and any other code, or none, selects
        /// the non-joint one. Both are read from the first Schedule C only.
        /// </summary>
        protected internal virtual string getThreshold(FuegoData fuegoData)
        {
            MefData mefData = MefData.valueOf(fuegoData);
            java.lang.Boolean isJoint = java.lang.Boolean.valueOf(java.lang.String.instancehelper_equals(DataUtils.getPathValueAsString(mefData, "returns.IRS1040.Return.ReturnData.IRS1040.IndividualReturnFilingStatusCd"), "2"));
            if (isJoint.booleanValue())
            {
                return DataUtils.getPathValueAsString(mefData, "returns.IRS1040.Return.ReturnData.IRS1040ScheduleC[0].hQBIJointThresh");
            }
            else
            {
                return DataUtils.getPathValueAsString(mefData, "returns.IRS1040.Return.ReturnData.IRS1040ScheduleC[0].hQBINotJointThresh");
            }
        }

        /// <summary>
        /// Counts Schedule Cs whose QBISpecifiedBusiness is "false" or empty. Any other value,
        /// including "true", is not counted.
        /// </summary>
        private int countNonSSTBScheduleCsEligibleForNonToSSTBMatching(JsonNode list)
        {
            int num = 0;
            var enumerator = list.iterator();
            while (enumerator.hasNext())
            {
                JsonNode jsonNode = (JsonNode)enumerator.next();
                if (java.lang.String.instancehelper_equals(DataUtils.getPathValueAsString(jsonNode, "QualifiedIncomeDeductionSmartWorksheet.QBISpecifiedBusiness"), "false") || DataUtils.isEmpty(jsonNode, "QualifiedIncomeDeductionSmartWorksheet.QBISpecifiedBusiness").booleanValue())
                {
                    num++;
                }
            }

            return num;
        }

        /// <summary>
        /// Counts Schedule Cs that are non-SSTB in the same sense and whose
        /// QBIIncomeAttributabletoSpecifiedBusiness is also "false" or empty, so both fields must
        /// pass.
        /// </summary>
        protected internal virtual int countNonSSTBScheduleCsEligibleForNonToNonMatching(JsonNode list)
        {
            int num = 0;
            var enumerator = list.iterator();
            while (enumerator.hasNext())
            {
                JsonNode jsonNode = (JsonNode)enumerator.next();
                if (java.lang.String.instancehelper_equals(DataUtils.getPathValueAsString(jsonNode, "QualifiedIncomeDeductionSmartWorksheet.QBISpecifiedBusiness"), "false") || DataUtils.isEmpty(jsonNode, "QualifiedIncomeDeductionSmartWorksheet.QBISpecifiedBusiness").booleanValue())
                {
                    if (java.lang.String.instancehelper_equals(DataUtils.getPathValueAsString(jsonNode, "QualifiedIncomeDeductionSmartWorksheet.QBIIncomeAttributabletoSpecifiedBusiness"), "false") || DataUtils.isEmpty(jsonNode, "QualifiedIncomeDeductionSmartWorksheet.QBIIncomeAttributabletoSpecifiedBusiness").booleanValue())
                    {
                        num++;
                    }
                }
            }

            return num;
        }

        /// <summary>
        /// Counts entries whose value at path equals match. An entry whose value is empty still
        /// counts when match is the "false" literal and the entry has a BusinessName, so blank
        /// flags on named components are tallied as non-SSTB.
        /// </summary>
        protected internal virtual int countComponents(JsonNode list, string path, string match)
        {
            int num = 0;
            var enumerator = list.iterator();
            while (enumerator.hasNext())
            {
                JsonNode jsonNode = (JsonNode)enumerator.next();
                if (java.lang.String.instancehelper_equals(DataUtils.getPathValueAsString(jsonNode, path), match) || (DataUtils.isEmpty(jsonNode, path).booleanValue() && (object)match == "false" && DataUtils.isNotEmpty(jsonNode, "BusinessName").booleanValue()))
                {
                    num++;
                }
            }

            return num;
        }

        /// <summary>
        /// Counts non-SSTB components (flag not "true", so empty passes) that have a business name
        /// and positive W-2 wages or positive UBIA. UBIA is checked only when wages fail, so each
        /// component counts at most once. Example: wages "0.00" with UBIA "1500" is counted once. A
        /// non-numeric amount makes BigDecimal throw.
        /// </summary>
        protected internal virtual int countNonSSTBComponentsWithWagesOrUbia(JsonNode listOfComponents)
        {
            int num = 0;
            var enumerator = listOfComponents.iterator();
            while (enumerator.hasNext())
            {
                JsonNode jsonNode = (JsonNode)enumerator.next();
                if (!java.lang.String.instancehelper_equals(DataUtils.getPathValueAsString(jsonNode, "SSTB"), "true") && DataUtils.isNotEmpty(jsonNode, "BusinessName").booleanValue())
                {
                    string pathValueAsString = DataUtils.getPathValueAsString(jsonNode, "WagesAllocableToQBI");
                    string pathValueAsString2 = DataUtils.getPathValueAsString(jsonNode, "UBIAllocableToQBI");
                    if (pathValueAsString != null && !string.IsNullOrEmpty(pathValueAsString) && new java.math.BigDecimal(pathValueAsString).compareTo(new java.math.BigDecimal("0.00")) > 0)
                    {
                        num++;
                    }
                    else if (pathValueAsString2 != null && !string.IsNullOrEmpty(pathValueAsString2) && new java.math.BigDecimal(pathValueAsString2).compareTo(new java.math.BigDecimal("0.00")) > 0)
                    {
                        num++;
                    }
                }
            }

            return num;
        }

        /// <summary>
        /// Finds the Schedule C whose UUID equals currentUnansweredScheduleC and returns the
        /// component UUID it links to. It prefers QBIInitialLink and falls back to QBILink. It
        /// returns "" when nothing matches, and if several Schedule Cs match, the last one wins.
        /// </summary>
        private string findCurrentCMatchedQBIComponentWorksheetUUID(UeData ueData, JsonNode scheduleCs)
        {
            string pathValueAsString = DataUtils.getPathValueAsString(ueData.getTopicNode(), "currentUnansweredScheduleC");
            string text = "";
            var enumerator = scheduleCs.iterator();
            while (enumerator.hasNext())
            {
                JsonNode jsonNode = (JsonNode)enumerator.next();
                string pathValueAsString2 = DataUtils.getPathValueAsString(jsonNode, "UUID");
                if (string.Equals(pathValueAsString2, pathValueAsString))
                {
                    text = DataUtils.getPathValueAsString(jsonNode, "QualifiedIncomeDeductionSmartWorksheet.QBILink");
                    if (DataUtils.isNotEmpty(jsonNode, "TKEMetaData.PrincipalBusinessActivityDesc.KeyValue.QBIInitialLink").booleanValue())
                    {
                        text = DataUtils.getPathValueAsString(jsonNode, "TKEMetaData.PrincipalBusinessActivityDesc.KeyValue.QBIInitialLink");
                    }
                }
            }

            return text;
        }

        /// <summary>
        /// Looks up the saved name for a component UUID in the businessNames map built by
        /// createBusinessNameObject.
        /// </summary>
        private string getOriginalBusinessName(string uuid, UeData ueData)
        {
            JsonNode pathValue = DataUtils.getPathValue(ueData.getTopicNode(), "businessNames");
            return DataUtils.getPathValueAsString(pathValue, uuid);
        }

        public TopicControllerImpl() : base()
        {
            logger = getLogger();
        }

        public override java.util.Optional twistDataBeforeSendingToApp(FuegoData data, NavigationField currentField)
        {
            // The question-screen list is checked first, so a page id in both lists gets only
            // SSTB-inclusive tracking. Pages in neither list pass through unchanged.
            if (QBI_DEDUCTION_SCREENS_IN_ORDER.contains(currentField.getPageId()))
            {
                createScheduleCAnswerTracking(data, java.lang.Boolean.valueOf(true));
            }
            else if (QBI_DEDUCTION_COMBINATION_AND_AGGREGATION_SCREENS_IN_ORDER.contains(currentField.getPageId()))
            {
                // Business names are built first because the non-SSTB list reads them. Tracking
                // runs without SSTB entries before the lists so that currentUnansweredScheduleC
                // names the non-SSTB Schedule C that the non-SSTB list must exclude.
                createBusinessNameObject(data);
                createScheduleCAnswerTracking(data, java.lang.Boolean.valueOf(false));
                UeData ueData = UeData.getFromFuegoData(data, new TopicId("qbideduction"), new MefReturnType("IRS1040"));
                MefData mefData = MefData.valueOf(data);
                JsonNode pathValue = DataUtils.getPathValue(mefData, "returns.IRS1040.Return.ReturnData.IRS1040ScheduleC");
                JsonNode pathValue2 = DataUtils.getPathValue(mefData, "returns.IRS1040.Return.ReturnData.QBIBusinessIncomeComponent");
                createListOfMatchableSSTBComponentWorksheets(pathValue2, ueData);
                createListOfMatchableNonSSTBComponentWorksheets(pathValue2, ueData, pathValue);
                setCombinationAndAggregationCounts(data, ueData);
            }

            // The same data object is returned after the topic node has been changed in place.
            return java.util.Optional.of(data);
        }

        /// <summary>
        /// Handles three named actions on the topic node and ignores any other action.
        /// </summary>
        public override void handleAction(
            string action,
            TransactionContext transactionContext,
            DataStoreProvider dataStoreProvider,
            FuegoData fuegoData,
            UeData ueData,
            RequestInfo requestInfo
        )
        {
            if (java.lang.String.instancehelper_equals("setResetLoop", action))
            {
                // The flag is acted on by the next createScheduleCAnswerTracking call, which marks
                // the current Schedule C answered and moves to the next one. The counts here still
                // use the current UUID from before that step.
                DataUtils.setPathValue(ueData.getTopicNode(), "resetLoop", "true");
                setCombinationAndAggregationCounts(fuegoData, ueData);
            }
            else if (java.lang.String.instancehelper_equals("resetEntireFlow", action))
            {
                // Starting the whole flow again clears the loop state and refreshes the income and
                // threshold values the screens compare.
                deleteUeDataLoopTrackers(ueData);
                DataUtils.setPathValue(ueData.getTopicNode(), "userIncome", getIncome(fuegoData));
                DataUtils.setPathValue(ueData.getTopicNode(), "qbiThreshold", getThreshold(fuegoData));
            }
            else if (java.lang.String.instancehelper_equals("resetSubFlow", action))
            {
                // Restarting only the sub-flow clears the loop state and recomputes counts and the
                // non-SSTB list. With no current UUID set, no component is excluded from that
                // list.
                deleteUeDataLoopTrackers(ueData);
                setCombinationAndAggregationCounts(fuegoData, ueData);
            }
        }

        /// <summary>
        /// Screen ids for the SSTB, wages and UBIA questions. Membership is tested with contains on
        /// the page id.
        /// </summary>
        internal class QbiDeductionScreenIds : java.util.ArrayList
        {
            internal QbiDeductionScreenIds()
            {
                @add("qbi-deduction-q1-sstb-1");
                @add("qbi-deduction-q1-sstb-2");
                @add("qbi-deduction-q2-wages-1");
                @add("qbi-deduction-q2-wages-2");
                @add("qbi-deduction-q3-ubia-1");
                @add("qbi-deduction-q3-ubia-2");
            }
        }

        /// <summary>
        /// Screen ids for the combination and aggregation questions, tested the same way.
        /// </summary>
        internal class CombinationAndAggregationScreenIds : java.util.ArrayList
        {
            internal CombinationAndAggregationScreenIds()
            {
                @add("qbi-deduction-q4-combination-1");
                @add("qbi-deduction-q5-aggregation-1");
                @add("qbi-deduction-q5-aggregation-2");
            }
        }
    }
}
