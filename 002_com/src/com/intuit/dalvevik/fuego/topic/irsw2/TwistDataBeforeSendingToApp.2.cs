/*
 * Prepares the W-2 section of a return before it is sent back to the app, driven by the id of the
 * current navigation field. On the done-with-topic and gateway screens it deletes W-2 instances
 * that have no value in any key field. Each deleted W-2 is moved to trash, and then the W-2 list,
 * the nav status flags and the field attributes are rewritten. On the remove-shells screen it
 * deletes carried-over W-2 shells when the ueData flag asks for it, and on the gateway it then
 * sorts the remaining W-2s by completeness status. The static constructor builds the shared JSON
 * mapper, the key field paths and the two converted-attribute paths that the shell check reads.
 */
using com.fasterxml.jackson.databind;
using com.intuit.servicespatterns.sharedcontent;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using JsonNodeUtil = com.intuit.lorlaro.util.JsonNodeUtil;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using org.apache.commons.lang3;
using org.slf4j;

namespace com.intuit.dalvevik.fuego.topic.irsw2 {
    
    public partial class TwistDataBeforeSendingToApp : Object {
        
        /// <summary>
        /// Passed with the transaction context to W2Util.updateTrash, and used to log the sort and
        /// its errors.
        /// </summary>
        private Logger logger;
        
        private TransactionContext transactionContext;
        
        public const string YES_TO_FORM = "returns.IRS1040.Return.ReturnData.Purgatory.Irsw2YesToForm";
        
        public const string RETURNS_IRS_1040_RETURN_RETURN_DATA_FIELD_ATTRIBUTES_IRSW_2 = "returns.IRS1040.Return.ReturnData.FieldAttributes.IRSW2";
        
        public const string COMPLETENESS_STATUS_IND = "returns.IRS1040.Return.ReturnData.Purgatory.IRSW2CompletenessStatusInd";
        
        public const string W_2_DONE_WITH_TOPIC = "w-2-done-with-topic";
        
        public const string W_2_GATEWAY = "w-2-gateway";
        
        /// <summary>
        /// Paths, relative to one W-2, of which at least one must have a value for that W-2 to
        /// survive removedEmptyW2s; filled once in the static constructor.
        /// </summary>
        private static Collection FIELDS;
        
        private const string TRASH_PATH_RETURNS_IRS_1040_RETURN_RETURN_DATA_IRSW_2 = "returns/IRS1040/%s/Return/ReturnData/IRSW2/%s";
        
        private const string DELETING_EMPTY_W_2 = "deletingEmptyW2";
        
        public const string RETURNS_IRS_1040_RETURN_RETURN_DATA_IRSW2 = "returns.IRS1040.Return.ReturnData.IRSW2";
        
        public const string UEDATA_REMOVE_YOY_SHELLS = "returns.IRS1040.ueData.topics.irsw2.remove.yoy.shells";
        
        public const string W_2_REMOVE_YOY_SHELLS = "w-2-remove-yoy-shells";
        
        public const string YOY_SHELL = "IsTransferredIndPP";
        
        public const string WAGES_AMT = "WagesAmt";
        
        /// <summary>
        /// Relative W-2 paths to the converted markers, set once by the static constructor from
        /// getConvertedPath and read through EMPLOYER_EIN_CONVERTED and EMPLOYER_NAME_CONVERTED.
        /// </summary>
        internal static string employerEinConverted;
        
        internal static string employerNameConverted;
        
        public const string TRASH_PATH_RETURNS_IRS_1040_RETURN_RETURN_DATA_IRSW2 = "returns/IRS1040/%s/Return/ReturnData/IRSW2/%s";
        
        public const string DELETING_YOY_IRSW2 = "deletingYoYIRSW2";

        public static string EMPLOYER_EIN_CONVERTED
        {
            get { return employerEinConverted; }
        }

        public static string EMPLOYER_NAME_CONVERTED
        {
            get { return employerNameConverted; }
        }

