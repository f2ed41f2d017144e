using java.util;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.util;

namespace com.intuit.lorlaro.client.tke.model
{
	// The getters and setters of the values the class keeps in its fields.
	public partial class TkeResponseData
	{
		public virtual Map getTopicIdToTkeResponseErrorMap()
		{
			return this.topicIdToTkeResponseErrorMap;
		}

		public virtual TkeViolations getViolations()
		{
			return this.violations;
		}

		public virtual TkeViolationV2 getViolationsV2()
		{
			return this.violationsV2;
		}
		/// <summary>
		/// Records one engine error under its topic: the entry's key is a request uuid, whose topic
		/// requestUuids names (as BaseKeResponseData does for its own error map).
		/// </summary>
		private void addResponseError(Map.Entry entry)
		{
			string requestUuid = (string)entry.getKey();
			string errorCode = DataUtils.getPathValue((JsonNode)entry.getValue(), "responseCode").asText();
			string errorMessage = DataUtils.getPathValue((JsonNode)entry.getValue(), "message").asText("");
			string topic = DataUtils.getPathValue(getRequestUuids(), requestUuid + '.' + "topic").asText();
			this.topicIdToTkeResponseErrorMap.put(topic, new TkeResponseError(errorCode, errorMessage));
		}
	}
}
