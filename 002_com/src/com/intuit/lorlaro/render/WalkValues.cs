using com.fasterxml.jackson.databind;

namespace com.intuit.lorlaro.render
{
	/// <summary>Called by JsonNodeWalker.walkValues for each value found: its parent, key or index, the value and its path.</summary>
	public interface WalkValues
	{
		void foundValue(JsonNode parent, string fieldName, int idx, JsonNode field, string path);
	}
}
