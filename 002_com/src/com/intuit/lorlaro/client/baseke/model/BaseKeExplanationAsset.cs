/*
 * Wraps a Jackson JsonNode as AbstractJsonData and returns it unchanged from get(). The
 * no-argument constructor starts from an empty object node, and a null node is rejected with a
 * NullPointerException.
 */
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.client.baseke.model;
using com.intuit.lorlaro.fuego.model;

namespace com.intuit.lorlaro.client.baseke.model
{
	public class BaseKeExplanationAsset : AbstractJsonData
	{
		private JsonNode explainAsset;

		public override JsonNode get()
		{
			return explainAsset;
		}

		public BaseKeExplanationAsset(JsonNode explainAsset)
		{
			if ((object)explainAsset == null)
			{
				string msg = "explainAsset is marked non-null but is null";
				throw new java.lang.NullPointerException(msg);
			}
			this.explainAsset = explainAsset;
		}

		public BaseKeExplanationAsset() : this((JsonNode)JsonNodeFactory.instance.objectNode())
		{
		}
	}
}
