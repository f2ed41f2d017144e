using System;
using System.Linq;
using com.fasterxml.jackson.core;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.cto.general.logging.privacy;
using com.intuit.lorlaro.models.interfaces;
using net.logstash.logback.marker;
using org.slf4j;

namespace com.intuit.lorlaro.logging
{
    public partial class MarkerUtil
    {

        private const string PHASE_NAME = "phase";

        private const string TTO_DATA_NAME = "ttoData";

        private const string TTO_DATA_NODE = "data";

        private const string TTO_TICKET_NODE = "ticket";

        private const string REQUEST_PAYLOAD_NAME = "requestPayload";

        private const string TTO_CONTEXT_NAME = "ttoContext";

        private const string TTO_ROUTING_INFO_NAME = "ttoRoutingInfo";

        private const string TKE_ROUTING_INFO_NAME = "tkeRoutingInfo";

        private const string TTO_ROUTING_INFO_NODE = "ttoRoutingInfo";

        public const string TEST = "test";

        private const string TTO_CONTEXT_NODE = "context";

        /// <summary>
        /// Never null: the static constructor sets it, and createMarkerForTransaction rejects a
        /// null modifier.
        /// </summary>
        private static java.util.function.Consumer defaultTransactionContextModifier;

        private static ObjectMapper objectMapper;

        /// <summary>
        /// Generates a logging marker based on the details passed to the method.
        /// </summary>
        /// <param name="details">holds the phase, transaction context, sub context and name value pairs</param>
        /// <returns>logging marker</returns>
        internal static Marker generateMarkerFromDetails(MarkerDetails details)
        {
            // Uses the no-op modifier, so the transaction context fields are appended exactly as
            // built.
            return generateMarkerFromDetailsWithModifier(details, defaultTransactionContextModifier);
        }

        /// <summary>
        /// Generates a logging marker based on the details passed to the method.
        /// </summary>
        /// <param name="details">holds the phase, transaction context, sub context and name value pairs</param>
        /// <param name="transactionContextModifier">changes the transactionContext object node before its fields are added</param>
        /// <returns>logging marker</returns>
        internal static Marker generateMarkerFromDetailsWithModifier(MarkerDetails details, java.util.function.Consumer transactionContextModifier)
        {
            return createMarkerForTransaction(details.getPhase(), details.getTransactionContext(), details.getSubContext(), transactionContextModifier, details.getNvPairs());
        }


        /// <summary>
        /// Creates a LogstashMarker for the LORLARO flows
        /// </summary>
        /// <param name="phase">the flow component to indicate in the log, e.g. Transformer, Client</param>
        /// <param name="transContext">the transactionContext to include</param>
        /// <param name="subContext">the subContext to include</param>
        /// <param name="nvPairs">additional fields to add to the logging context</param>
        /// <returns>created LogstashMarker</returns>
        public static Marker generateMarker(string phase, TransactionContext transContext, Marker subContext, params LogNameValuePair[] nvPairs)
        {
            return createMarkerForTransaction(phase, transContext, subContext, defaultTransactionContextModifier, nvPairs);
        }