        public TwistDataBeforeSendingToApp (Logger logger, TransactionContext transactionContext) : 
                base()
        {
            this.logger = logger;
            this.transactionContext = transactionContext;
        }
        
        /// <summary>
        /// The checks run in this order, so on the gateway screen empty W-2s are removed before the
        /// remaining ones are sorted. Whatever the screen, emptyCurrentCopyIds is reset to an empty
        /// string at the end.
        /// </summary>
        public virtual void twist (FuegoData responseData, NavigationField currentField)
        {
            if (W_2_DONE_WITH_TOPIC.Equals(currentField.getId()) || W_2_GATEWAY.Equals(currentField.getId()))
                this.endOfTopicTasks(responseData, currentField);
            if (W_2_REMOVE_YOY_SHELLS.Equals(currentField.getId()))
                this.postMCUITasks(responseData);
            if (W_2_GATEWAY.Equals(currentField.getId()))
            {
                this.logger.info("START - Sorting W2 instances");
                this.sortW2Instances(responseData);
                this.logger.info("END - Sorting W2 instances");
            }

            DataUtils.setPathValue((JsonData)responseData, "returns.IRS1040.ueData.topics.irsw2.emptyCurrentCopyIds", "");
        }
        
        private void endOfTopicTasks (FuegoData data, NavigationField currentField)
        {
            this.removedEmptyW2s(data, currentField);
        }
        
        private void postMCUITasks (FuegoData data)
        {
            this.removedYoYSells(data);
        }

        /// <summary>
        /// Reorders the W-2 array by its instanceCompletenessStatus text in descending string
        /// order, so "true" sorts ahead of "false" because 't' follows 'f'. Any exception is logged
        /// and the stored array stays as it was, since the write-back is reached only after the
        /// whole sort succeeds.
        /// </summary>
        private void sortW2Instances (FuegoData data)
        {
            List list;
            try
            {
                list = (List)DataUtils.getPathValueAsCollection(data.get(), RETURNS_IRS_1040_RETURN_RETURN_DATA_IRSW2)
                    .stream().sorted(
                        Comparator.
                        comparing(new CompletenessStatusFunction()).reversed())
                    .collect(Collectors.toList());
                // The sorted nodes are turned back into a JSON tree with the shared mapper and
                // replace the array at the same path.
                DataUtils.setPathValue(data.get(), RETURNS_IRS_1040_RETURN_RETURN_DATA_IRSW2, 
                    MAPPER.valueToTree(list));
            }
            catch(System.Exception e) 
            {
                this.logger.error("There was an error while sorting W2s - Error: {}", e.Message);
            }    
        }

        private void removedEmptyW2s (FuegoData data, NavigationField currentField)
        {
            List jsonNodes = JsonNodeUtil.asList(data, "returns.IRS1040.Return.ReturnData.IRSW2");
            if (jsonNodes == null || jsonNodes.isEmpty())
                return;
            // Walks from the end so that remove(i) only shifts entries already visited; with three
            // W-2s, removing index 2 leaves indexes 0 and 1 where they were.
            for (int i = jsonNodes.size() - 1; i >= 0; --i)
            {
                JsonNode w2 = (JsonNode)jsonNodes.get(i);
                // On the gateway, a W-2 marked SeenEINImportInd is kept even if empty; on the
                // done-with-topic screen it is checked like any other.
                if ("true".Equals(DataUtils.getPathValueAsString(w2, "SeenEINImportInd")) && 
                    W_2_GATEWAY.Equals(currentField.getId()))
                    continue;
                // Keeps the W-2 if any one of the FIELDS paths has a value, so only a W-2 with
                // every one of them empty reaches the delete branch.
                if (FIELDS.stream().anyMatch(new HasValuePredicate(w2)))
                    continue;
                else
                {
                    string accountId = DataUtils.getPathValueAsString((JsonData)data, "returns.IRS1040.UUID");
                    string uuid = DataUtils.getPathValueAsString(w2, "UUID");
                    // Records the deleted W-2 in trash under a path built from the return UUID and
                    // the W-2 UUID, tagged deletingEmptyW2, before dropping it from the list.
                    W2Util.updateTrash(data, accountId, uuid, "returns/IRS1040/%s/Return/ReturnData/IRSW2/%s", 
                        "deletingEmptyW2", this.logger, this.transactionContext);
                    jsonNodes.remove(i);
                }
            }

            // These three updates run once after the loop even when nothing was removed, so the
            // stored array, nav flags and field attributes are all rebuilt from the filtered list.
            W2Util.updateMefData(data, jsonNodes, "returns.IRS1040.Return.ReturnData.IRSW2");
            this.updateNavStatusCode(data, jsonNodes);
            W2Util.updateHaveAnyFieldAttributes(data, jsonNodes, 
                "returns.IRS1040.Return.ReturnData.FieldAttributes.IRSW2");
        }
        
