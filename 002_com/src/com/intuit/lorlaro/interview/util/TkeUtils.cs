namespace com.intuit.lorlaro.interview.util
{
	/// <summary>
	/// Helpers for the paths that the tax knowledge engine (TKE) and the return data share. A copy
	/// of a multi-copy element is named by a predicate of 46 characters,
	/// <c>[@uuid='xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx']</c>, e.g.
	/// <c>Return.ReturnData.IRSW2[@uuid='…'].WagesAmt</c>.
	/// </summary>
	public partial class TkeUtils : java.lang.Object
	{
		private const string UUID_MARKER = "[@uuid=";

		private static readonly java.util.regex.Pattern XML_ATTRIBUTES = java.util.regex.Pattern.compile("\\[@[^\\]]*\\]");

		/// <summary>The path with every XML attribute predicate (<c>[@…]</c>) taken out.</summary>
		public static string removeXmlAttributes(string path)
		{
			return XML_ATTRIBUTES.matcher(path).replaceAll("");
		}

		/// <summary>
		/// The uuid of the last copy predicate in the path (the text between its quotes), or the
		/// path as it is when it names no copy.
		/// </summary>
		public static string toUuid(string path)
		{
			int start = java.lang.String.instancehelper_lastIndexOf(path, UUID_MARKER);
			if (start < 0)
			{
				return path;
			}
			start += UUID_MARKER.Length;
			int end = java.lang.String.instancehelper_indexOf(path, "]", start);
			string uuid = end < 0 ? java.lang.String.instancehelper_substring(path, start) : java.lang.String.instancehelper_substring(path, start, end);
			return uuid.Trim('\'', '"');
		}

		/// <summary>
		/// The path up to its last copy predicate: "a.IRSW2[@uuid='…'].WagesAmt" gives "a.IRSW2".
		/// A path that names no copy comes back as it is.
		/// </summary>
		public static string removeLastUuidAndTrailingText(string path)
		{
			int start = java.lang.String.instancehelper_lastIndexOf(path, UUID_MARKER);
			return start < 0 ? path : java.lang.String.instancehelper_substring(path, 0, start);
		}

		/// <summary>
		/// Properties whose name starts with "_" (such as "_Modified" or "_ClientState") belong to
		/// the service, not to the return, and are not sent to the engine.
		/// </summary>
		public static bool isInternalProp(string name)
		{
			return name != null && java.lang.String.instancehelper_startsWith(name, "_");
		}
	}
}
