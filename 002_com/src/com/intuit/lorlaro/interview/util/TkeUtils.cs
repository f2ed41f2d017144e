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

		private const string RETURNS = "returns.";

		/// <summary>The engine's path of a field as the content binds it: "Return.ReturnData.X" gives "returns.IRS1040.Return.ReturnData.X".</summary>
		public static string formatFieldForFuego(string returnType, string path)
		{
			string prefix = RETURNS + returnType + ".";
			return path.StartsWith(prefix) ? path : prefix + path;
		}

		/// <summary>The reverse of formatFieldForFuego: the binding without its "returns.&lt;type&gt;." prefix.</summary>
		public static string formatFieldForTke(string field, string returnType)
		{
			string prefix = RETURNS + returnType + ".";
			return field.StartsWith(prefix) ? field.Substring(prefix.Length) : field;
		}

		/// <summary>A path of the return (a MeF path) that the engine knows, not the service's own data.</summary>
		public static bool isKnownMefPath(string path)
		{
			return !java.lang.String.instancehelper_isEmpty(path) && com.intuit.lorlaro.util.DataUtils.isValidMefPath(path);
		}

		/// <summary>
		/// The path with each copy index ("Deps.0.X") in the form the engine expects: a multi-copy
		/// element keeps its copy, named by its UUID in the data ("Deps[UUID='…'].X") when the data
		/// holds one; any other element loses the index.
		/// </summary>
		public static string normalizePathToExpectedUuids(string path, string delimiter, com.intuit.lorlaro.client.tke.model.TkeOrchestrationData orchestrationData)
		{
			return normalize(path, delimiter, orchestrationData.getMulticopy(), orchestrationData.getData() == null ? null : orchestrationData.getData().get());
		}

		public static java.util.List normalizePathListToExpectedUuids(com.fasterxml.jackson.databind.JsonNode paths, string delimiter, com.intuit.lorlaro.client.tke.model.TkeOrchestrationData orchestrationData)
		{
			java.util.ArrayList result = new java.util.ArrayList();
			if (paths != null && paths.isArray())
			{
				for (java.util.Iterator it = paths.elements(); it.hasNext();)
					result.add(normalizePathToExpectedUuids(((com.fasterxml.jackson.databind.JsonNode)it.next()).asText(), delimiter, orchestrationData));
			}
			return result;
		}

		/// <summary>The same for paths of the app's "_Modified" list, with no data at hand: copies keep their index.</summary>
		public static java.util.List normalizePathListToExpectedUuids(java.util.List paths, string delimiter, java.util.List returnTypes, java.util.List multiCopyElements)
		{
			java.util.ArrayList result = new java.util.ArrayList();
			for (java.util.Iterator it = paths.iterator(); it.hasNext();)
			{
				object p = it.next();
				string normalized = normalize(p.ToString(), delimiter, multiCopyElements, null);
				result.add(p is com.intuit.lorlaro.fuego.model.MefPath mp ? new com.intuit.lorlaro.fuego.model.MefPath(normalized, mp.isCovered()) : (object)normalized);
			}
			return result;
		}

		private static string normalize(string path, string delimiter, java.util.List multiCopy, com.fasterxml.jackson.databind.JsonNode data)
		{
			string[] parts = path.Split(new[] { delimiter }, System.StringSplitOptions.None);
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			System.Text.StringBuilder schemaPath = new System.Text.StringBuilder();
			System.Text.StringBuilder dataPath = new System.Text.StringBuilder();
			foreach (string part in parts)
			{
				string prefix = dataPath.ToString();
				dataPath.Append(dataPath.Length > 0 ? "." : "").Append(part);
				if (!com.intuit.lorlaro.util.DataUtils.isInteger(part))
				{
					result.Append(result.Length > 0 ? delimiter : "").Append(part);
					schemaPath.Append(schemaPath.Length > 0 ? "." : "").Append(part);
					continue;
				}
				string element = schemaPath.ToString();
				if (multiCopy == null || !(multiCopy.contains(element) || multiCopy.contains(new com.intuit.lorlaro.fuego.model.MefPath(element))))
					continue;
				com.fasterxml.jackson.databind.JsonNode uuid = data == null ? null : com.intuit.lorlaro.util.DataUtils.getPathValue(data, prefix + "." + part + ".UUID");
				if (uuid != null && uuid.isTextual())
					result.Append("[UUID='").Append(uuid.asText()).Append("']");
				else
					result.Append(delimiter).Append(part);
			}
			return result.ToString();
		}

		/// <summary>A copy of the data that holds only the given paths (those that exist in it).</summary>
		public static com.intuit.lorlaro.fuego.model.MefData extractMefByPath(com.intuit.lorlaro.fuego.model.MefData data, java.util.List paths)
		{
			com.fasterxml.jackson.databind.node.ObjectNode result = com.intuit.lorlaro.util.DataUtils.newObjectNode();
			for (java.util.Iterator it = paths.iterator(); it.hasNext();)
			{
				string path = it.next().ToString();
				if (com.intuit.lorlaro.util.DataUtils.existsPath(data.get(), path))
					com.intuit.lorlaro.util.DataUtils.setPathValue(result, path, com.intuit.lorlaro.util.DataUtils.getPathValue(data.get(), path).deepCopy());
			}
			dropUnnamedCopies(result);
			return new com.intuit.lorlaro.fuego.model.MefData(result);
		}

		// A path names its copy by index, so setting it fills the copies before it with null; those the paths do not name
		// are dropped (the data holds no null, which existsPath takes for absent).
		private static void dropUnnamedCopies(com.fasterxml.jackson.databind.JsonNode node)
		{
			for (int i = node.size() - 1; node.isArray() && i >= 0; i--)
			{
				if (node.get(i).isNull())
					((com.fasterxml.jackson.databind.node.ArrayNode)node).remove(i);
			}
			for (java.util.Iterator it = node.elements(); it.hasNext();)
				dropUnnamedCopies((com.fasterxml.jackson.databind.JsonNode)it.next());
		}

		/// <summary>
		/// Tags what a twist changed so that the next update sends it: in each object of the return,
		/// the names of fields whose value differs from the data before twisting go to its "_update"
		/// list; an object that was not there before gets an empty "_update" (the whole object).
		/// </summary>
		public static void tagTwistedMefData(com.intuit.lorlaro.fuego.model.FuegoData before, com.intuit.lorlaro.fuego.model.FuegoData after, com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
		{
			if (before == null || after == null)
				return;
			tag(before.get(), after.get());
		}

		private static void tag(com.fasterxml.jackson.databind.JsonNode before, com.fasterxml.jackson.databind.JsonNode after)
		{
			if (after == null || !after.isObject())
				return;
			com.fasterxml.jackson.databind.node.ObjectNode node = (com.fasterxml.jackson.databind.node.ObjectNode)after;
			if (before == null || !before.isObject())
			{
				if (node.get("_update") == null)
					node.putArray("_update");
				return;
			}
			java.util.ArrayList changed = new java.util.ArrayList();
			for (java.util.Iterator it = node.fieldNames(); it.hasNext();)
			{
				string name = (string)it.next();
				if (isInternalProp(name))
					continue;
				com.fasterxml.jackson.databind.JsonNode value = node.get(name);
				com.fasterxml.jackson.databind.JsonNode old = before.get(name);
				if (value.isObject())
					tag(old, value);
				else if (old == null || !old.equals(value))
					changed.add(name);
			}
			if (changed.isEmpty())
				return;
			com.fasterxml.jackson.databind.JsonNode update = node.get("_update");
			if (update != null && update.isArray() && update.size() == 0)
				return;
			com.fasterxml.jackson.databind.node.ArrayNode tags = update != null && update.isArray() ? (com.fasterxml.jackson.databind.node.ArrayNode)update : node.putArray("_update");
			for (java.util.Iterator it = changed.iterator(); it.hasNext();)
			{
				string name = (string)it.next();
				if (!com.intuit.lorlaro.util.DataUtils.contains(tags, name))
					tags.add(name);
			}
		}
	}
}