        /// <summary>
        /// Deletes W-2 shells only when the ueData remove-shells flag is true. A W-2 is removed
        /// only if every check below passes. It must not be marked SeenEINImportInd and its
        /// WagesAmt must be blank. IsTransferredIndPP must equal "true", and so must the EIN or the
        /// employer-name converted marker. Any failed check keeps the W-2.
        /// </summary>
        private void removedYoYSells (FuegoData data)
        {
            List jsonNodes = JsonNodeUtil.asList(data, "returns.IRS1040.Return.ReturnData.IRSW2");
            if (jsonNodes == null || jsonNodes.isEmpty())
                return;
            if (!DataUtils.isTrueValue((JsonData)data, "returns.IRS1040.ueData.topics.irsw2.remove.yoy.shells").booleanValue())
                return;
            for (int i = jsonNodes.size() - 1; i >= 0; --i)
            {
                JsonNode w2 = (JsonNode)jsonNodes.get(i);
                if ("true".Equals(DataUtils.getPathValueAsString(w2, "SeenEINImportInd")))
                    continue;
                string wagesAmt = DataUtils.getPathValueAsString(w2, "WagesAmt");
                if (StringUtils.isNotBlank(wagesAmt))
                    continue;
                if (!"true".Equals(DataUtils.getPathValueAsString(w2, "IsTransferredIndPP")))
                    continue;
                // These paths come from getConvertedPath, such as
                // TKEMetaData.EmployerEIN.Attributes.Converted, and are read relative to the W-2.
                if (!"true".Equals(DataUtils.getPathValueAsString(w2, EMPLOYER_EIN_CONVERTED))
                    && !"true".Equals(DataUtils.getPathValueAsString(w2, EMPLOYER_NAME_CONVERTED)))
                    continue;
                string accountId = DataUtils.getPathValueAsString((JsonData)data, 
                "returns.IRS1040.UUID");
                string uuid = DataUtils.getPathValueAsString(w2, "UUID");
                W2Util.updateTrash(data, accountId, uuid, 
                "returns/IRS1040/%s/Return/ReturnData/IRSW2/%s", "deletingYoYIRSW2", this.logger, 
                this.transactionContext);
                jsonNodes.
                remove(i);
            }

            // Only the W-2 array is written back on this path; the nav status flags and field
            // attributes are not updated here.
            W2Util.updateMefData(data, jsonNodes, 
            "returns.IRS1040.Return.ReturnData.IRSW2");
        }

        /// <summary>
        /// Acts only when no W-2 remains: it then sets Irsw2YesToForm to false and the W-2
        /// completeness indicator to "true".
        /// </summary>
        private void updateNavStatusCode (FuegoData data, List w2List)
        {
            if (!w2List.isEmpty())
                return;
            DataUtils.setPathValue((JsonData)data, 
            "returns.IRS1040.Return.ReturnData.Purgatory.Irsw2YesToForm", Boolean.valueOf(false));
            DataUtils.setPathValue((JsonData)data, 
            "returns.IRS1040.Return.ReturnData.Purgatory.IRSW2CompletenessStatusInd", 
            "true");
        }
        
