/*
 * Wraps a JSON node that describes an explanation item and reads its "id" and "returnType" entries
 * by path lookup. An item can wrap an existing node, start from an empty object node, or be built
 * from an id and a return type that are written into a fresh node.
 */
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.client.baseke.model;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;

namespace com.intuit.lorlaro.client.baseke.model
{
	public class BaseKeExplanationItem : AbstractJsonData
	{
		private const string ID = "id";

		private const string RETURN_TYPE = "returnType";

		private JsonNode explainNode;

		public virtual string getId()
		{
			return getPathValue(ID).asText();
		}

		public virtual MefReturnType getReturnType()
		{
			// The return type is stored as its toString() text and rebuilt here through the
			// MefReturnType string constructor, so the two have to round-trip.
			return new MefReturnType(getPathValue(RETURN_TYPE).asText());
		}

		public BaseKeExplanationItem(JsonNode explainNode)
		{
			if ((object)explainNode == null)
			{
				string msg = "explainNode is marked non-null but is null";
				throw new java.lang.NullPointerException(msg);
			}
			this.explainNode = explainNode;
		}

		public BaseKeExplanationItem() : this((JsonNode)JsonNodeFactory.instance.objectNode())
		{
		}

		public BaseKeExplanationItem(string id, MefReturnType returnType) : this()
		{
			if (id == null)
			{
				string msg = "id is marked non-null but is null";
				throw new java.lang.NullPointerException(msg);
			}
			if ((object)returnType == null)
			{
				string msg = "returnType is marked non-null but is null";
				throw new java.lang.NullPointerException(msg);
			}
			// The this() chain runs first, so explainNode is already a new empty object node when
			// both values are written. Both null checks come before any write, so a rejected call
			// changes nothing.
			DataUtils.setPathValue((JsonData)this, ID, id);
			DataUtils.setPathValue((JsonData)this, RETURN_TYPE, returnType.toString());
		}

		public override JsonNode get()
		{
			return explainNode;
		}
	}
}
