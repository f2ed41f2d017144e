using System.Security;
using System.Text.RegularExpressions;
using System.Xml;

namespace Intuit.Jalrato.Map.Core.Xml
{
	/// <summary>
	/// Builds XML text piece by piece: names are encoded into valid element names (a space becomes
	/// _x0020_) and values are escaped, but for the entities that they already hold: the senders
	/// escape the user's e-mail and comments themselves, and those are written as given.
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
			return value == null ? "" : Regex.Replace(value, "&(?!(amp|lt|gt|quot|apos|#[0-9]+|#x[0-9a-fA-F]+);)|[<>\"']", m => SecurityElement.Escape(m.Value));
		}

		public static string Create(string name, string value)
		{
			return CreateStartTag(name) + CreateValue(value) + CreateEndTag(name);
		}
	}
}
