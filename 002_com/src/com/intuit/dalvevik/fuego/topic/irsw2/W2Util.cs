using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using java.util;
using java.util.function;
using org.apache.commons.lang3;
using org.slf4j;
using JsonNodeUtil = com.intuit.lorlaro.util.JsonNodeUtil;

namespace com.intuit.dalvevik.fuego.topic.irsw2
{
    /// <summary>
    /// The cleaning steps that the W-2 twisters share: a group of rows of one W-2 is split into the rows to keep and the rows
    /// to delete (trash and duplicates); deleted rows and W-2s are recorded in the return's trash, the kept ones written back
    /// with their HaveAny flags, and values outside a list of valid ones cleared.
    /// </summary>
    public class W2Util : java.lang.Object
    {
        private const string UPDATE_TRASH_CONTEXT = "irsw2 updateTrash";
        private const string REMOVE_INVALID_DATA_CONTEXT = "irsw2 removeInvalidData";
        private const string SOURCE = "TKEMetaData.Attributes.Source";
        private const string PROVIDER = "TKEMetaData.Attributes.Provider";
        private const string HAVE_ANY = "%s.HaveAny";
        private const string HAVE_ANY_MORE = "%s.HaveAnyMore";

        /// <summary>
        /// The rows of the group at path, in their order, as two lists: [0] the rows to keep, [1] the rows to delete (those
        /// that isTrash marks and the repeats of a row, ignoredFields aside).
        /// </summary>
        public static List getLists(JsonNode w2, string path, Collection ignoredFields, Function isTrash)
        {
            List rows = JsonNodeUtil.asList(w2, path);
            Collection unique = JsonNodeUtil.removeDuplicate(rows, ignoredFields);
            ArrayList keep = new ArrayList();
            ArrayList delete = new ArrayList();
            for (Iterator iterator = rows.iterator(); iterator.hasNext();)
            {
                JsonNode row = (JsonNode)iterator.next();
                if (unique.contains(row) && !((java.lang.Boolean)isTrash.apply(row)).booleanValue())
                    keep.add(row);
                else
                    delete.add(row);
            }
            return Arrays.asList(keep, delete);
        }

        /// <summary>
        /// Records each row to delete (lists[1]) in the return's trash, as the trash path filled with the return's, the W-2's and
        /// the row's UUID.
        /// </summary>
        public static void updateTrash(FuegoData data, List lists, string returnUuid, string w2Uuid, string trashPathFormat, string logKey, Logger logger, TransactionContext transactionContext)
        {
            for (Iterator iterator = ((List)lists.get(1)).iterator(); iterator.hasNext();)
            {
                string rowUuid = DataUtils.getPathValueAsString((JsonNode)iterator.next(), "UUID");
                addToTrash(data, java.lang.String.format(trashPathFormat, returnUuid, w2Uuid, rowUuid), rowUuid, logKey, logger, transactionContext);
            }
        }

        /// <summary>
        /// Records one deleted W-2 in the return's trash, as the trash path filled with the return's and the W-2's UUID.
        /// </summary>
        public static void updateTrash(FuegoData data, string returnUuid, string w2Uuid, string trashPathFormat, string logKey, Logger logger, TransactionContext transactionContext)
        {
            addToTrash(data, java.lang.String.format(trashPathFormat, returnUuid, w2Uuid), w2Uuid, logKey, logger, transactionContext);
        }

        private static void addToTrash(FuegoData data, string trashPath, string uuid, string logKey, Logger logger, TransactionContext transactionContext)
        {
            EventLogger.info(logger, transactionContext, UPDATE_TRASH_CONTEXT, com.intuit.lorlaro.models.LogNameValuePair.of(logKey, uuid));
            ((ArrayNode)JsonNodeUtil.getTrash(data).get()).add(trashPath);
        }

        /// <summary>
        /// The W-2's group at path holds only the rows to keep (lists[0]).
        /// </summary>
        public static void updateMefData(JsonNode w2, List lists, string path)
        {
            ArrayNode rows = DataUtils.newArrayNode();
            rows.addAll((Collection)lists.get(0));
            DataUtils.setPathValue(w2, path, rows);
        }

        /// <summary>
        /// The return's list at path holds only the given W-2s.
        /// </summary>
        public static void updateMefData(FuegoData data, List w2s, string path)
        {
            ArrayNode rows = DataUtils.newArrayNode();
            rows.addAll(w2s);
            DataUtils.setPathValue(data, path, rows);
        }

        /// <summary>
        /// FieldAttributes.&lt;path&gt;.HaveAny of the W-2 tells whether any row is kept (lists[0]); HaveAnyMore is false.
        /// </summary>
        public static void updateHaveAnyFieldAttributes(JsonNode w2, List lists, string path)
        {
            setHaveAny(w2, "FieldAttributes." + path, ((List)lists.get(0)).size());
        }

        /// <summary>
        /// &lt;fieldAttributesPath&gt;.HaveAny of the return tells whether any W-2 is left; HaveAnyMore is false.
        /// </summary>
        public static void updateHaveAnyFieldAttributes(FuegoData data, List w2s, string fieldAttributesPath)
        {
            setHaveAny(data.get(), fieldAttributesPath, w2s.size());
        }

        private static void setHaveAny(JsonNode node, string path, int count)
        {
            DataUtils.setPathValue(node, java.lang.String.format(HAVE_ANY, path), java.lang.Boolean.valueOf(count > 0));
            DataUtils.setPathValue(node, java.lang.String.format(HAVE_ANY_MORE, path), java.lang.Boolean.valueOf(false));
        }

        /// <summary>
        /// Where the W-2 came from (its TKE metadata), for the log of what is removed.
        /// </summary>
        public static string getSource(JsonNode w2)
        {
            return DataUtils.getPathValueAsString(w2, SOURCE);
        }

        public static string getProvider(JsonNode w2)
        {
            return DataUtils.getPathValueAsString(w2, PROVIDER);
        }

        /// <summary>
        /// Clears the value at path in each row of the group that holds one outside validValues.
        /// </summary>
        public static void removeInvalidData(JsonNode w2, string source, string provider, string groupPath, string path, Collection validValues, string logKey, Logger logger, TransactionContext transactionContext)
        {
            for (Iterator iterator = JsonNodeUtil.asList(w2, groupPath).iterator(); iterator.hasNext();)
                removeInvalidData((JsonNode)iterator.next(), source, provider, path, validValues, logKey, logger, transactionContext);
        }

        /// <summary>
        /// Clears the value at path when it is not empty and not one of validValues, and logs it with the W-2's source and provider.
        /// </summary>
        public static void removeInvalidData(JsonNode node, string source, string provider, string path, Collection validValues, string logKey, Logger logger, TransactionContext transactionContext)
        {
            string value = DataUtils.getPathValueAsString(node, path);
            if (StringUtils.isEmpty(value) || validValues.contains(value))
                return;
            EventLogger.info(logger, transactionContext, REMOVE_INVALID_DATA_CONTEXT, com.intuit.lorlaro.models.LogNameValuePair.of(logKey, value),
                com.intuit.lorlaro.models.LogNameValuePair.of("source", source), com.intuit.lorlaro.models.LogNameValuePair.of("provider", provider));
            DataUtils.setPathValue(node, path, "");
        }

        /// <summary>
        /// Whether the W-2 holds a value at path (a nested or indexed path, as "W2StateTaxGrpPP[0].StateWagesAmt").
        /// </summary>
        public static bool HasValue(JsonNode w2, string path)
        {
            return StringUtils.isNotBlank(DataUtils.getPathValueAsString(w2, path));
        }
    }
}
