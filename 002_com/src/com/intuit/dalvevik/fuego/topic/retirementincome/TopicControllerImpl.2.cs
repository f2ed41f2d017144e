/*
 * Removes warnings that belong to the current 1099-R copy from the errorsAndWarnings field before
 * the frf JSON goes to the app, and registers this topic's action handlers.
 * twistFrfBeforeSendingToApp reads the current copy id from client state and converts the field
 * into a map of key to entry list. getFilteredErrorsAndWarningsMap then keeps only error entries
 * under keys containing that id and writes the result back. If that copy had entries but no
 * errors, a page-level warning flag is set to the page warning message. The static MAPPER is
 * shared for both JSON-to-map and map-to-JSON conversions.
 */
namespace com.intuit.dalvevik.fuego.topic.retirementincome;

public partial class TopicControllerImpl : com.intuit.lorlaro.interview.topic.ConfigurableTopicController
{
    /// <summary>
    /// Top-level frf field holding a map from key to a list of entries, each carrying a severity
    /// value; twistFrfBeforeSendingToApp replaces it in place with the filtered map.
    /// </summary>
    private const string ERRORS_AND_WARNINGS_FIELD_NAME = "errorsAndWarnings";

    private const string PATH_TO_IRS1099R = "returns.IRS1040.Return.ReturnData.IRS1099R";

    private const string PATH_TO_currentCopyIDs = "data.returns.IRS1040.ueData.clientState.currentCopyIDs";

    /// <summary>
    /// Flag path that twistFrfBeforeSendingToApp deletes on every call and sets to the page warning
    /// message text when the current copy has warnings but no errors.
    /// </summary>
    private const string PATH_TO_pageLevelWarning_FLAG = "data.returns.IRS1040.ueData.topics.retirementincome.pageLevelWarning";

    private const string PATH_TO_PAGE_LEVEL_WARNING_MESSAGE = "messages.pageValidationMessage.warning";

    /// <summary>
    /// Returns the 1099-R copy id selected in client state, or an empty string when currentCopyIDs
    /// is absent or has no non-null entry; the entry is looked up as one field whose name is the
    /// whole dotted IRS1099R string, not walked as a path.
    /// </summary>
    public virtual string getCurrentCopyUUID(
      com.fasterxml.jackson.databind.JsonNode frfJson)
    {
        com.fasterxml.jackson.databind.JsonNode pathValue = com.intuit.lorlaro.util.DataUtils.getPathValue(frfJson, 
            "data.returns.IRS1040.ueData.clientState.currentCopyIDs");

        string text = string.Empty;
        if (com.intuit.lorlaro.util.DataUtils.exists(pathValue).booleanValue() && pathValue.hasNonNull("returns.IRS1040.Return.ReturnData.IRS1099R"))
        {
            text = pathValue.get("returns.IRS1040.Return.ReturnData.IRS1099R").textValue();
        }
        return text;
    }

    /// <summary>
    /// Builds a new map: keys that do not contain the copy id keep their lists unchanged, while
    /// keys that do contain it keep only severity "error" entries. Example: {"x": [warning],
    /// "id-A": [warning, error]} with id "id-A" gives {"x": [warning], "id-A": [error]}. Matching
    /// is by substring, and an empty id would match every key; the caller only passes a non-empty
    /// id.
    /// </summary>
    public virtual java.util.Map getFilteredErrorsAndWarningsMap(
      java.util.Map errorsAndWarningsMap,
      string currentCopyUUID)
    {
        java.util.HashMap hashMap = new java.util.HashMap();
        java.util.Iterator iterator = errorsAndWarningsMap.entrySet().iterator();
        while (iterator.hasNext())
        {
            java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
            string text = (string)entry.getKey();
            java.util.List list = (java.util.List)entry.getValue();
            if (!text.Contains(currentCopyUUID))
            {
                hashMap.put(text, list);
            }
            else
            {
                java.util.List errorsArray = getErrorsArray(list);
                // A matching key whose list holds only warnings is left out entirely rather than
                // stored with an empty list.
                if (errorsArray.size() > 0)
                {
                    hashMap.put(text, errorsArray);
                }
            }
        }
        return (java.util.Map)hashMap;
    }

