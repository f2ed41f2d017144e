/*
 * Filters the errorsAndWarnings payload for the copy whose id sits under the PP1099Div key, and
 * raises a page-level warning when that copy has warnings but no errors.
 * twistFrfBeforeSendingToApp drives the flow. It clears the old flag, skips review sessions and
 * reads the current copy id through getCurrentCopyUUID. It then converts the JSON node through the
 * shared MAPPER into a map of group name to entry list, rebuilds that map with
 * getFilteredErrorsAndWarningsMap, and writes the result back. currentCopyOnlyHasWarnings then
 * checks the unfiltered map to decide whether to store the text from getPageLevelWarningMessage at
 * the flag path.
 */
namespace com.intuit.dalvevik.fuego.topic.irs1099div
{
    using ikvm.@internal;
    using IKVM.Attributes;
    using System;
    using System.Runtime.CompilerServices;

    using Modifiers = global::IKVM.Attributes.Modifiers;

    public partial class TopicControllerImpl : global::com.intuit.lorlaro.interview.topic.ConfigurableTopicController {
        /// <summary>
        /// Top-level field of the frf document that holds the groups of error and warning entries;
        /// it is read with has/get and replaced as a whole.
        /// </summary>
        private const string ERRORS_AND_WARNINGS_FIELD_NAME = "errorsAndWarnings";
        /// <summary>
        /// Used as one literal key inside the currentCopyIDs object, dots included, not as a path
        /// to walk.
        /// </summary>
        private const string PATH_TO_IRS1099DIV = "returns.IRS1040.Return.ReturnData.PP1099Div";
        private const string PATH_TO_currentCopyIDs = "data.returns.IRS1040.ueData.clientState.currentCopyIDs";
        /// <summary>
        /// Flag location; it is deleted on every call and set only when the current copy has
        /// warnings and no errors.
        /// </summary>
        private const string PATH_TO_pageLevelWarning_FLAG = "data.returns.IRS1040.ueData.topics.irs1099div.pageLevelWarning";
        private const string PATH_TO_PAGE_LEVEL_WARNING_MESSAGE = "messages.pageValidationMessage.warning";
        /// <summary>
        /// Returns the id stored under the PP1099Div key of currentCopyIDs, or "" when that object
        /// or key is absent or null; an empty result makes twistFrfBeforeSendingToApp leave
        /// errorsAndWarnings untouched.
        /// </summary>
        [LineNumberTable(new byte[] { 29, 108, 102, 122, 145 })]
        public virtual string getCurrentCopyUUID(com.fasterxml.jackson.databind.JsonNode frfJson) {
            com.fasterxml.jackson.databind.JsonNode currentCopyIDs = com.intuit.lorlaro.util.DataUtils.getPathValue(frfJson, PATH_TO_currentCopyIDs);
            string path_value = "";
            if (com.intuit.lorlaro.util.DataUtils.exists(currentCopyIDs).booleanValue() && currentCopyIDs.hasNonNull(PATH_TO_IRS1099DIV)) {
                path_value = currentCopyIDs.get(PATH_TO_IRS1099DIV).textValue();
            }
            return path_value;
        }