        /// <summary>
        /// Method to add the processed data into logging Marker based on the need
        /// Add Payload Data into logging context,
        /// Payload received may have a root node as ttoRoutingInfo and other node ttoContext and data. This will be added to logging context with the same node structure.
        /// </summary>
        /// <param name="logger">Logger Object</param>
        /// <param name="transContext">In this method transContext is used to LOG exception only</param>
        /// <param name="jsonPayload">Json payload to be processed and included to the logging context with node structure ttoRoutingInfo->(ttoContext, data)</param>
        /// <param name="payload">Json payload to be processed and included to the logging context with single node structure requestPayload->payload</param>
        /// <param name="includeRequestInfo">if the payload is included this flag should be turned to true</param>
        /// <param name="isPlaintextOkay">sets the plaintext permission on json data in the case that PII might be present</param>
        /// <return>Logging Marker with additional information if not null else returns null</return>
        public static Marker addPayloadData(Logger logger, TransactionContext transContext, JsonNode jsonPayload, string payload, bool includeRequestInfo, bool isPlaintextOkay)
        {
            // When jsonPayload is null, the raw string payload is logged only if both
            // includeRequestInfo and isPlaintextOkay are true.
            if (jsonPayload != null)
            {
                if (jsonPayload.has(TTO_ROUTING_INFO_NODE))
                {
                    /*
                    * ttoRoutingInfo
                    */
                    ObjectNode ttoRoutingInfo = (ObjectNode)jsonPayload.get(TTO_ROUTING_INFO_NODE);
                    // This removes the ticket from the caller's jsonPayload tree itself, because
                    // ttoRoutingInfo is a child node of it. With both flags true, the ticket
                    // stays in the appended node. The cast fails if ttoRoutingInfo is not a JSON
                    // object.
                    if (!includeRequestInfo || !isPlaintextOkay)
                    {
                        ttoRoutingInfo.remove(TTO_TICKET_NODE);
                    }
                    LogstashMarker marker = Markers.append(TTO_ROUTING_INFO_NAME, ttoRoutingInfo);

                    // ttoContext is read as a sibling of ttoRoutingInfo at the payload root, but
                    // it is chained onto the same marker.
                    if (jsonPayload.has(TTO_CONTEXT_NODE))
                    {
                        /*
                        * ttoRoutingInfo->ttoContext
                        */
                        if (includeRequestInfo && isPlaintextOkay)
                        {
                            /*
                            * set ttoContext directly from the jsonPayload
                            */
                            marker.add(Markers.append(TTO_CONTEXT_NAME, jsonPayload.get(TTO_CONTEXT_NODE)));
                        }
                        else
                        {
                            // A mapping failure logs a warning and drops only ttoContext. The
                            // routing info marker is still returned.
                            try
                            {
                                /*
                                * convert the jsonNode to value as it will remove all the unknown object if any available as per ttoContext model
                                * This needs to be done only when the request info may not be logged in plaintext
                                */
                                TtoContext ttoContext = (TtoContext)objectMapper.treeToValue(jsonPayload.get(TTO_CONTEXT_NODE), typeof(TtoContext));
                                marker.add(Markers.append(TTO_CONTEXT_NAME, ttoContext));
                            }
                            catch (JsonProcessingException e) {
                                EventLogger.warn(logger, transContext, "Error capturing TTO Context", e);
                            }
                        }
                    }

                    // Tax data is appended only when both flags allow it. It is never filtered
                    // through a model.
                    if (includeRequestInfo && isPlaintextOkay && jsonPayload.has(TTO_DATA_NODE))
                    {
                        /**
                        * ttoRoutingInfo->data
                        */
                        marker.add(Markers.append(TTO_DATA_NAME, jsonPayload.get(TTO_DATA_NODE)));
                    }
                    // Returned even when only ttoRoutingInfo was present.
                    return marker;
                }
                else if (includeRequestInfo && isPlaintextOkay)
                {
                    /*
                    * requestPayload
                    */
                    return Markers.append(REQUEST_PAYLOAD_NAME, jsonPayload);
                }
            }
            else if (payload != null && includeRequestInfo && isPlaintextOkay)
            {
                /*
                * requestPayload
                */
                return Markers.append(REQUEST_PAYLOAD_NAME, payload);
            }

            // Null means nothing from the payload may be logged, so callers must handle a null
            // marker.
            return null;
        }

