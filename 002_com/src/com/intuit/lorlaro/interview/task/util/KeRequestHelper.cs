/*
 * Reads KE request inputs from a job's JSON request body and falls back to topic or job data when
 * a field is missing. getRequestNodeFromJobData extracts the "request" object, which the module
 * id, version and XML string lookups then take as requestNode. Each of those lookups accepts a
 * null node and falls back. maybeSetCursorInRequestInfo works on the RequestInfo directly and
 * picks a cursor from the stored value, then data.cursor, then context.screenId.
 */
using System;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.util;
using ikvm.runtime;
using java.util.function;

namespace com.intuit.lorlaro.interview.task.util
{
  public partial class KeRequestHelper : global::java.lang.Object
  {
    private const string REQUEST = "request";
    private const string MODULE_ID = "moduleId";
    private const string MODULE_VERSION = "versionId";
    private const string XML_STRING = "xmlString";
    private const string SCREEN_ID_PATH = "context.screenId";
    private const string CURSOR_PATH = "data.cursor";
    private const string DATA_PATH = "KE";

    /// <summary>
    /// Returns null, not an empty node, when the job, its request info, the body node or a non-null
    /// "request" member is missing, so callers must be ready for a null node.
    /// </summary>
    public static JsonNode getRequestNodeFromJobData(JobData jobData)
    {
      if (jobData != null && jobData.getRequestInfo() != null)
      {
        JsonNode requestBodyNode = jobData.getRequestInfo().getRequestBodyNode();
        if (requestBodyNode != null && requestBodyNode.hasNonNull("request"))
          return requestBodyNode.get("request");
      }
      return (JsonNode) null;
    }

    public static string getModuleIdFromRequestNodeOrTopic(
      TopicController topicController,
      JsonNode requestNode)
    {
      // A moduleId that is absent, JSON null or has empty text falls back to the topic controller,
      // which is read only in that case. For example, {"moduleId":""} yields
      // topicController.getModuleId().
      if (requestNode != null && requestNode.hasNonNull("moduleId") && requestNode.get("moduleId").asText("").Length != 0)
        return requestNode.get("moduleId").asText("");
      return topicController.getModuleId();
    }

    public static string getModuleVersionFromRequestNodeOrTopic(
      TopicController topicController,
      JsonNode requestNode)
    {
      if (requestNode != null && requestNode.hasNonNull("versionId") && requestNode.get("versionId").asText("").Length != 0)
        return requestNode.get("versionId").asText("");
      return topicController.getModuleVersion();
    }

    public static string getXmlStringFromRequestNodeOrBuildFromJobData(
      JsonNode requestNode,
      JobData jobData)
    {
      // Unlike the id lookups, a present xmlString is returned even when its text is empty. Only
      // an absent or JSON-null member leads to building XML from the job's data under the KE path,
      // and that path needs jobData to be non-null.
      if (requestNode != null && requestNode.hasNonNull("xmlString"))
        return requestNode.get("xmlString").asText("");
      JsonNode pathValue = DataUtils.getPathValue((JsonData) jobData.getData(), "KE");
      return KeRequestHelper.buildXmlStringFromData(pathValue);
    }

    public static RequestInfo maybeSetCursorInRequestInfo(RequestInfo requestInfo)
    {
      KeRequestHelper.CursorSupplier functionalInterface = new KeRequestHelper.CursorSupplier(requestInfo);
      string str = (string) requestInfo.getCursor().orElseGet((Supplier) functionalInterface);
      // When both the stored cursor and data.cursor are empty, the screen id is used. For example,
      // no cursor, an empty data.cursor and screenId "S1" give "S1".
      if (str.Length == 0)
        str = DataUtils.getPathValueAsString(requestInfo.getRequestBodyNode(), "context.screenId");
      // The cursor is set only when a non-empty value was found. The same instance is returned, so
      // callers can chain calls.
      if (str.Length != 0)
        requestInfo.setCursor(str);
      return requestInfo;
    }

    private static string getCursorFromRequestBody(RequestInfo requestInfo) => DataUtils.getPathValueAsString(requestInfo.getRequestBodyNode(), "data.cursor");

    /// <summary>
    /// Defers the data.cursor lookup so that orElseGet runs it only when the request info holds no
    /// cursor.
    /// </summary>
    private sealed class CursorSupplier : Supplier
    {
      private readonly RequestInfo requestInfo;

      internal CursorSupplier(RequestInfo requestInfo) => this.requestInfo = requestInfo;

      public object get() => KeRequestHelper.getCursorFromRequestBody(this.requestInfo);
    }
  }
}
