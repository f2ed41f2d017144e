/*
 * Copies cost-basis and investment-type values that a 1099-B agent stored in ueData into the
 * matching security-detail entries of the return's PP1099B data, then flags that agent data as
 * applied. apply1099BAgentIfApplicable is the entry point. It reads the current PP1099B UUID and
 * partition UUID from ueData.clientState.currentCopyIDs and builds the agent-data path from them.
 * It then walks PP1099B item, partition and security details through updateReturnData,
 * updatePartitionDetails, updateSecurityDetails and updateMatchingTransaction. All changes are
 * made in place on the passed FuegoData. The applied flag is what stops a repeat call from copying
 * the values again.
 */
using System;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;
using org.slf4j;
using IKVM.Attributes;
using java.lang;
using java.util;
using Object = java.lang.Object;

namespace com.intuit.dalvevik.fuego.topic.stocksales
{
    public class F1099BAgentTwisting : java.lang.Object
    {
        /// <summary>
        /// Injected through the constructor and used for every warning this class writes when data
        /// is missing or already applied.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)] private Logger logger;
        
        private const string BASE_PATH = "returns.IRS1040";
        private const string UE_DATA_PATH = "returns.IRS1040.ueData.topics.stocksales";
        private const string RETURN_DATA_PATH = "returns.IRS1040.Return.ReturnData.PP1099B";

        /// <summary>
        /// Reads the "isApplied" field and compares it to "true" after lowercasing, so "TRUE" and
        /// "True" also count as applied; a missing field counts as not applied.
        /// </summary>
        [LineNumberTable(new byte[] {46, 108})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool isAlreadyApplied(JsonNode agentData)
        {
            JsonNode pathValue = DataUtils.getPathValue(agentData, "isApplied");
            return pathValue != null && java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toLowerCase(pathValue.asText()), "true");
        }
        