        /// <summary>
        /// obfuscates the values in the key values where needed as per the input need and flag.
        /// The value is obfuscated with the hideAll function of the helper when the name contains an always masked name,
        /// or when plaintext is not okay and the name contains one of the sub strings to obfuscate.
        /// </summary>
        /// <param name="name">key or input name</param>
        /// <param name="value">value to be obfuscated</param>
        /// <param name="isPlaintextOkay">a conditional flag to restrict obfuscation</param>
        /// <param name="subStringsToObfuscate">list of strings which needs to be checked if the key in mentioned in the input name</param>
        /// <param name="alwaysMaskedNames">list of strings which are always masked irrespective of the plaintext flag</param>
        /// <returns>obfuscated string after the necessary conditions are matched</returns>
        public static string obfuscateValue(string name, string value, bool isPlaintextOkay, java.util.Set subStringsToObfuscate, java.util.Set alwaysMaskedNames)
        {
            // Matching is a substring test on the lowercased name, so set entries must be
            // lowercase to match. For example, "userSSN" becomes "userssn", which matches "ssn".
            // The always-masked check runs first and short-circuits. A null name throws here.
            if (shouldAlwaysMask(name.ToLower(), alwaysMaskedNames) || shouldMaskConditionally(name.ToLower(), isPlaintextOkay, subStringsToObfuscate))
            {
                string obfuscatedValue = Obfuscator.hideAll("", java.lang.CharSequence.Cast(value), 60);
                // remove extra '=' from obfuscatedValue. This occurs because hide works on key=value.
                return (obfuscatedValue.StartsWith("=")) ? obfuscatedValue.Substring(1) : obfuscatedValue;
            }
            else
            {
                // The value is returned unchanged, including when it is null.
                return value;
            }
        }
        /// <summary>
        /// obfuscate the values with the default sets of names to obfuscate
        /// </summary>
        /// <param name="name">key or input name</param>
        /// <param name="value">value to be obfuscated</param>
        /// <param name="isPlaintextOkay">a conditional flag to restrict obfuscation</param>
        /// <returns>obfuscated string after the necessary conditions are matched</returns>
        public static string obfuscateValue(string name, string value, bool isPlaintextOkay)
        {
            // Uses the masking sets held by EventLogger.
            return obfuscateValue(name, value, isPlaintextOkay, EventLogger.subStringsToObfuscate, EventLogger.ALWAYS_MASK_SET);
        }

        /// <summary>
        /// Create a marker out of the input parameters. The phase parameter is added as a single field in the new Marker and the transactionContext
        /// name value pairs are added.
        /// </summary>
        /// <param name="phase">The phase is inserted as a field with key created from PHASE_NAME constant</param>
        /// <param name="transContext">transactionContext, built out of standard set up in application</param>
        /// <param name="subContext">a certain logging context marker</param>
        /// <param name="transactionContextModifier">how the transactionContext objectNode should be changed</param>
        /// <param name="nvPairs">a set of marker fields to be added</param>
        /// <returns>Marker object</returns>
        private static Marker createMarkerForTransaction(string phase, TransactionContext transContext, Marker subContext, 
            java.util.function.Consumer transactionContextModifier, params LogNameValuePair[] nvPairs)
        {
            // Fails fast on a null modifier before any marker is built.
            java.util.Objects.requireNonNull(transactionContextModifier);
            // Phase is always the head marker. Every other field is chained onto it.
            var marker = Markers.append(PHASE_NAME, phase);
            if (transContext != null)
            {
                // The cast assumes TransactionContext serializes to a JSON object.
                ObjectNode transContextObjectNode = (ObjectNode)objectMapper.valueToTree(transContext);
                // Overwrites any serialized "test" with an explicit boolean node.
                // LORLAROTestLoggingFilter routes events on a direct marker with this field name.
                transContextObjectNode.set(TEST, objectMapper.valueToTree(java.lang.Boolean.valueOf(transContext.getTest())));
                // These two keys replace whatever bean serialization produced for the routing
                // infos. Existing keys keep their position in the node.
                transContextObjectNode.set(TTO_ROUTING_INFO_NAME, ContextFactory.getJson(transContext.getTtoRoutingInfo()));
                transContextObjectNode.set(TKE_ROUTING_INFO_NAME, ContextFactory.getJson(transContext.getTkeRoutingInfo()));
                // The modifier runs after the overrides and before copying. It can therefore
                // change or remove any field, including "test".
                transactionContextModifier.accept(transContextObjectNode);
                // Each top-level field becomes its own marker reference, one level below the phase
                // marker. That is the only depth the test filter scans.
                java.util.Iterator fields = transContextObjectNode.fields();
                while (fields.hasNext())
                {
                    appendEntry(marker, (java.util.Map.Entry)fields.next());
                }
            }
            // The sub context is chained after the transaction fields.
            if (subContext != null)
            {
                marker.add(subContext);
            }
            // A null array is skipped and null elements are dropped. Duplicate names are not
            // merged, so each pair is appended.
            if(nvPairs != null)
            {
                var pairs = removeAnyNullEntries(nvPairs);
                foreach (LogNameValuePair p in pairs)
                {
                    marker.add(Markers.append(p.getName(), p.getValue()));
                }
            }

            return marker;
        }

