/*
 * A Jackson-bound pair of a topic id and a binding. Both are read through the creator constructor
 * under the JSON names topicId and binding, and both are marked required.
 */
using System;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.annotation;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.lorlaro.interview.model.jumpto
{
	public partial class JumpToParams : global::java.lang.Object
	{
		private string topicId;

		private string binding;

		/// <summary>
		/// Unlike JumpToBinding, this class has no ignoreUnknown setting, so extra JSON properties
		/// are handled by the mapper's own configuration.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 157, 104, 103, 103
		})]
		[JsonCreator(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonCreator;" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public JumpToParams([JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "topicId", "required", true })] string topicId, [JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "binding", "required", true })] string binding)
		{
			this.topicId = topicId;
			this.binding = binding;
		}
	}
}
