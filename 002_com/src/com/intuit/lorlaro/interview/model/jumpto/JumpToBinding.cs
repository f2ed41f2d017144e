/*
 * A Jackson-bound holder for a jump-to link: card id, link label, topic name, binding and
 * pertinent data value, all set once by the creator constructor. Unknown JSON properties are
 * skipped while reading.
 */
using System;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.annotation;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.lorlaro.interview.model.jumpto
{
	[JsonIgnoreProperties(new object[]
	{
		(byte)64, "Lcom/fasterxml/jackson/annotation/JsonIgnoreProperties;", "ignoreUnknown", true
	})]
	public class JumpToBinding : global::java.lang.Object
	{
		// The two expression strings end in topicId and binding, the same names as the two
		// JumpToParams properties.
		public const string JUMPTO_TOPICID_EXPRESSION = "{{local.jumpto.topicId}}";

		public const string JUMPTO_BINDING_EXPRESSION = "{{local.jumpto.binding}}";

		private string explanationCardId;

		private string linkLabel;

		private string fuegoTopicName;

		private string priorityListFieldBinding;

		private string pertinentDataValue;

		// Several JSON names differ from the field names: cardId fills explanationCardId,
		// jumpToTopic fills fuegoTopicName and jumpToBinding fills priorityListFieldBinding.
		// Jackson matches parameters by name, so the parameter order need not follow the JSON, and
		// every parameter is marked required.
		[LineNumberTable(new byte[]
		{
			159, 172, 104, 103, 103,
			103, 104, 104
		})]
		[JsonCreator(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonCreator;" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public JumpToBinding([JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "cardId", "required", true })] string explanationCardId, [JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "pertinentDataValue", "required", true })] string pertinentDataValue, [JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "linkLabel", "required", true })] string linkLabel, [JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "jumpToTopic", "required", true })] string fuegoTopicName, [JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "jumpToBinding", "required", true })] string priorityListFieldBinding)
		{
			this.explanationCardId = explanationCardId;
			this.pertinentDataValue = pertinentDataValue;
			this.linkLabel = linkLabel;
			this.fuegoTopicName = fuegoTopicName;
			this.priorityListFieldBinding = priorityListFieldBinding;
		}
	}
}
