using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.interview.model;

namespace com.intuit.lorlaro.interview.util
{
	/// <summary>
	/// Helpers over a screen's content (FRF) assets and the copy paths of its fields. A field path
	/// may be written with slashes or dots and may name copies ("…IRSW2[@uuid='u1'].WagesAmt" or
	/// "…IRSW2[UUID='u1'].WagesAmt"); the data and the current copy ids name an element by its
	/// dotted path "returns.&lt;type&gt;.…" with no copy.
	/// </summary>
	public class FrfAssetUtil : java.lang.Object
	{
		private static readonly java.util.regex.Pattern COPY = java.util.regex.Pattern.compile("\\[@?(?:uuid|UUID)='([^']*)'\\]");

		/// <summary>The dotted data path of the element that a field path names, copies left out.</summary>
		public static string transformToCopyIdPath(string path, object primaryReturnType)
		{
			string dotted = TkeUtils.removeXmlAttributes(COPY.matcher(path).replaceAll("")).Replace('/', '.').TrimStart('.');
			return dotted.StartsWith("returns.") ? dotted : TkeUtils.formatFieldForFuego(primaryReturnType.ToString(), dotted);
		}

		/// <summary>Where the copies of an instance path stand in the data.</summary>
		public static string createSearchAssetField(string instancePath, object primaryReturnType)
		{
			return transformToCopyIdPath(instancePath, primaryReturnType);
		}

		/// <summary>Makes each copy that the path names the current copy of its element.</summary>
		public static void setCurrentCopiesFromPath(string path, object primaryReturnType, CopyIds copyIds)
		{
			if (path == null || copyIds == null || !(copyIds.get() is ObjectNode ids))
				return;
			java.util.regex.Matcher matcher = COPY.matcher(path);
			while (matcher.find())
			{
				ids.put(transformToCopyIdPath(java.lang.String.instancehelper_substring(path, 0, matcher.start()), primaryReturnType), matcher.group(1));
			}
		}

		/// <summary>The content's assets of the type, as explanation assets, in document order.</summary>
		public static java.util.List findAsset(ContentAsset contentAsset, ContentAsset.AssetType assetType)
		{
			java.util.ArrayList result = new java.util.ArrayList();
			for (java.util.Iterator it = com.intuit.lorlaro.render.RenderUtil.getValueForAssetType(contentAsset.get(), assetType.type).iterator(); it.hasNext();)
				result.add(new com.intuit.lorlaro.client.tke.model.TkeExplanationAsset((JsonNode)it.next()));
			return result;
		}

		/// <summary>
		/// Puts the replacement's asset in place of each asset of the type bound to the binding
		/// (only the first one unless all is set); the content is changed in place and returned.
		/// </summary>
		public static ContentAsset replaceAsset(ContentAsset content, ContentAsset replacement, string binding, ContentAsset.AssetType assetType, bool all)
		{
			JsonNode asset = replacement.getPathValue("asset");
			if (asset.isMissingNode())
				return content;
			for (java.util.Iterator it = com.intuit.lorlaro.render.RenderUtil.getValueForAssetType(content.get(), assetType.type).iterator(); it.hasNext();)
			{
				ObjectNode found = (ObjectNode)it.next();
				if (!java.lang.String.instancehelper_equals(found.path("binding").asText(), binding))
					continue;
				found.removeAll();
				found.setAll((ObjectNode)asset.deepCopy());
				if (!all)
					break;
			}
			return content;
		}
	}
}