        /// <summary>
        /// Requires the agent's "securityDetailsPP" and the return's PP1099B node to both be
        /// arrays; otherwise it only logs a warning and changes nothing. Only the first PP1099B
        /// item whose UUID equals ppuuid is updated.
        /// </summary>
        [LineNumberTable(new byte[] { 52, 109, 107, 115, 161, 108, 107, 115, 161, 123, 115, 105, 130, 98 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void updateReturnData(FuegoData data, string ppuuid, string partitionUUID, JsonNode agentData)
        {
            JsonNode detailsPath = DataUtils.getPathValue(agentData, "securityDetailsPP");
            var details = detailsPath;
            if (details == null || !details.isArray())
            {
                logger.warn("Security details not found in agent data for PPUUID: {}", ppuuid);
            }
            else
            {
                JsonNode pp1099bDataPath = DataUtils.getPathValue(data, "returns.IRS1040.Return.ReturnData.PP1099B");
                var pp1099bData = pp1099bDataPath;
                if (pp1099bData == null || !pp1099bData.isArray())
                {
                    logger.warn("PP1099B data not found in return data for PPUUID: {}", ppuuid);
                }
                else
                {
                    var iter = pp1099bData.iterator();
                    while (iter.hasNext())
                    {
                        var item = (JsonNode)iter.next();
                        // The break stops the search after the first matching item, so duplicate
                        // UUIDs later in the array are left unchanged.
                        if (java.lang.String.instancehelper_equals(ppuuid, DataUtils.getPathValueAsString(item, "UUID")))
                        {
                            this.updatePartitionDetails(item, partitionUUID, details);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes the string "true" under "&lt;path&gt;.isApplied", which is the value
        /// isAlreadyApplied checks on the next call.
        /// </summary>
        [LineNumberTable(new byte[] { 119, 127, 7 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void markAsApplied(FuegoData data, string path)
        {
            DataUtils.setPathValue(data, new java.lang.StringBuilder().append(path).append(".isApplied").toString(), "true");
        }

        /// <summary>
        /// Looks under "Partitions.Partition" of one PP1099B item and hands the first partition
        /// whose UUID matches partitionUUID to updateSecurityDetails; a missing or non-array node
        /// ends the call silently.
        /// </summary>
        [LineNumberTable(new byte[] { 74, 108, 107, 161, 123, 115, 104, 130, 98 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void updatePartitionDetails(JsonNode item, string partitionUUID, JsonNode details)
        {
            JsonNode partitionPath = DataUtils.getPathValue(item, "Partitions.Partition");
            var partition = partitionPath;
            if (partition == null || !partition.isArray())
            {
                return;
            }

            var iter = partition.iterator();
            while (iter.hasNext())
            {
                var items = (JsonNode)iter.next();
                if (java.lang.String.instancehelper_equals(partitionUUID, DataUtils.getPathValueAsString(items, "UUID")))
                {
                    this.updateSecurityDetails(items, details);
                    break;
                }
            }
        }

        /// <summary>
        /// Visits every entry in "SecurityDetailsPP.SecurityDetailPP" of the partition, not just
        /// the first, and passes each entry's own UUID on for matching against the agent details.
        /// </summary>
        [LineNumberTable(new byte[] { 88, 102, 102, 107, 161, 123, 108, 105, 98 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void updateSecurityDetails(JsonNode item, JsonNode details)
        {
            JsonNode securityDetails = DataUtils.getPathValue(item, "SecurityDetailsPP.SecurityDetailPP");
            var securityDetailPP = securityDetails;
            if (securityDetailPP == null || !securityDetailPP.isArray())
            {
                return;
            }

            var iter = securityDetailPP.iterator();
            while (iter.hasNext())
            {
                var items = (JsonNode)iter.next();
                // The value read here is the security-detail entry's UUID, even though the
                // variable carries the partition name.
                string partitionUUID = DataUtils.getPathValueAsString(items, "UUID");
                this.updateMatchingTransaction(items, details, partitionUUID);
            }
        }

        /// <summary>
        /// Scans the agent detail array for the first element whose "UUID4" equals the given UUID
        /// and copies its fields onto the return entry; if nothing matches, the entry stays as it
        /// was.
        /// </summary>
        [LineNumberTable(new byte[] {102, 126, 115, 109, 108, 42, 134, 145, 109, 108, 42, 232, 69, 101})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void updateMatchingTransaction(JsonNode item, JsonNode details, string partitionUUID)
        {
            var iter = details.iterator();
            while (iter.hasNext())
            {
                var data = (JsonNode)iter.next();
                if (java.lang.String.instancehelper_equals(partitionUUID, DataUtils.getPathValueAsString(data, "UUID4")))
                {
                    // has() checks only for a direct field. When the amount is copied,
                    // KnowCostBasis is also set to "CostBasisIsKnown", so an amount never lands
                    // without that marker.
                    if (data.has("CorrectedBasisAmt"))
                    {
                        DataUtils.setPathValue(item, "CorrectedBasisAmt", DataUtils.getPathValue(data, "CorrectedBasisAmt").asText());
                        DataUtils.setPathValue(item, "KnowCostBasis", "CostBasisIsKnown");
                    }

                    if (data.has("InvestmentType"))
                        DataUtils.setPathValue(item, "InvestmentType", DataUtils.getPathValue(data, "InvestmentType").asText());
                    // Stops after the first matching agent element, so later elements with the
                    // same UUID4 are ignored.
                    break;
                }
            }
        }
        
        [Modifiers(Modifiers.Public)]
        [LineNumberTable(new byte[] { 159, 163, 104, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public F1099BAgentTwisting(Logger logger)
        {
            this.logger = logger;
        }

        /// <summary>
        /// Returns empty when the stock sales view is not "view8" or when any needed ID or the
        /// agent data is missing. Returns the same data object unchanged when it is already
        /// applied, and the updated data object otherwise.
        /// </summary>
        [LineNumberTable(new byte[] {
            159, 179, 115, 118, 168, 102, 134, 99, 
            112, 136, 108, 99, 112, 136, 103, 107, 
            112, 168, 127, 6, 230, 69, 99, 112, 
            168, 104, 109, 112, 168, 127, 14, 106, 
            113, 168, 106, 106, 113, 169, 108, 137
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Optional apply1099BAgentIfApplicable(FuegoData data)
        {
            // Checks existence before calling asText(), so the view comparison never runs on a
            // missing node.
            if (!DataUtils.existsPath(data, "returns.IRS1040.ueData.topics.stocksales.showView") ||
                !java.lang.String.instancehelper_equals(DataUtils.getPathValue(data, "returns.IRS1040.ueData.topics.stocksales.showView").asText(), "view8"))
            {
                return Optional.empty();
            }

            JsonNode currentCopyIDs = DataUtils.getPathValue(data, "returns.IRS1040.ueData.clientState.currentCopyIDs");
            if (currentCopyIDs == null)
            {
                this.logger.warn("F1099BAgent: currentCopyIDs not found in ueData");
                return Optional.empty();
            }

            // currentCopyIDs is keyed by whole dotted strings, so this get() reads one field
            // literally named with the full PP1099B path instead of walking it.
            JsonNode jsonNode1 = currentCopyIDs.@get("returns.IRS1040.Return.ReturnData.PP1099B");
            if (jsonNode1 == null)
            {
                this.logger.warn("F1099BAgent: currentPPUUIDNode not found in ueData");
                return Optional.empty();
            }

            string ppUUID = jsonNode1.asText();
            if (ppUUID == null || java.lang.String.instancehelper_isEmpty(ppUUID))
            {
                this.logger.warn("F1099BAgent: currentPPUID is empty");
                return Optional.empty();
            }

            // The key embeds the PP1099B UUID; for ppUUID "a1" it is
            // "returns.IRS1040.Return.ReturnData.PP1099B[UUID='a1'].Partitions.Partition".
            var jsonJsonNode2 = currentCopyIDs.@get(
                new java.lang.StringBuilder()
                    .append("returns.IRS1040.Return.ReturnData.PP1099B[UUID='")
                    .append(ppUUID)
                    .append("'].Partitions.Partition")
                    .toString());
            if (jsonJsonNode2 == null)
            {
                this.logger.warn("F1099BAgent: currentPartitionUUIDNode not found in ueData");
                return Optional.empty();
            }

            string partitionUUID = jsonJsonNode2.asText();
            if (partitionUUID == null || java.lang.String.instancehelper_isEmpty(partitionUUID))
            {
                this.logger.warn("F1099BAgent: currentPartitionUUID is empty");
                return Optional.empty();
            }

            // The agent data sits under one node per PP1099B and partition pair; for ppUUID "a1"
            // and partitionUUID "b2" the path ends "1099BAgent.a1.b2".
            string path =
                new java.lang.StringBuilder()
                    .append(
                        "returns.IRS1040.ueData.topics.stocksales.1099BAgent.").append(ppUUID).append(".").append(partitionUUID)
                    .toString();
            if (!DataUtils.existsPath(data, path))
            {
                this.logger.warn("F1099BAgent: Agent data not found in ueData for PPUUID: {}", ppUUID);
                return Optional.empty();
            }

            JsonNode pathValue = DataUtils.getPathValue(data, path);
            // An already-applied record still returns a present Optional, so callers cannot tell
            // it apart from a fresh apply by the result alone.
            if (this.isAlreadyApplied(pathValue))
            {
                this.logger.warn("F1099BAgent: Agent data already applied for PPUUID: {}", ppUUID);
                return Optional.of(data);
            }

            // The flag is set after the update, and it is set even if updateReturnData found no
            // matching item and only logged a warning.
            this.updateReturnData(data, ppUUID, partitionUUID, pathValue);
            this.markAsApplied(data, path);
            return Optional.of(data);
        }
    }
}
