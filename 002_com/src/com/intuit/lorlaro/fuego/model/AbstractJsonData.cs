using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.util;

namespace com.intuit.lorlaro.fuego.model
{
	/// <summary>
	/// Base of the engine's JSON-backed models: the subclass holds the node, the paths are read through DataUtils.
	/// </summary>
	public abstract class AbstractJsonData : java.lang.Object, JsonData
	{
		public abstract JsonNode get();

		/// <summary>A copy that shares nothing with this value; each kind of value makes its own.</summary>
		public virtual JsonData copy()
		{
			throw new java.lang.UnsupportedOperationException("copy");
		}

		public virtual java.lang.Boolean isEmpty()
		{
			return DataUtils.isEmpty(get());
		}

		public virtual java.lang.Boolean isNotEmpty()
		{
			return java.lang.Boolean.valueOf(!isEmpty().booleanValue());
		}

		public virtual JsonNode getPathValue(string path)
		{
			return DataUtils.getPathValue(get(), path);
		}

		public override string toString()
		{
			JsonNode node = get();
			return node == null ? "null" : node.toString();
		}
	}
}
