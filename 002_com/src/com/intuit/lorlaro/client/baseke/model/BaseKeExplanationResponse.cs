/*
 * Wraps the JSON node taken from a response's explanations entry; the constructor only stores it,
 * and the node can be null when used as an empty placeholder.
 */
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.intuit.lorlaro.client.baseke.model
{
	public class BaseKeExplanationResponse : AbstractJsonData
	{
		private JsonNode explanationResponse;

		[LineNumberTable(new byte[]
		{
			159, 154, 104, 103
		})]
		public BaseKeExplanationResponse(JsonNode explanationResponse)
		{
			this.explanationResponse = explanationResponse;
		}
	}
}
