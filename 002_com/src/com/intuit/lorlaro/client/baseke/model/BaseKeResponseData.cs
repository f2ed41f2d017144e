/*
 * Splits a response JSON node into its named sections: rules, completeness interview answer, MEF
 * data, completeness topics, request ids, explanations and errors. The constructor reads each
 * entry with DataUtils.getPathValue and wraps or converts some of them. Each field of the error
 * entry is handed to a consumer bound to this object.
 */
using System;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.client.baseke.model
{
	public class BaseKeResponseData : AbstractJsonData
	{
		private JsonNode rulesSection;

		private JsonNode completenessInterviewResponse;

		private MefData mefData;

		private List completenessTopics;

		protected internal JsonNode requestUuids;

		private BaseKeExplanationResponse explanationResponse;

		private Map topicIdToResponseErrorMap;

		public const string RULES_SECTION = "rulesSection";

		public const string MEF_DATA = "mefData";

		public const string COMPLETENESS_INTERVIEW_RESPONSE = "completenessInterviewResponse";

		public const string COMPLETENESS_TOPICS = "completenessTopics";

		public const string REQUEST_UUIDS = "requestUuids";

		public const string EXPLANATIONS = "explanations";

		public const string ERROR = "error";

		[LineNumberTable(82)]
		public virtual java.lang.Boolean hasParseError()
		{
			// The map is created before the error fields are walked, so it is never null here.
			return java.lang.Boolean.valueOf(topicIdToResponseErrorMap.size() > 0);
		}

		[LineNumberTable(86)]
		public virtual BaseKeExplanationResponse getExplanationResponse()
		{
			// Never returns null: a missing explanation response is replaced by a new wrapper
			// around a null node.
			BaseKeExplanationResponse response = explanationResponse;
			if (response == null)
			{
				return new BaseKeExplanationResponse(null);
			}
			return response;
		}

		[LineNumberTable(new byte[]
		{
			159, 184, 104, 113, 103, 106, 123, 103, 111, 113,
			103, 111, 107, 108, 97, 112, 231, 75
		})]
		public BaseKeResponseData(JsonNode responseData)
		{
			this.rulesSection = DataUtils.getPathValue(responseData, "rulesSection");
			this.completenessInterviewResponse = DataUtils.getPathValue(responseData, "completenessInterviewResponse");
			this.mefData = new MefData(DataUtils.getPathValue(responseData, "mefData"));
			this.completenessTopics = DataUtils.toStringList(DataUtils.getPathValue(responseData, "completenessTopics"));
			this.requestUuids = DataUtils.getPathValue(responseData, "requestUuids");
			this.explanationResponse = new BaseKeExplanationResponse(DataUtils.getPathValue(responseData, "explanations"));
			// This must come before the walk below, because the consumer is given this object
			// while the walk runs.
			this.topicIdToResponseErrorMap = new HashMap();
			JsonNode pathValue = DataUtils.getPathValue(responseData, "error");
			// Each name and value pair of the error entry goes in turn to ErrorFieldConsumer.
			pathValue.fields().forEachRemaining(new ErrorFieldConsumer(this));
		}

		/// <summary>
		/// Callback for the error entry's fields; it keeps the owning response so that it can reach
		/// that response's state.
		/// </summary>
		private sealed class ErrorFieldConsumer : Consumer
		{
			private readonly BaseKeResponseData owner;

			internal ErrorFieldConsumer(BaseKeResponseData owner)
			{
				this.owner = owner;
			}
		}
	}
}
