/*
 * Filters the errorsAndWarnings payload for the copy whose id sits under the PP1099Int key, and
 * sets a page-level warning when that copy has only warnings. twistFrfBeforeSendingToApp removes
 * any previous flag and returns early in review sessions. Otherwise it reads the current copy id
 * with getCurrentCopyUUID and turns the JSON into a map of group names to entry lists through the
 * shared MAPPER. getFilteredErrorsAndWarningsMap rebuilds that map, and the result is written
 * back. currentCopyOnlyHasWarnings, run on the unfiltered map, decides whether the text from
 * getPageLevelWarningMessage is stored at the flag path.
 */
namespace com.intuit.dalvevik.fuego.topic.irs1099int
{
    using ikvm.@internal;
    using IKVM.Attributes;
    using System;
    using System.Runtime.CompilerServices;

    using Modifiers = global::IKVM.Attributes.Modifiers;

    public partial class TopicControllerImpl : global::com.intuit.lorlaro.interview.topic.ConfigurableTopicController {
        /// <summary>
        /// Top-level field holding the error and warning groups; read with has/get and replaced in
        /// full after filtering.
        /// </summary>
        private const string ERRORS_AND_WARNINGS_FIELD_NAME = "errorsAndWarnings";
        /// <summary>
        /// Looked up as a single literal field name inside currentCopyIDs, dots included, not as a
        /// nested path.
        /// </summary>
        private const string PATH_TO_IRS1099INT = "returns.IRS1040.Return.ReturnData.PP1099Int";
        private const string PATH_TO_currentCopyIDs = "data.returns.IRS1040.ueData.clientState.currentCopyIDs";
        /// <summary>
        /// Flag location; cleared on every call and written only when the current copy has warnings
        /// and no errors.
        /// </summary>
        private const string PATH_TO_pageLevelWarning_FLAG = "data.returns.IRS1040.ueData.topics.irs1099int.pageLevelWarning";
        private const string PATH_TO_PAGE_LEVEL_WARNING_MESSAGE = "messages.pageValidationMessage.warning";
        /// <summary>
        /// Returns the id under the PP1099Int key of currentCopyIDs, or "" when that object or key
        /// is missing or null; the caller treats "" as no current copy and skips filtering.
        /// </summary>
        [LineNumberTable(new byte[] { 29, 108, 102, 122, 145 })]
        public virtual string getCurrentCopyUUID(com.fasterxml.jackson.databind.JsonNode frfJson) {
            com.fasterxml.jackson.databind.JsonNode currentCopyIDs = com.intuit.lorlaro.util.DataUtils.getPathValue(frfJson, PATH_TO_currentCopyIDs);
            string path_value = "";
            if (com.intuit.lorlaro.util.DataUtils.exists(currentCopyIDs).booleanValue() && currentCopyIDs.hasNonNull(PATH_TO_IRS1099INT)) {
                path_value = currentCopyIDs.get(PATH_TO_IRS1099INT).textValue();
            }
            return path_value;
        }

        /// <summary>
        /// Produces a fresh map: groups whose name lacks the id are copied unchanged, and matching
        /// groups are cut down to their error entries or left out when none remain. Example with id
        /// "k9": {"b": [warn], "p-k9": [err, warn], "q-k9": [warn]} gives {"b": [warn], "p-k9":
        /// [err]}.
        /// </summary>
        [LineNumberTable(new byte[] { 44, 102, 127, 4, 108, 109, 155, 140, 138, 106, 170, 101 })]
        public virtual global::java.util.Map getFilteredErrorsAndWarningsMap(global::java.util.Map errorsAndWarningsMap, string currentCopyUUID) {
            global::java.util.HashMap filteredErrorsAndWarnings = new global::java.util.HashMap();
            global::java.util.Iterator it = errorsAndWarningsMap.entrySet().iterator();
            do {
                if (!it.hasNext()) break;
                global::java.util.Map.Entry groupNameErrorsWarningsEntry = (global::java.util.Map.Entry)it.next();
                string groupName = (string)groupNameErrorsWarningsEntry.getKey();
                global::java.util.List errorsAndWarningsArray = (global::java.util.List)groupNameErrorsWarningsEntry.getValue();
                // Contains is a substring test, so an empty id would match every group; the
                // caller's "" check prevents that.
                if (!groupName.Contains(currentCopyUUID)) {
                    filteredErrorsAndWarnings.put(groupName, errorsAndWarningsArray);
                    continue;
                }
                global::java.util.List errorsArray = this.getErrorsArray(errorsAndWarningsArray);
                // Matching groups with no errors left are dropped rather than kept as empty lists.
                if (errorsArray.size() <= 0) continue;
                filteredErrorsAndWarnings.put(groupName, errorsArray);
            } while (true);
            return filteredErrorsAndWarnings;
        }