    /// <summary>
    /// True only when at least one key contains the copy id and none of those keys has an error
    /// entry; a matching key with an empty list also counts as warnings only. Returns false as soon
    /// as an error is found, and false when no key matches.
    /// </summary>
    public virtual bool currentCopyOnlyHasWarnings(
      java.util.Map errorsAndWarningsMap,
      string currentCopyUUID)
    {
        int num = 0;
        java.util.Iterator iterator = errorsAndWarningsMap.entrySet().iterator();
        while (iterator.hasNext())
        {
            java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
            string text = (string)entry.getKey();
            if (text.Contains(currentCopyUUID))
            {
                num = 1;
                java.util.List errorsArray = getErrorsArray((java.util.List)entry.getValue());
                if (errorsArray.size() > 0)
                {
                    return false;
                }
            }
        }
        return num != 0;
    }

    /// <summary>
    /// Returns the text at messages.pageValidationMessage.warning, or an empty string when that
    /// path is absent.
    /// </summary>
    public virtual string getPageLevelWarningMessage(
      com.fasterxml.jackson.databind.JsonNode frfJson)
    {
        string text = string.Empty;

        com.fasterxml.jackson.databind.JsonNode pathValue = com.intuit.lorlaro.util.DataUtils.getPathValue(frfJson, "messages.pageValidationMessage.warning");

        if (com.intuit.lorlaro.util.DataUtils.exists(pathValue).booleanValue())
        {
            text = pathValue.textValue();
        }
        return text;
    }

    /// <summary>
    /// Returns a new list of only the entries whose severity is "error"; the input list is left
    /// unchanged.
    /// </summary>
    public virtual java.util.List getErrorsArray(
      java.util.List errorsAndWarningsArray)
    {
        return (java.util.List)errorsAndWarningsArray.stream().filter(
            new ErrorSeverityPredicate()).collect(
            java.util.stream.Collectors.toList());
    }

    /// <summary>
    /// Case-sensitive exact match, so an entry with no severity or with another value such as
    /// "warning" is not treated as an error.
    /// </summary>
    private static bool isError(
      java.util.Map a)
    {
        return java.util.Objects.equals(a.get((object)"severity"), (object)"error");
    }

    /// <summary>
    /// TypeReference whose generic signature tells Jackson to build a map of string keys to lists
    /// of string-keyed maps, the shape the filtering methods later cast to.
    /// </summary>
    [IKVM.Attributes.SignatureAttribute("Lcom/fasterxml/jackson/core/type/TypeReference<Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;>;>;>;")]
    internal sealed class ErrorsAndWarningsMapType : com.fasterxml.jackson.core.type.TypeReference
    {
        internal TopicControllerImpl owner;

        internal ErrorsAndWarningsMapType(TopicControllerImpl a)
        {
            owner = a;
        }
    }

    public TopicControllerImpl()
    {
    }

    /// <summary>
    /// One ObjectMapper shared by all instances, created once in the static constructor.
    /// </summary>
    private static global::com.fasterxml.jackson.databind.ObjectMapper MAPPER;


    static TopicControllerImpl()
    {
        MAPPER = new com.fasterxml.jackson.databind.ObjectMapper();
    }

    /// <summary>
    /// Stream filter used by getErrorsArray; each element must be a Map, or the cast in test fails.
    /// The and, negate and or methods forward to the interface's default implementations.
    /// </summary>
    private sealed class ErrorSeverityPredicate : java.util.function.Predicate
    {
        internal ErrorSeverityPredicate()
        {
        }

        public bool test(object a)
        {
            return TopicControllerImpl.isError((java.util.Map)a);
        }

        public java.util.function.Predicate and(java.util.function.Predicate a)
        {
            return java.util.function.Predicate.__DefaultMethods.and(this, a);
        }

