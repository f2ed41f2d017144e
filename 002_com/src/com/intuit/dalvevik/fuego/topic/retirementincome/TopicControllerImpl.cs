/*
 * Reads values out of an FRF JSON document for the retirement income topic: the current IRS1099R
 * copy UUID from the client state, and the page-level warning message. Each falls back to an empty
 * string when absent. getErrorsArray filters a list of error-and-warning maps down to those
 * isErrorEntry accepts, through a small predicate class.
 */
using System;

namespace com.intuit.dalvevik.fuego.topic.retirementincome
{
    public partial class TopicControllerImpl : com.intuit.lorlaro.interview.topic.ConfigurableTopicController
    {
        private const string ERRORS_AND_WARNINGS_FIELD_NAME = "errorsAndWarnings";

        /// <summary>
        /// Used as a single field key inside currentCopyIDs, not walked as a dotted path.
        /// </summary>
        private const string PATH_TO_IRS1099R = "returns.IRS1040.Return.ReturnData.IRS1099R";

        private const string PATH_TO_currentCopyIDs = "data.returns.IRS1040.ueData.clientState.currentCopyIDs";

        private const string PATH_TO_pageLevelWarning_FLAG = "data.returns.IRS1040.ueData.topics.retirementincome.pageLevelWarning";

        private const string PATH_TO_PAGE_LEVEL_WARNING_MESSAGE = "messages.pageValidationMessage.warning";

        [IKVM.Attributes.LineNumberTable(new byte[] { 33, 108, 102, 122, 145 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getCurrentCopyUUID(com.fasterxml.jackson.databind.JsonNode frfJson)
        {
            com.fasterxml.jackson.databind.JsonNode currentCopyIds = com.intuit.lorlaro.util.DataUtils.getPathValue(frfJson, "data.returns.IRS1040.ueData.clientState.currentCopyIDs");
            string uuid = "";
            // exists guards the path lookup, and hasNonNull rules out both a missing key and a
            // JSON null; the key is the whole dotted string, matched as one field name.
            if (com.intuit.lorlaro.util.DataUtils.exists(currentCopyIds).booleanValue() && currentCopyIds.hasNonNull("returns.IRS1040.Return.ReturnData.IRS1099R"))
            {
                // textValue gives null when the field holds a non-text node such as a number, so
                // the result is not guaranteed to be non-null.
                uuid = currentCopyIds.@get("returns.IRS1040.Return.ReturnData.IRS1099R").textValue();
            }
            return uuid;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 97, 102, 102, 102, 109, 135 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getPageLevelWarningMessage(com.fasterxml.jackson.databind.JsonNode frfJson)
        {
            string message = "";
            com.fasterxml.jackson.databind.JsonNode warningNode = com.intuit.lorlaro.util.DataUtils.getPathValue(frfJson, "messages.pageValidationMessage.warning");
            // When the warning node exists but is not text, textValue makes the method return null
            // instead of the empty default.
            if (com.intuit.lorlaro.util.DataUtils.exists(warningNode).booleanValue())
            {
                message = warningNode.textValue();
            }
            return message;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Ljava/util/List<Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;>;)Ljava/util" +
            "/List<Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 91, 112, 101, 15 })]
        public virtual java.util.List getErrorsArray(java.util.List errorsAndWarningsArray)
        {
            // Builds a new list and leaves the input untouched; a null input throws when stream()
            // is called.
            return (java.util.List)((java.util.Collection)errorsAndWarningsArray).stream().filter((java.util.function.Predicate)(object)new ErrorsArrayPredicate()).collect(java.util.stream.Collectors.toList());
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 104 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TopicControllerImpl()
            : base()
        {
        }
        [System.Runtime.CompilerServices.SpecialName]
        private sealed class ErrorsArrayPredicate : java.util.function.Predicate
        {
            public bool test(object p0)
            {
                // Each element is cast to Map, so an element that is not a map throws
                // ClassCastException.
                return retirementincome.TopicControllerImpl.isErrorEntry((java.util.Map) p0);
            }
        }
    }
}