        /// <summary>
        /// True only if some group name contains the id and none of those groups has an error
        /// entry. It returns false at the first matching group with an error, and stays false when
        /// no group matches. Example: "p-k9" [warn] alone gives true; adding "q-k9" [err] gives
        /// false.
        /// </summary>
        [LineNumberTable(new byte[] { 69, 98, 127, 4, 108, 109, 123, 98, 138, 106, 162, 101 })]
        public virtual bool currentCopyOnlyHasWarnings(global::java.util.Map errorsAndWarningsMap, string currentCopyUUID) {
            bool hasWarnings = false;
            global::java.util.Iterator it = errorsAndWarningsMap.entrySet().iterator();
            do {
                if (!it.hasNext()) break;
                global::java.util.Map.Entry groupNameErrorsWarningsEntry = (global::java.util.Map.Entry)it.next();
                string groupName = (string)groupNameErrorsWarningsEntry.getKey();
                global::java.util.List errorsAndWarningsArray = (global::java.util.List)groupNameErrorsWarningsEntry.getValue();
                if (!groupName.Contains(currentCopyUUID)) continue;
                // Set before the error check, so a matching group with an empty list still counts
                // as warnings-only.
                hasWarnings = true;
                global::java.util.List errorsArray = this.getErrorsArray(errorsAndWarningsArray);
                if (errorsArray.size() <= 0) continue;
                return false;
            } while (true);
            return hasWarnings;
        }

        /// <summary>
        /// Returns the warning text at messages.pageValidationMessage.warning, or "" when that node
        /// does not exist.
        /// </summary>
        [LineNumberTable(new byte[] { 93, 102, 102, 102, 109, 135 })]
        public virtual string getPageLevelWarningMessage(com.fasterxml.jackson.databind.JsonNode frfJson) {
            string path_value = "";
            com.fasterxml.jackson.databind.JsonNode warningMessageNode = com.intuit.lorlaro.util.DataUtils.getPathValue(frfJson, PATH_TO_PAGE_LEVEL_WARNING_MESSAGE);
            if (com.intuit.lorlaro.util.DataUtils.exists(warningMessageNode).booleanValue()) {
                path_value = warningMessageNode.textValue();
            }
            return path_value;
        }

        /// <summary>
        /// New list of only the entries whose "severity" equals "error", in their original order;
        /// elements must be maps for the filter's cast.
        /// </summary>
        [LineNumberTable(new byte[] { 87, 112, 101, 15 })]
        public virtual global::java.util.List getErrorsArray(global::java.util.List errorsAndWarningsArray) {
            return (global::java.util.List)((global::java.util.Collection)errorsAndWarningsArray).stream().filter(new ErrorSeverityFilter()).collect(global::java.util.stream.Collectors.toList());
        }

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(138)]
        private static bool isError(global::java.util.Map errorOrWarning) {
            // A missing severity gives null and so false; the match is exact and case-sensitive.
            return global::java.util.Objects.equals(errorOrWarning.get("severity"), "error");
        }

        [LineNumberTable(new byte[] { 159, 168, 104 })]
        public TopicControllerImpl() {
        }

