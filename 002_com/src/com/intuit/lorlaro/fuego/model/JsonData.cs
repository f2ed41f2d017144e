using com.fasterxml.jackson.databind;

namespace com.intuit.lorlaro.fuego.model
{
	/// <summary>
	/// A value of the engine that is a JSON tree: DataUtils reads and writes its paths through get().
	/// </summary>
	public interface JsonData
	{
		JsonNode get();
	}
}
