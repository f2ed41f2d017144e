using System.Security;
using System.Xml;

namespace Intuit.Jalrato.Map.Core.Xml
{
	/// <summary>
	/// Builds XML text piece by piece: names are encoded into valid element names (a space becomes
	/// _x0020_) and values are escaped.
	/// </summary>
	public static class XmlFormatter
	{
		public static string CreateStartTag(string name)
		{
			return "<" + XmlConvert.EncodeLocalName(name) + ">";
		}

		public static string CreateEndTag(string name)
		{
			return "</" + XmlConvert.EncodeLocalName(name) + ">";
		}

		public static string CreateValue(string value)
		{
			return value == null ? "" : SecurityElement.Escape(value);
		}

		public static string Create(string name, string value)
		{
			return CreateStartTag(name) + CreateValue(value) + CreateEndTag(name);
		}
	}
}