        /// <summary>
        /// The flag is deleted before anything else so no stale flag outlives this call, even in
        /// review sessions. Filtering needs a non-empty errorsAndWarnings node and a non-empty id,
        /// and getCurrentCopyUUID is evaluated once for that check and again for use. The
        /// warnings-only test must see the unfiltered map, since filtering removes the current
        /// copy's warnings-only groups.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 182, 140, 102, 134, 122, 130, 118, 114, 116, 108, 104, 108, 171, 99, 103, 108, 172, 174, 106, 105, 174 })]
        public override com.fasterxml.jackson.databind.JsonNode twistFrfBeforeSendingToApp(com.fasterxml.jackson.databind.JsonNode frfJson) {
            com.intuit.lorlaro.util.DataUtils.deletePath(frfJson, PATH_TO_pageLevelWarning_FLAG);
            string currentUserSource = com.intuit.lorlaro.util.DataUtils.getPathValueAsString(frfJson, "data.returns.application.currentSession.context.source");
            // fedreview and finalreview sessions get the payload back with all entries and no
            // flag.
            if ("fedreview".Equals(currentUserSource) || "finalreview".Equals(currentUserSource)) {
                return frfJson;
            }
            if (frfJson.has(ERRORS_AND_WARNINGS_FIELD_NAME) && frfJson.get(ERRORS_AND_WARNINGS_FIELD_NAME).size() > 0 && !global::java.util.Objects.equals(this.getCurrentCopyUUID(frfJson), "")) {
                com.fasterxml.jackson.databind.JsonNode errorsAndWarnings = frfJson.get(ERRORS_AND_WARNINGS_FIELD_NAME);
                string currentCopyUUID = this.getCurrentCopyUUID(frfJson);
                // The type reference makes the conversion yield a map from group name to a list of
                // string-keyed entry maps, the shape the helper methods cast to.
                global::java.util.Map errorsAndWarningsMap = (global::java.util.Map)MAPPER.convertValue(errorsAndWarnings, (global::com.fasterxml.jackson.core.type.TypeReference)new ErrorsAndWarningsTypeReference(this));
                global::java.util.Map filteredErrorsAndWarningsMap = this.getFilteredErrorsAndWarningsMap(errorsAndWarningsMap, currentCopyUUID);
                // Turns the filtered map back into a JSON tree that replaces the original
                // errorsAndWarnings node.
                com.fasterxml.jackson.databind.JsonNode filteredErrorsAndWarningsJsonNode = (com.fasterxml.jackson.databind.JsonNode)MAPPER.convertValue(filteredErrorsAndWarningsMap, ikvm.@internal.ClassLiteral<com.fasterxml.jackson.databind.JsonNode>.Value);
                com.intuit.lorlaro.util.DataUtils.setPathValue(frfJson, ERRORS_AND_WARNINGS_FIELD_NAME, filteredErrorsAndWarningsJsonNode);
                if (this.currentCopyOnlyHasWarnings(errorsAndWarningsMap, currentCopyUUID)) {
                    string pageLevelWarning = this.getPageLevelWarningMessage(frfJson);
                    com.intuit.lorlaro.util.DataUtils.setPathValue(frfJson, PATH_TO_pageLevelWarning_FLAG, pageLevelWarning);
                }
            }
            return frfJson;
        }

        /// <summary>
        /// Single ObjectMapper shared across instances, set up once by the static constructor.
        /// </summary>
        private static global::com.fasterxml.jackson.databind.ObjectMapper MAPPER;

        [LineNumberTable(15)]
        static TopicControllerImpl() {
            MAPPER = new global::com.fasterxml.jackson.databind.ObjectMapper();
        }

        /// <summary>
        /// Typed conversion target carrying the map-of-lists generic shape; outer only records the
        /// creating controller.
        /// </summary>
        [EnclosingMethod(null, "twistFrfBeforeSendingToApp", "(Lcom.fasterxml.jackson.databind.JsonNode;)Lcom.fasterxml.jackson.databind.JsonNode;")]
        [Signature("Lcom/fasterxml/jackson/core/type/TypeReference<Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;>;>;>;")]
        internal class ErrorsAndWarningsTypeReference : global::com.fasterxml.jackson.core.type.TypeReference {
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal TopicControllerImpl outer;

            [LineNumberTable(56)]
            internal ErrorsAndWarningsTypeReference(TopicControllerImpl outer) {
                this.outer = outer;
            }
        }

        /// <summary>
        /// Stream filter for getErrorsArray; test defers to isError, and the combinators use
        /// Predicate's default implementations.
        /// </summary>
        private sealed class ErrorSeverityFilter : global::java.util.function.Predicate {
            internal ErrorSeverityFilter() {
            }

            public bool test(object p1) {
                return TopicControllerImpl.isError((global::java.util.Map)p1);
            }

            public global::java.util.function.Predicate and(global::java.util.function.Predicate p1) {
                return global::java.util.function.Predicate.__DefaultMethods.and(this, p1);
            }

            public global::java.util.function.Predicate negate() {
                return global::java.util.function.Predicate.__DefaultMethods.negate(this);
            }

            public global::java.util.function.Predicate or(global::java.util.function.Predicate p1) {
                return global::java.util.function.Predicate.__DefaultMethods.or(this, p1);
            }
        }
    }
}
