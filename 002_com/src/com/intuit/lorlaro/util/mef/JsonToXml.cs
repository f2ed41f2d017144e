using com.fasterxml.jackson.databind;

namespace com.intuit.lorlaro.util.mef
{
	/// <summary>Writes JSON (text or a tree) as XML, under a root tag or without one.</summary>
	public interface JsonToXml
	{
		string toXmlString(string jsonString, string tagName);

		string toXmlString(JsonNode @object, string tagName);

		string toXmlString(string jsonString);

		string toXmlString(JsonNode @object);
	}
}