        /// <summary>
        /// Check for null and remove the element in the array which is not to be logged as null key
        /// </summary>
        /// <param name="pairs">Name Value pairs</param>
        /// <returns>entries without null</returns>
        internal static LogNameValuePair[] removeAnyNullEntries(params LogNameValuePair[] pairs)
        {
            // The array itself must not be null.
            return pairs.Where(p => java.util.Objects.nonNull(p)).ToArray();
        }

        /// <summary>
        /// checks whether the name contains any of the always masked names, irrespective of the plaintext flag.
        /// </summary>
        /// <param name="name">input key</param>
        /// <param name="alwaysMaskedNames">masking field names</param>
        /// <returns>true when the name contains one of the masking field names</returns>
        private static bool shouldAlwaysMask(string name, java.util.Set alwaysMaskedNames)
        {
            return containsAny(name, alwaysMaskedNames);
        }

        /// <summary>
        /// check conditions for masking of values
        /// </summary>
        /// <param name="name">input key</param>
        /// <param name="isPlaintextOkay">constraint obfuscation on not true</param>
        /// <param name="subStringsToObfuscate">masking field names</param>
        /// <returns>true when avaialable in input list and plaintextOkay flag</returns>
        private static bool shouldMaskConditionally(string name, bool isPlaintextOkay, java.util.Set subStringsToObfuscate)
        {
            // Conditional names are masked only when plaintext is not allowed.
            return (isPlaintextOkay == false) && containsAny(name, subStringsToObfuscate);
        }

        private static bool containsAny(string name, java.util.Set subStrings)
        {
            // Callers pass an already lowercased name, so this only guards direct use.
            java.util.Objects.requireNonNull(name);
            java.util.Iterator iterator = subStrings.iterator();
            while (iterator.hasNext())
            {
                // Ordinal, case-sensitive test. Set elements must be strings. An empty set never
                // matches.
                if (name.Contains((string)iterator.next()))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The value that a marker appends to the log event, as text ("null" for none).
        /// </summary>
        public static string getMarkerFieldValue(ObjectAppendingMarker marker)
        {
            return java.lang.String.valueOf(marker.getFieldValue());
        }

        private static void appendEntry(Marker marker, java.util.Map.Entry entry)
        {
            marker.add(Markers.append((string)entry.getKey(), entry.getValue()));
        }

        /// <summary>
        /// Both fields must be set before any marker method runs, because every path reads them.
        /// </summary>
        static MarkerUtil()
        {
            objectMapper = new ObjectMapper();
            defaultTransactionContextModifier = new NoOpModifier();
        }

        /// <summary>
        /// A consumer that leaves the node untouched. Composing it with andThen yields just the
        /// following consumer.
        /// </summary>
        private sealed class NoOpModifier : java.util.function.Consumer
        {
            public void accept(object node)
            {
            }

            public java.util.function.Consumer andThen(java.util.function.Consumer after)
            {
                java.util.Objects.requireNonNull(after);
                return after;
            }
        }
    }
}
