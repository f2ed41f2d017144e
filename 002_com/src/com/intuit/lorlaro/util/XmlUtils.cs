namespace com.intuit.lorlaro.util
{
	/// <summary>XML text helpers of the engine's requests to the tax knowledge engine.</summary>
	public class XmlUtils : java.lang.Object
	{
		/// <summary>The text with the XML special characters escaped, to stand inside an element.</summary>
		public static string escape(string text)
		{
			return org.apache.commons.text.StringEscapeUtils.escapeXml10(text);
		}
	}
}
