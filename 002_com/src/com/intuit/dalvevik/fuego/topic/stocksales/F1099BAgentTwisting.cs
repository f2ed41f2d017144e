/*
 * Applies stored agent data to the PP1099B return data in a FuegoData tree.
 * apply1099BAgentIfApplicable first checks that the stock-sales view is view8. It then reads the
 * current record and partition identifiers from clientState.currentCopyIDs and looks for agent
 * data stored under both. If any step finds nothing, the method returns an empty Optional, logging
 * a warning for every step after the view check. Otherwise it calls updateReturnData and then
 * markAsApplied, unless isAlreadyApplied reports the data as applied. The data is changed in place
 * and returned in the Optional.
 */
using IKVM.Attributes;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using kotlin.jvm;
using kotlin.jvm.@internal;
using org.slf4j;
using javax.annotation;

namespace com.intuit.dalvevik.fuego.topic.stocksales
{
    public partial class F1099BAgentTwisting : Object
    {
        private const string BASE_PATH = "returns.IRS1040";

        /// <summary>
        /// This is the prefix of the agent path; the showView path is this prefix plus ".showView",
        /// written out in full where it is used.
        /// </summary>
        private const string UE_DATA_PATH = "returns.IRS1040.ueData.topics.stocksales";

        /// <summary>
        /// The same string appears literally as the key read from currentCopyIDs.
        /// </summary>
        private const string RETURN_DATA_PATH = "returns.IRS1040.Return.ReturnData.PP1099B";

        /// <summary>
        /// The logger is set once in the constructor and used only for warnings.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private Logger logger;

        [LineNumberTable(new byte[] {
            119, 127, 7
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void markAsApplied(FuegoData data, string basePath)
        {
            // Writes the string "true", not a boolean, in place; for agent path X the field is
            // X.isApplied.
            DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)data, basePath + ".isApplied", "true");
        }

        [LineNumberTable(new byte[] {
            159, 163, 104, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public F1099BAgentTwisting(Logger logger)
        {
            this.logger = logger;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;)Ljava/util/Optional<Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
        [LineNumberTable(new byte[] {
            159, 179, 115, 118, 168, 102, 134, 99, 112, 136, 
            108, 99, 112, 136, 103, 107, 112, 168, 127, 6, 
            230, 69, 99, 112, 168, 104, 109, 112, 168, 127, 
            14, 106, 113, 168, 106, 106, 113, 169, 108, 137
        })]
        [NullableAttribute]
        public virtual java.util.Optional apply1099BAgentIfApplicable(FuegoData data)
        {
            // existsPath is checked first so that the value is read only when the path exists. Any
            // showView other than "view8" returns empty without a warning.
            if (!DataUtils.existsPath((com.intuit.lorlaro.fuego.model.JsonData)data, "returns.IRS1040.ueData.topics.stocksales.showView")
                || !"view8".Equals(DataUtils.getPathValue((com.intuit.lorlaro.fuego.model.JsonData)data, "returns.IRS1040.ueData.topics.stocksales.showView").asText()))
            {
                return java.util.Optional.empty();
            }

            // currentCopyIDs is a flat object whose field names are whole dotted paths; get looks
            // up one field by that full name.
            JsonNode ueData = DataUtils.getPathValue((com.intuit.lorlaro.fuego.model.JsonData)data, "returns.IRS1040.ueData.clientState.currentCopyIDs");
            if (ueData == null)
            {
                logger.warn("F1099BAgent: currentCopyIDs not found in ueData");
                return java.util.Optional.empty();
            }

            JsonNode currentPPUIUDNode = ueData.get("returns.IRS1040.Return.ReturnData.PP1099B");
            if (currentPPUIUDNode == null)
            {
                logger.warn("F1099BAgent: currentPPUUIDNode not found in ueData");
                return java.util.Optional.empty();
            }

            string currentPPUUID = currentPPUIUDNode.asText();
            // An empty identifier is rejected here before it is put into the next key.
            if (currentPPUUID == null || string.IsNullOrEmpty(currentPPUUID))
            {
                logger.warn("F1099BAgent: currentPPUID is empty");
                return java.util.Optional.empty();
            }

            // For example, with record UUID "A1" the key is
            // returns.IRS1040.Return.ReturnData.PP1099B[UUID='A1'].Partitions.Partition, which is
            // again a single field name.
            var currentPartitionUUIDNode = ueData.get($"returns.IRS1040.Return.ReturnData.PP1099B[UUID='{currentPPUUID}'].Partitions.Partition");
            if (currentPartitionUUIDNode == null)
            {
                logger.warn("F1099BAgent: currentPartitionUUIDNode not found in ueData");
                return java.util.Optional.empty();
            }

            string currentPartitionUUID = currentPartitionUUIDNode.asText();
            if (currentPartitionUUID == null || string.IsNullOrEmpty(currentPartitionUUID))
            {
                logger.warn("F1099BAgent: currentPartitionUUID is empty");
                return java.util.Optional.empty();
            }

            // With record "A1" and partition "P7" this gives
            // returns.IRS1040.ueData.topics.stocksales.1099BAgent.A1.P7, so agent data is kept per
            // record and partition.
            string agentPath = $"{UE_DATA_PATH}.1099BAgent.{currentPPUUID}.{currentPartitionUUID}";
            if (!DataUtils.existsPath((com.intuit.lorlaro.fuego.model.JsonData)data, agentPath))
            {
                logger.warn("F1099BAgent: Agent data not found in ueData for PPUUID: {}", (object)currentPPUUID);
                return java.util.Optional.empty();
            }

            JsonNode agentData = DataUtils.getPathValue((com.intuit.lorlaro.fuego.model.JsonData)data, agentPath);
            // When the data is already applied, the method returns the data rather than empty, and
            // this method makes no further change.
            if (isAlreadyApplied(agentData))
            {
                logger.warn("F1099BAgent: Agent data already applied for PPUUID: {}", (object)currentPPUUID);
                return java.util.Optional.of((object)data);
            }

            // updateReturnData runs before markAsApplied, so the flag is written only after the
            // update returns. If the update throws, no flag is set.
            updateReturnData(data, currentPPUUID, currentPartitionUUID, agentData);
            markAsApplied(data, agentPath);

            return java.util.Optional.of((object)data);
        }
    }
}
