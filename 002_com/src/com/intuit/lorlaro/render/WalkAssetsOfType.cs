using com.fasterxml.jackson.databind;

namespace com.intuit.lorlaro.render
{
	/// <summary>Called by JsonNodeWalker.walkAssetsOfType for each asset of the type asked for.</summary>
	public interface WalkAssetsOfType
	{
		void foundValue(JsonNode asset);
	}
}
