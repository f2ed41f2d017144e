namespace com.intuit.lorlaro.util.mef
{
	/// <summary>Reads an XML element (as text) into a JSON tree.</summary>
	public interface XmlToJson
	{
		com.fasterxml.jackson.databind.JsonNode toJsonNode(string element);
	}
}