        public java.util.function.Predicate negate()
        {
            return java.util.function.Predicate.__DefaultMethods.negate(this);
        }

        public java.util.function.Predicate or(java.util.function.Predicate a)
        {
            return java.util.function.Predicate.__DefaultMethods.or(this, a);
        }
    }

    public override com.fasterxml.jackson.databind.JsonNode twistFrfBeforeSendingToApp(
      com.fasterxml.jackson.databind.JsonNode frfJson)
    {
        // The flag is removed before any early return, so a value from an earlier pass never
        // reaches the app, including in the review contexts below.
        com.intuit.lorlaro.util.DataUtils.deletePath(frfJson, PATH_TO_pageLevelWarning_FLAG);
        string text = com.intuit.lorlaro.util.DataUtils.getPathValueAsString(frfJson, 
            "data.returns.application.currentSession.context.source");
        // In fedreview and finalreview, errors and warnings are sent unfiltered.
        if (string.Equals("fedreview", text) || string.Equals("finalreview", text))
        {
            return frfJson;
        }
        // Filtering runs only when errorsAndWarnings exists with at least one key and a current
        // copy id is set; otherwise the JSON goes out unchanged apart from the removed flag.
        if (frfJson.has(ERRORS_AND_WARNINGS_FIELD_NAME) && frfJson.get(ERRORS_AND_WARNINGS_FIELD_NAME).size() > 0 && !java.util.Objects.equals((object)getCurrentCopyUUID(frfJson), (object)""))
        {
            com.fasterxml.jackson.databind.JsonNode jsonNode = frfJson.get(ERRORS_AND_WARNINGS_FIELD_NAME);
            string currentCopyUUID = getCurrentCopyUUID(frfJson);
            java.util.Map errorsAndWarnings = (java.util.Map)MAPPER.convertValue((object)jsonNode, (com.fasterxml.jackson.core.type.TypeReference)new TopicControllerImpl.ErrorsAndWarningsMapType(this));
            java.util.Map errorsAndWarningsMap = getFilteredErrorsAndWarningsMap(errorsAndWarnings, currentCopyUUID);
            com.fasterxml.jackson.databind.JsonNode newValue = (com.fasterxml.jackson.databind.JsonNode)MAPPER.convertValue((object)errorsAndWarningsMap,
                ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.fasterxml.jackson.databind.JsonNode).TypeHandle));
            // Replaces the whole field with the filtered map, so the current copy's warnings no
            // longer reach the app.
            com.intuit.lorlaro.util.DataUtils.setPathValue(frfJson, ERRORS_AND_WARNINGS_FIELD_NAME, newValue);
            // Checked against the unfiltered map, because the filtered one has already lost those
            // warnings. The flag gets the message text, which is empty if the message path is
            // missing.
            if (currentCopyOnlyHasWarnings(errorsAndWarnings, currentCopyUUID))
            {
                string pageLevelWarningMessage = getPageLevelWarningMessage(frfJson);
                com.intuit.lorlaro.util.DataUtils.setPathValue(frfJson, PATH_TO_pageLevelWarning_FLAG, pageLevelWarningMessage);
            }
        }
        return frfJson;
    }

    /// <summary>
    /// Builds a fresh map on every call, with new handler instances sharing the same args; the keys
    /// are the action names that select each handler.
    /// </summary>
    public override java.util.Map getTopicSpecificActionHandlers(
      com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs args)
    {
        java.util.HashMap hashMap = new java.util.HashMap();
        ((java.util.Map)hashMap).put(
        "PERSIST_UEDATA_FOR_CHECKMATE_AND_REVIEW_MODE",
                new actionhandlers.PersistUeDataForCheckmateAndReviewModeAction(args));
        ((java.util.Map)hashMap).put(
        "PERSIST_CURRENT_1099R_INSTANCE_STATUS",
                new actionhandlers.PersistCurrent1099RInstanceStatusAction(args));
        return (java.util.Map)hashMap;
    }
}
