/*
 * Adjusts mortgage-interest response data in place before it goes to the app. The controller
 * passes a null or empty response straight through, and otherwise hands it to a
 * TwistDataBeforeSendingToApp built with its own logger and transaction context. On the
 * mort-remove-yoy-shells field, that helper deletes carried-over 1098 shells and records their
 * paths in the trash. On every call it then blanks the current-1098 marker if no remaining 1098
 * has that UUID. Both steps edit responseData itself, so the returned Optional wraps that same
 * object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
using com.fasterxml.jackson.databind;
using com.intuit.servicespatterns.sharedcontent;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using JsonNodeUtil = com.intuit.lorlaro.util.JsonNodeUtil;
using org.slf4j;

namespace com.intuit.dalvevik.fuego.topic.mortgageinterest
{
    public class TopicControllerImpl : com.intuit.lorlaro.interview.topic.ConfigurableTopicController
    {
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(8)]
        public TopicControllerImpl() {}

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/NavigationField;)Ljava/util/Optional<Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] {159, 155, 112, 97, 113, 136})]
        public override Optional twistDataBeforeSendingToApp(FuegoData responseData, NavigationField currentField)
        {
            // A new helper is built on each call, so it carries this request's logger and
            // transaction context.
            if ((Object) responseData != null && !responseData.isEmpty().booleanValue())
            {
                TwistDataBeforeSendingToApp dataBeforeSendingToApp = new TwistDataBeforeSendingToApp(this.getLogger(), this.getTransactionContext());
                dataBeforeSendingToApp.twist(responseData, currentField);
            }

            // Optional.ofNullable is used, so the caller gets a present Optional even when nothing
            // was changed, and an empty one when the response is null.
            return Optional.ofNullable((Object) responseData);
        }
    }

    public partial class TwistDataBeforeSendingToApp : java.lang.Object
    {
        [IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
        private Logger logger;
        [IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
        private TransactionContext transactionContext;
        /// <summary>
        /// Path of the flag that must read true before any shells are removed;
        /// MORT_REMOVE_YOY_SHELLS below is the navigation field id that triggers the check.
        /// </summary>
        public const string UEDATA_REMOVE_YOY_SHELLS = "returns.IRS1040.ueData.topics.mortgageinterest.remove.yoy.shells";
        public const string MORT_REMOVE_YOY_SHELLS = "mort-remove-yoy-shells";
        /// <summary>
        /// This key and the next three are read relative to a single 1098 entry, not from the
        /// document root.
        /// </summary>
        public const string YOY_SHELL = "IsYearOverYearTransferredInd";
        public const string SEEN_IMPORT = "SeenImportInd";
        public const string MORTGAGE_INTEREST_PAID = "MortgageInterestPaidPP";
        public const string F1098_UUID = "UUID";
        public const string RETURNS_IRS_1040 = "returns.IRS1040";
        public const string RETURNS_IRS_1040_UUID = "returns.IRS1040.UUID";
        public const string RETURNS_IRS_1040_RETURN_RETURN_DATA = "returns.IRS1040.Return.ReturnData";
        public const string RETURNS_IRS_1040_RETURN_RETURN_DATA_F1098 = "returns.IRS1040.Return.ReturnData.HomeMortgageInterestWorksheetPP";
        /// <summary>
        /// Holds the UUID of the current 1098 and is compared against each entry's UUID.
        /// </summary>
        public const string UEDATA_CURRENT_PATH = "returns.IRS1040.ueData.topics.mortgageinterest.current";
        /// <summary>
        /// The first placeholder takes the return UUID and the second the 1098 UUID: return R1 and
        /// 1098 A give returns/IRS1040/R1/Return/ReturnData/HomeMortgageInterestWorksheetPP/A.
        /// </summary>
        public const string TRASH_PATH_RETURNS_IRS_1040_RETURN_RETURN_DATA_F1098 = "returns/IRS1040/%s/Return/ReturnData/HomeMortgageInterestWorksheetPP/%s";
        public const string DELETING_YOY_F1098 = "deletingYoYF1098";
        public const string F1098_UPDATE_TRASH = "f1098 updateTrash";

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {159, 188, 104, 103, 103})]
        public TwistDataBeforeSendingToApp(Logger logger, TransactionContext transactionContext)
        {
            this.logger = logger;
            this.transactionContext = transactionContext;
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {2, 114, 232, 70, 105})]
        public virtual void twist(FuegoData responseData, NavigationField currentField)
        {
            // The constant is the receiver of equals, so a null field id compares false instead of
            // throwing.
            if (java.lang.String.instancehelper_equals(TwistDataBeforeSendingToApp.MORT_REMOVE_YOY_SHELLS,
                (Object) currentField.getId()))
                this.endOfTopicTasks(responseData, currentField);
            // Runs after the removal, so a marker that pointed at a 1098 deleted just above no
            // longer matches and gets blanked.
            this.clearUeDataCurrentIfNotMatchingAnyExisting1098s(responseData);
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {13, 105})]
        private void endOfTopicTasks(FuegoData responseData, NavigationField currentField)
        {
            this.removedYoYSells(responseData);
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {50, 108, 140, 97, 155, 104, 145})]
        private void clearUeDataCurrentIfNotMatchingAnyExisting1098s(FuegoData responseData)
        {
            List f1098s = JsonNodeUtil.asList(responseData, TwistDataBeforeSendingToApp.RETURNS_IRS_1040_RETURN_RETURN_DATA_F1098);
            JsonNode currentNode = DataUtils.getPathValue((JsonData) responseData, TwistDataBeforeSendingToApp.UEDATA_CURRENT_PATH);
            // anyMatch over an empty list is false, so with no 1098s left the marker is always
            // cleared.
            java.lang.Boolean matchesExisting = java.lang.Boolean.valueOf(((Collection) f1098s).stream()
                .anyMatch(new MatchesCurrentNode(currentNode)));
            if (matchesExisting.booleanValue())
                return;
            // The marker is set to an empty string rather than removed from the data.
            DataUtils.setPathValue((JsonData) responseData, TwistDataBeforeSendingToApp.UEDATA_CURRENT_PATH, "");
        }

        /// <summary>
        /// Runs only when the remove.yoy.shells flag is true. A 1098 carried over from last year is deleted (recorded in the
        /// trash) when it was not seen in an import and holds no interest paid.
        /// </summary>
        private void removedYoYSells(FuegoData data)
        {
            List f1098s = JsonNodeUtil.asList(data, TwistDataBeforeSendingToApp.RETURNS_IRS_1040_RETURN_RETURN_DATA_F1098);
            // An empty list returns before the flag is even read, so nothing is written back in
            // that case.
            if (f1098s.isEmpty() || !DataUtils.isTrueValue(data, TwistDataBeforeSendingToApp.UEDATA_REMOVE_YOY_SHELLS).booleanValue())
                return;
            // Walks backwards so remove(i) only shifts entries already visited: with three
            // entries, removing index 2 leaves indices 0 and 1 on the same 1098s.
            for (int i = f1098s.size() - 1; i >= 0; --i)
            {
                JsonNode f1098 = (JsonNode) f1098s.get(i);
                // An entry is kept if it was seen in an import, has any non-blank interest amount,
                // or isn't marked as a year-over-year transfer. For example, SeenImportInd false,
                // MortgageInterestPaidPP empty and IsYearOverYearTransferredInd true is deleted,
                // but the same entry with 1200 as the interest amount is kept.
                if ("true".Equals(DataUtils.getPathValueAsString(f1098, TwistDataBeforeSendingToApp.SEEN_IMPORT))
                    || org.apache.commons.lang3.StringUtils.isNotBlank(DataUtils.getPathValueAsString(f1098, TwistDataBeforeSendingToApp.MORTGAGE_INTEREST_PAID))
                    || !"true".Equals(DataUtils.getPathValueAsString(f1098, TwistDataBeforeSendingToApp.YOY_SHELL)))
                    continue;
                string uuid = DataUtils.getPathValueAsString(f1098, TwistDataBeforeSendingToApp.F1098_UUID);
                // Logs the deleted 1098's UUID under the deletingYoYF1098 key before its trash
                // entry is added.
                com.intuit.lorlaro.logging.EventLogger.info(this.logger, this.transactionContext, TwistDataBeforeSendingToApp.F1098_UPDATE_TRASH, com.intuit.lorlaro.models.LogNameValuePair.of(TwistDataBeforeSendingToApp.DELETING_YOY_F1098, uuid));
                ((com.fasterxml.jackson.databind.node.ArrayNode) JsonNodeUtil.getTrash(data).get()).add(java.lang.String.format(TwistDataBeforeSendingToApp.TRASH_PATH_RETURNS_IRS_1040_RETURN_RETURN_DATA_F1098,
                    DataUtils.getPathValueAsString(data, TwistDataBeforeSendingToApp.RETURNS_IRS_1040_UUID), uuid));
                f1098s.remove(i);
            }
            // Once the flag is true and the list is non-empty, the worksheet is always replaced
            // with a new array of the kept entries, even when none were removed.
            com.fasterxml.jackson.databind.node.ArrayNode kept = DataUtils.newArrayNode();
            kept.addAll(f1098s);
            DataUtils.setPathValue(data, TwistDataBeforeSendingToApp.RETURNS_IRS_1040_RETURN_RETURN_DATA_F1098, kept);
        }

        /// <summary>
        /// Whether the 1098 is the current one: the marker holds its UUID.
        /// </summary>
        private static bool dwps(JsonNode currentNode, JsonNode f1098)
        {
            return currentNode.asText().Equals(DataUtils.getPathValueAsString(f1098, TwistDataBeforeSendingToApp.F1098_UUID));
        }

        /// <summary>
        /// Adapts dwps to a stream predicate, so each entry is tested against the one marker node
        /// captured at construction.
        /// </summary>
        private sealed class MatchesCurrentNode : java.util.function.Predicate
        {
            private readonly JsonNode currentNode;

            internal MatchesCurrentNode(JsonNode currentNode)
            {
                this.currentNode = currentNode;
            }

            public bool test(Object node)
            {
                return TwistDataBeforeSendingToApp.dwps(this.currentNode, (JsonNode) node);
            }
        }
    }
}
