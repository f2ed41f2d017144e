using java.util;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;

namespace com.intuit.lorlaro.interview.model
{
	// The getters and setters of the values the class keeps in its fields.
	public partial class UeData
	{
		// The fields that the first complete check of the topic took, kept on the topic's node.
		public virtual void setInitialCompleteCheckFields(Set fields)
		{
			com.fasterxml.jackson.databind.node.ArrayNode array = com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.arrayNode();
			for (Iterator it = fields.iterator(); it.hasNext();)
			{
				array.add(java.lang.String.valueOf(it.next()));
			}
			DataUtils.setPathValue(this.getTopicNode(), INITIAL_COMPLETECHECK_FIELDS, array);
		}

		// Those fields, or none when the topic has not had its complete check.
		public virtual Optional getInitialCompleteCheckFields()
		{
			JsonNode array = DataUtils.getPathValue(this.getTopicNode(), INITIAL_COMPLETECHECK_FIELDS);
			if (!array.isArray())
			{
				return Optional.empty();
			}
			HashSet fields = new HashSet();
			for (Iterator it = array.elements(); it.hasNext();)
			{
				fields.add(((JsonNode)it.next()).asText());
			}
			return Optional.of(fields);
		}

		// The topic's aggregate completeness status at this visit, read by getTopicCompletenessStatus.
		public virtual void setTopicCompletenessStatus(TopicStatus.Status status)
		{
			DataUtils.setPathValue(this.getTopicNode(), FuegoData.makePath(new string[] { STATUS, COMPLETENESS_IN_LAST_TOPIC_VISIT }), status.name());
		}

		public virtual MefReturnType getPrimaryReturnType()
		{
			return this.primaryReturnType;
		}

		public virtual TopicId getTopicId()
		{
			return this.topicId;
		}
	}
}
