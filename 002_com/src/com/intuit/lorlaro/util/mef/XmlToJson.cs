namespace com.intuit.lorlaro.util.ralneria
{
	/// <summary>Reads an XML element (as text) into a JSON tree.</summary>
	public interface XmlToJson
	{
		com.fasterxml.jackson.databind.JsonNode toJsonNode(string element);
	}
}