        /// <summary>
        /// Builds a new map and leaves the input unchanged: groups whose name does not contain the
        /// id are copied as they are, while matching groups keep only their error-severity entries
        /// and are dropped when none remain. Example with id "u1": {"a": [warn], "x-u1": [warn,
        /// err], "y-u1": [warn]} becomes {"a": [warn], "x-u1": [err]}.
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
                // Substring match, so the id may appear anywhere in the group name; an empty id
                // would match every group, which is why the caller rejects "".
                if (!groupName.Contains(currentCopyUUID)) {
                    filteredErrorsAndWarnings.put(groupName, errorsAndWarningsArray);
                    continue;
                }
                global::java.util.List errorsArray = this.getErrorsArray(errorsAndWarningsArray);
                // A matching group with no errors left is omitted entirely rather than stored as
                // an empty list.
                if (errorsArray.size() <= 0) continue;
                filteredErrorsAndWarnings.put(groupName, errorsArray);
            } while (true);
            return filteredErrorsAndWarnings;
        }

        /// <summary>
        /// True only when at least one group name contains the id and none of those groups holds an
        /// error entry. It returns false at the first matching group with an error, and also when
        /// no group matches. Example: "x-u1" [warn] alone gives true; adding "y-u1" [warn, err]
        /// gives false; non-matching groups never change the result.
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
                // Set before the error check, so any matching group, even one with an empty list,
                // counts toward a warnings-only result.
                hasWarnings = true;
                global::java.util.List errorsArray = this.getErrorsArray(errorsAndWarningsArray);
                if (errorsArray.size() <= 0) continue;
                return false;
            } while (true);
            return hasWarnings;
        }

        /// <summary>
        /// Reads the warning text at messages.pageValidationMessage.warning, returning "" when
        /// nothing exists there.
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
        /// Returns a new list holding only the entries whose "severity" equals "error", in their
        /// original order; each element must be a map for the filter's cast.
        /// </summary>
        [LineNumberTable(new byte[] { 87, 112, 101, 15 })]
        public virtual global::java.util.List getErrorsArray(global::java.util.List errorsAndWarningsArray) {
            return (global::java.util.List)((global::java.util.Collection)errorsAndWarningsArray).stream().filter(new ErrorSeverityFilter()).collect(global::java.util.stream.Collectors.toList());
        }

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(138)]
        private static bool isError(global::java.util.Map errorOrWarning) {
            // Objects.equals tolerates a missing severity key (null gives false); the comparison
            // is exact and case-sensitive, so "Error" does not count.
            return global::java.util.Objects.equals(errorOrWarning.get("severity"), "error");
        }

        [LineNumberTable(new byte[] { 159, 168, 104 })]
        public TopicControllerImpl() {
        }

        /// <summary>
        /// Order matters here. The flag is deleted first so a stale one never survives, not even on
        /// the review early return. Filtering runs only with a non-empty errorsAndWarnings node and
        /// a non-empty id. The warnings-only check gets the unfiltered map because filtering
        /// removes warnings-only groups of the current copy, which would make it return false.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 182, 140, 102, 134, 122, 130, 104, 118, 118, 106, 108, 108, 171, 99, 103, 108, 172, 174, 106, 105, 174 })]
        public override com.fasterxml.jackson.databind.JsonNode twistFrfBeforeSendingToApp(com.fasterxml.jackson.databind.JsonNode frfJson) {
            com.intuit.lorlaro.util.DataUtils.deletePath(frfJson, PATH_TO_pageLevelWarning_FLAG);
            string currentUserSource = com.intuit.lorlaro.util.DataUtils.getPathValueAsString(frfJson, "data.returns.application.currentSession.context.source");
            // In fedreview and finalreview sessions the payload is returned with errorsAndWarnings
            // intact and no flag set.
            if ("fedreview".Equals(currentUserSource) || "finalreview".Equals(currentUserSource)) {
                return frfJson;
            }
            string currentCopyUUID = this.getCurrentCopyUUID(frfJson);
            if (frfJson.has(ERRORS_AND_WARNINGS_FIELD_NAME) && frfJson.get(ERRORS_AND_WARNINGS_FIELD_NAME).size() > 0 && !global::java.util.Objects.equals(currentCopyUUID, "")) {
                com.fasterxml.jackson.databind.JsonNode errorsAndWarnings = frfJson.get(ERRORS_AND_WARNINGS_FIELD_NAME);
                // The type reference shapes the result as a map from group name to a list of
                // string-keyed entry maps, which the filter methods then cast to.
                global::java.util.Map errorsAndWarningsMap = (global::java.util.Map)MAPPER.convertValue(errorsAndWarnings, (global::com.fasterxml.jackson.core.type.TypeReference)new ErrorsAndWarningsTypeReference(this));
                global::java.util.Map filteredErrorsAndWarningsMap = this.getFilteredErrorsAndWarningsMap(errorsAndWarningsMap, currentCopyUUID);
                // Converts the filtered map back into a JSON tree so it can replace the original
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
        /// One ObjectMapper shared by all instances, created once in the static constructor and
        /// used for both conversions.
        /// </summary>
        private static global::com.fasterxml.jackson.databind.ObjectMapper MAPPER;

        [LineNumberTable(15)]
        static TopicControllerImpl() {
            MAPPER = new global::com.fasterxml.jackson.databind.ObjectMapper();
        }

        /// <summary>
        /// Typed target for convertValue carrying the map-of-lists generic shape; the outer field
        /// only records the controller that created it.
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
        /// Predicate used by the stream filter in getErrorsArray; test delegates to isError, and
        /// and/negate/or fall back to the interface's default behaviour.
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