        /// <summary>
        /// Builds a TKEMetaData converted-attribute path; for "EmployerEIN" it returns
        /// "TKEMetaData.EmployerEIN.Attributes.Converted".
        /// </summary>
        public static string getConvertedPath (string fieldId)
        {
            return String.format("TKEMetaData.%s.Attributes.Converted", 
            new object[]
            {
                fieldId
            });
        }

        private static bool hasValue (JsonNode w2, string path)
        {
            return W2Util.HasValue(w2, path);
        }
        
        /// <summary>
        /// Sort key for sortW2Instances: the W-2's instanceCompletenessStatus as text, with an
        /// empty-string default passed to asText.
        /// </summary>
        private static string getInstanceCompletenessStatus (object it)
        {
            return ((JsonNode)it).get("instanceCompletenessStatus").asText("");
        }

        private static global::com.fasterxml.jackson.databind.ObjectMapper MAPPER;

        /// <summary>
        /// Runs once before the class is first used, so FIELDS and the converted paths are set
        /// before any instance method reads them. The state and local paths look only at the first
        /// entry, index 0, of each group.
        /// </summary>
        static TwistDataBeforeSendingToApp ()
        {
            MAPPER = new ObjectMapper();
            FIELDS = Arrays.asList(new string[10]
            {
                "EmployerEIN", 
                "EmployerName.BusinessNameLine1Txt", 
                "WagesAmt", 
                "WithholdingAmt", 
                "RRTAWagesAmt", 
                "TotalRRWitholdingsAmt", 
                "W2StateTaxGrpPP[0].StateWagesAmt", 
                "W2StateTaxGrpPP[0].StateIncomeTaxAmt", 
                "W2LocalTaxGrpPP[0].LocalWagesAndTipsAmt", 
                "W2LocalTaxGrpPP[0].LocalIncomeTaxAmt"});
            TwistDataBeforeSendingToApp.employerEinConverted = TwistDataBeforeSendingToApp.getConvertedPath("EmployerEIN");
            // The name marker uses only the leaf name BusinessNameLine1Txt, which gives
            // TKEMetaData.BusinessNameLine1Txt.Attributes.Converted.
            TwistDataBeforeSendingToApp.employerNameConverted = TwistDataBeforeSendingToApp.getConvertedPath("BusinessNameLine1Txt");
        }

        /// <summary>
        /// Key extractor handed to Comparator.comparing in sortW2Instances.
        /// </summary>
        private sealed class CompletenessStatusFunction : Function
        {
            internal CompletenessStatusFunction()
            {
            }

            public object apply(object it)
            {
                return TwistDataBeforeSendingToApp.getInstanceCompletenessStatus(it);
            }

            public Function compose(Function before)
            {
                return Function.__n67dba47f1395bfb0dcac5b18(this, before);
            }

            public Function 
            andThen(Function after)
            {
                return Function.__n371e0bbe69d3da72c8a9571a(this, after);
            }

        }

        /// <summary>
        /// Binds one W-2 so that FIELDS.stream().anyMatch can test each field path against it
        /// through W2Util.HasValue.
        /// </summary>
        private sealed class HasValuePredicate : Predicate
        {
            private readonly JsonNode w2;

            internal HasValuePredicate(JsonNode w2)
            {
                this.w2 = w2;
            }

            public bool test(object path)
            {
                return TwistDataBeforeSendingToApp.hasValue(this.w2, (string)path);
            }

            public Predicate 
            @and(Predicate other)
            {
                return Predicate.__n25bf7eae7cd432260432898c(this, 
                other);
            }

            public Predicate negate()
            {
                return Predicate.__nb80c15481f5b7b3aabb3d495(this);
            }

            public Predicate @or(Predicate other)
            {
                return Predicate.__n5ac97d0c1e6e613eb5ff74ff(this, 
                other);
            }
        }

    }
}
