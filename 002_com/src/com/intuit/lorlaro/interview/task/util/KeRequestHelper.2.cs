/*
 * Static helpers that pull the module id, version, XML string and cursor for a KE request out of a
 * job's request body, falling back to other sources when a field is missing. The node returned by
 * getRequestNodeFromJobData is what the id, version and XML getters read. Those getters prefer the
 * node's fields and otherwise use the topic controller, or build XML from the job's KE data.
 * maybeSetCursorInRequestInfo changes the RequestInfo it is given. It tries the existing cursor,
 * then data.cursor, then context.screenId.
 */
using java.lang;

namespace com.intuit.lorlaro.interview.task.util
{
	public class KeRequestHelper : Object
	{
		private const string REQUEST = "request";
		private const string MODULE_ID = "moduleId";
		private const string MODULE_VERSION = "versionId";
		private const string XML_STRING = "xmlString";
		private const string SCREEN_ID_PATH = "context.screenId";
		private const string CURSOR_PATH = "data.cursor";
		private const string DATA_PATH = "KE";

		/// <summary>
		/// Returns null when the job, its request info, its body, or a non-null "request" member is
		/// missing; the getters below treat a null node as absent.
		/// </summary>
		public static com.fasterxml.jackson.databind.JsonNode getRequestNodeFromJobData(com.intuit.lorlaro.interview.model.JobData jobData)
		{
			if (jobData != null && jobData.getRequestInfo() != null)
			{
				var jsonNode = jobData.getRequestInfo().getRequestBodyNode();
				if (jsonNode != null && jsonNode.hasNonNull(REQUEST))
				{
					return jsonNode.get(REQUEST);
				}
			}
			return null;
		}

		public static string getModuleIdFromRequestNodeOrTopic(com.intuit.lorlaro.interview.topic.TopicController topicController, com.fasterxml.jackson.databind.JsonNode requestNode)
		{
			// A present but empty moduleId counts as absent, so {"moduleId":""} falls back to
			// topicController.getModuleId().
			return requestNode != null && requestNode.hasNonNull(MODULE_ID) && requestNode.get(MODULE_ID).asText("").Length != 0 ? requestNode.get(MODULE_ID).asText("") : topicController.getModuleId();
		}

		public static string getModuleVersionFromRequestNodeOrTopic(com.intuit.lorlaro.interview.topic.TopicController topicController, com.fasterxml.jackson.databind.JsonNode requestNode)
		{
			return requestNode != null && requestNode.hasNonNull(MODULE_VERSION) && requestNode.get(MODULE_VERSION).asText("").Length != 0 ? requestNode.get(MODULE_VERSION).asText("") : topicController.getModuleVersion();
		}

		public static string getXmlStringFromRequestNodeOrBuildFromJobData(com.fasterxml.jackson.databind.JsonNode requestNode, com.intuit.lorlaro.interview.model.JobData jobData)
		{
			// Unlike the id getters, an empty xmlString is returned as is. Only a missing or
			// JSON-null member triggers building from the job's KE data, and jobData is read only
			// on that branch.
			return requestNode != null && requestNode.hasNonNull(XML_STRING) ? requestNode.get(XML_STRING).asText("") : buildXmlStringFromData(com.intuit.lorlaro.util.DataUtils.getPathValue((com.intuit.lorlaro.fuego.model.JsonData)jobData.getData(), DATA_PATH));
		}

		public static com.intuit.lorlaro.interview.model.RequestInfo maybeSetCursorInRequestInfo(com.intuit.lorlaro.interview.model.RequestInfo requestInfo)
		{
			// orElseGet calls the supplier only when no cursor is already set, so data.cursor is
			// read lazily.
			var text = (string)requestInfo.getCursor().orElseGet(new CursorSupplier(requestInfo));
			if (text.Length == 0)
			{
				text = com.intuit.lorlaro.util.DataUtils.getPathValueAsString(requestInfo.getRequestBodyNode(), SCREEN_ID_PATH);
			}
			// When every source yields an empty string, the cursor is left untouched rather than
			// set to "".
			if (text.Length != 0)
			{
				requestInfo.setCursor(text);
			}
			return requestInfo;
		}

		/// <summary>
		/// Wraps the converted data in a KE element; when the data's text form is empty, the result
		/// is just "&lt;KE&gt;&lt;/KE&gt;".
		/// </summary>
		private static string buildXmlStringFromData(com.fasterxml.jackson.databind.JsonNode data)
		{
			var jsonToXmlStringBuilder = new com.intuit.lorlaro.util.mef.JsonToXmlStringBuilder();
			var text = "<KE>";
			if (data.toString().Length != 0)
			{
				text += jsonToXmlStringBuilder.toXmlString(data);
			}
			return text += "</KE>";
		}

		private static string getCursorFromRequestBodyNode(com.intuit.lorlaro.interview.model.RequestInfo requestInfo)
		{
			return com.intuit.lorlaro.util.DataUtils.getPathValueAsString(requestInfo.getRequestBodyNode(), CURSOR_PATH);
		}

		private KeRequestHelper()
		{
		}

		/// <summary>
		/// Supplier form of getCursorFromRequestBodyNode, so the body lookup runs only when
		/// orElseGet needs it.
		/// </summary>
		private sealed class CursorSupplier : java.util.function.Supplier
		{
			private readonly com.intuit.lorlaro.interview.model.RequestInfo requestInfo;

			internal CursorSupplier(com.intuit.lorlaro.interview.model.RequestInfo requestInfo)
			{
				this.requestInfo = requestInfo;
			}

			public object get()
			{
				return getCursorFromRequestBodyNode(requestInfo);
			}
		}
	}
}
