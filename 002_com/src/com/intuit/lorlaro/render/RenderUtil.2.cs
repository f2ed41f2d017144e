/*
 * Helpers that read and change a Jackson JSON tree holding a "views" array, assets inside views
 * and a "navigation" map. Asset paths written as "KEY:value~KEY:value" are split into a map and
 * resolved against "views" by matching ids. Several operations hand a private visitor to
 * JsonNodeWalker; each visitor only forwards every reported node to a private static helper, which
 * edits the tree in place or adds to a collection the caller created. Placeholders such as
 * "%%user.name%%" are filled from a GetModelValue callback.
 */
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.render.action;
using com.intuit.lorlaro.render.model;
using com.intuit.lorlaro.util;
using java.lang;
using java.util;
using java.util.regex;
using org.apache.commons.lang3;


namespace com.intuit.lorlaro.render
{
	public class RenderUtil : object
	{
		/// <summary>
		/// Collects the "value" text of each asset the walker reports into the list passed in; that
		/// list is the caller's own, filled in place.
		/// </summary>
		private sealed class ValueCollector : WalkAssetsOfType
		{
			private readonly List values;

			internal ValueCollector(List list)
			{
				values = list;
			}

			public void foundValue(JsonNode jsonNode)
			{
				RenderUtil.addValue(values, jsonNode);
			}
		}

		/// <summary>
		/// Prepends a fixed prefix to every object field with a given name; the constructor's path
		/// argument is that field name, not a path.
		/// </summary>
		private sealed class ValuePrepender : WalkValues
		{
			private readonly string fieldName;

			private readonly string valueToPrepend;

			internal ValuePrepender(string path, string value)
			{
				fieldName = path;
				valueToPrepend = value;
			}

			public void foundValue(JsonNode parent, string fieldName, int idx, JsonNode field, string path)
			{
				// this.fieldName is the target name from the constructor, while the bare fieldName
				// is the name of the field now being visited.
				RenderUtil.prependMatchingValue(this.fieldName, valueToPrepend, parent, fieldName, idx, field, path);
			}
		}

		/// <summary>
		/// Forwards each visited value to replacePlaceholders so references are filled in place
		/// during the walk.
		/// </summary>
		private sealed class PlaceholderUpdater : WalkValues
		{
			private readonly GetModelValue getValueFn;

			internal PlaceholderUpdater(GetModelValue getValueFn)
			{
				this.getValueFn = getValueFn;
			}

			public void foundValue(JsonNode parent, string fieldName, int idx, JsonNode field, string path)
			{
				RenderUtil.replacePlaceholders(getValueFn, parent, fieldName, idx, field, path);
			}
		}

		/// <summary>
		/// Records each "#include" field into the shared map, keyed by the location of the include.
		/// </summary>
		private sealed class IncludePathCollector : WalkValues
		{
			private readonly Map paths;

			internal IncludePathCollector(Map paths)
			{
				this.paths = paths;
			}

			public void foundValue(JsonNode parent, string fieldName, int idx, JsonNode field, string path)
			{
				RenderUtil.addIncludePath(paths, parent, fieldName, idx, field, path);
			}
		}

		/// <summary>
		/// Gathers distinct asset ids, in the order the walker reports them.
		/// </summary>
		private sealed class IdCollector : WalkAssetsOfType
		{
			private readonly List ids;

			internal IdCollector(List list)
			{
				ids = list;
			}

			public void foundValue(JsonNode asset)
			{
				RenderUtil.addId(ids, asset);
			}
		}

		/// <summary>
		/// Matches each %%...%% token built from letters, digits, underscore, dot, slash and
		/// brackets; with replaceAll every token in the text gets the same single model value.
		/// </summary>
		private const string RENDER_REPLACE_REFERENCE_REGEX = "%%([A-Z_.a-z/\\[\\]0-9])*%%";

		/// <summary>
		/// Wrapped in .* because String.matches needs the whole string to match, so a token
		/// anywhere in the text counts.
		/// </summary>
		private const string RENDER_MATCH_REFERENCE_REGEX = ".*%%([A-Z_.a-z/\\[\\]0-9])*%%.*";

		/// <summary>
		/// Returns the ids of views holding at least one "deck" asset that has an id; the Optional
		/// is empty when no view qualifies or views is not an array.
		/// </summary>
		public static Optional getViewIdWithDeck(JsonNode views)
		{
			var optional = new ArrayList();
			if (views.isArray())
			{
				var list = views.iterator();
				while (list.hasNext())
				{
					var node = (JsonNode)list.next();
					// A deck asset without an "id" adds nothing to this list, so it does not make
					// its view count.
					var idForAssetType = getIdForAssetType(node, "deck");
					if (!idForAssetType.isEmpty() && node.has("id"))
						((List)optional).add((object)node.@get("id").asText());
				}
			}

			return !((List)optional).isEmpty() ? Optional.of((object)optional) : Optional.empty();
		}

		/// <summary>
		/// The returned Optional always holds a map, even when no include was found.
		/// </summary>
		public static Optional walkContentTreeAndBuildPaths(JsonNode sourceNode, string basePath)
		{
			var hashMap = new HashMap();
			JsonNodeWalker.walkValues(sourceNode, basePath, (WalkValues)(object)new RenderUtil.IncludePathCollector(hashMap));
			return Optional.of((object)hashMap);
		}

		/// <summary>
		/// Example: "VIEW:v1~ASSET:fields~ID:f2" gives {VIEW=v1, ASSET=fields, ID=f2}; segments
		/// without a colon are dropped, "A:b:c" keeps only b, and a repeated key keeps its last
		/// value.
		/// </summary>
		public static Map splitAssetPath(string path)
		{
			var hashMap = new HashMap();
			var array = String.instancehelper_split(path, "~");
			for (var i = 0; i < array.Length; i++)
			{
				var array2 = String.instancehelper_split(array[i], ":");
				if (array2.Length >= 2)
					((Map)hashMap).put((object)array2[0], (object)array2[1]);
			}

			return hashMap;
		}

		/// <summary>
		/// Resolves an asset path to a node. Example: for VIEW v1 at views[0] and ID f2 at index 3
		/// of "fields", it reads "views[0].fields[3]". VIEW without ASSET returns the whole view,
		/// and an unknown view or id yields MissingNode.
		/// </summary>
		public static JsonNode getAsset(JsonNode node, string path)
		{
			Map map = splitAssetPath(path);
			int num;
			if (map.containsKey((object)"VIEW"))
			{
				var pathValue = DataUtils.getPathValue(node, "views");
				num = findById(pathValue, (string)(object)map.@get((object)"VIEW"));
				if (num >= 0)
				{
					if (map.containsKey((object)"ASSET"))
					{
						var path2 = "views[" + num + "]." + (string)(object)map.@get((object)"ASSET");
						var pathValue2 = DataUtils.getPathValue(node, path2);
						int num2;
						// When the ASSET node is not an array, or the path names no ID, that node
						// itself is returned without any id lookup.
						if (pathValue2.isArray() && map.containsKey((object)"ID"))
							num2 = findById(pathValue2, (string)(object)map.@get((object)"ID"));
						else return pathValue2;

						if (num2 >= 0)
						{
							var path3 = "views[" + num + "]." + (string)(object)map.@get((object)"ASSET")
								+ "[" + num2 + "]";
							var pathValue3 = DataUtils.getPathValue(node, path3);
							return pathValue3;
						}
					}
					else
					{
						var path4 = "views[" + num + "]";
						var pathValue4 = DataUtils.getPathValue(node, path4);
						return pathValue4;
					}
				}
			}
			else if (map.containsKey((object)"NAVIGATION"))
			{
				var pathValue5 = DataUtils.getPathValue(node, "navigation");
				// The NAVIGATION branch runs only when the path has no VIEW key; path() returns a
				// missing node instead of null for absent fields.
				var jsonNode = pathValue5.path((string)(object)map.@get((object)"NAVIGATION"));
				var jsonNode2 = jsonNode.path((string)(object)map.@get((object)"TRANSITION"));
				return jsonNode2;
			}

			return MissingNode.getInstance();
		}

		/// <summary>
		/// The walk starts at the root with an empty path, so a matching field at any depth is
		/// changed, not only at the top.
		/// </summary>
		public static void prependToValue(JsonNode sourceNode, string fieldName, string valueToPrepend)
		{
			var currentPath = "";
			JsonNodeWalker.walkValues(sourceNode, currentPath, (WalkValues)(object)new RenderUtil.ValuePrepender(fieldName, valueToPrepend));
		}

		/// <summary>
		/// Scans each flow under the navigation map except "BEGIN", then each state in it, and
		/// returns "flow.state" for the first state whose "ref" text equals viewId, in the nodes'
		/// field order.
		/// </summary>
		public static Optional getNavNodeWithViewRef(JsonNode navNodes, string viewId)
		{
			var iterator = navNodes.fieldNames();
			while (iterator.hasNext())
			{
				var text = (string)(object)iterator.next();
				if (!String.instancehelper_equals(text, (object)"BEGIN"))
				{
					var jsonNode = navNodes.@get(text);
					var iterator2 = jsonNode.fields();
					while (iterator2.hasNext())
					{
						var entry = (Map.Entry)(object)iterator2.next();
						if (String.instancehelper_equals(
								DataUtils.getPathValue((JsonNode)(object)entry.getValue(), "ref").asText(), (object)viewId))
						{
							var value = String.instancehelper_concat(
									String.instancehelper_concat(text, "."), (string)(object)entry.getKey());
							return Optional.of((object)value);
						}
					}
				}
			}

			return Optional.empty();
		}

		/// <summary>
		/// True only when the path names a VIEW and findById locates it in "views".
		/// </summary>
		public static Boolean hasView(JsonNode node, string path)
		{
			var map = splitAssetPath(path);
			if (map.containsKey((object)"VIEW"))
			{
				var pathValue = DataUtils.getPathValue(node, "views");
				var num = findById(pathValue, (string)(object)map.@get((object)"VIEW"));
				if (num >= 0)
					return Boolean.valueOf(true);
			}

			return Boolean.valueOf(false);
		}

		/// <summary>
		/// Appends to the existing "views" array in place; returns false and changes nothing when
		/// "views" is not an array.
		/// </summary>
		public static Boolean putView(JsonNode node, JsonNode view)
		{
			var pathValue = DataUtils.getPathValue(node, "views");
			if (pathValue.isArray())
			{
				((ArrayNode)(object)pathValue).add(view);
				return Boolean.valueOf(true);
			}

			return Boolean.valueOf(false);
		}

		/// <summary>
		/// Linear scan returning the index of the first element whose id equals viewId, or -1. An
		/// element's own "id" is used ahead of the nested "asset.id".
		/// </summary>
		public static int findById(JsonNode node, string viewId)
		{
			var num = 0;
			while (num < node.size())
			{
				var jsonNode = node.@get(num);
				var text = "";
				JsonNode pathValue;
				if (jsonNode.has("id"))
				{
					// textValue gives null for non-text ids such as numbers, so a numeric id never
					// equals a non-null viewId.
					text = jsonNode.@get("id").textValue();
				}
				else
				{
					pathValue = DataUtils.getPathValue(jsonNode, "asset");
					if (pathValue.has("id"))
						text = pathValue.@get("id").textValue();
				}

				if (StringUtils.equals((CharSequence)viewId, (CharSequence)text))
				{
					return num;
				}

				num++;
			}

			return -1;
		}


		private static bool isValueReference(string copywritingValue)
		{
			return String.instancehelper_matches(copywritingValue, RENDER_MATCH_REFERENCE_REGEX);
		}

		/// <summary>
		/// Takes the text between the first two "%%" markers and splits it on literal dots: "Hi
		/// %%user.name%%" gives ["user", "name"].
		/// </summary>
		private static string[] extractValueFromRenderReference(string copywritingValue)
		{
			return String.instancehelper_split(
					StringUtils.substringBetween(copywritingValue, "%%", "%%"), "\\.");
		}


		/// <summary>
		/// Ids are kept distinct and in walk order by addId.
		/// </summary>
		public static List getIdForAssetType(JsonNode sourceNode, string assetType)
		{
			var arrayList = new ArrayList();
			JsonNodeWalker.walkAssetsOfType(sourceNode, assetType,
				(WalkAssetsOfType)(object)new RenderUtil.IdCollector(arrayList));
			return arrayList;
		}

		/// <summary>
		/// Only the first two reference parts reach the callback, so "a.b.c" looks up a and b.
		/// Example: "Hi %%user.name%%!" with "Ann" becomes "Hi Ann!". With fewer than two parts or
		/// a null model value the whole field becomes "", not just the token.
		/// </summary>
		private static void updateObjectPlaceholders(GetModelValue getValueFn, ObjectNode nodeToUpdate,
			string fieldName, JsonNode value)
		{
			var text = value.asText();
			if (isValueReference(text))
			{
				var reference = extractValueFromRenderReference(text);
				string modelValue = null;
				if (reference.Length >= 2)
					modelValue = (string)getValueFn.getValue(reference[0], reference[1]);
				string newText;
				if (modelValue != null)
					newText = String.instancehelper_replaceAll(text, RENDER_REPLACE_REFERENCE_REGEX, Matcher.quoteReplacement(modelValue));
				else newText = "";
				nodeToUpdate.put(fieldName, newText);
			}
		}

		/// <summary>
		/// Same rule as the object case, but the array element at idx is replaced by a new text
		/// node.
		/// </summary>
		private static void updateArrayPlaceholders(GetModelValue getValueFn, ArrayNode nodeToUpdate, int idx,
			JsonNode value)
		{
			var text = value.asText();
			if (isValueReference(text))
			{
				var reference = extractValueFromRenderReference(text);
				string modelValue = null;
				if (reference.Length >= 2)
					modelValue = (string)getValueFn.getValue(reference[0], reference[1]);
				string newText;
				if (modelValue != null)
					newText = String.instancehelper_replaceAll(text, RENDER_REPLACE_REFERENCE_REGEX, Matcher.quoteReplacement(modelValue));
				else newText = "";
				nodeToUpdate.set(idx, (JsonNode)(object)JsonNodeFactory.instance.textNode(newText));
			}
		}


		public static string getPageId(JsonNode frf)
		{
			return DataUtils.getPathValueAsString(frf, "id");
		}

		public static string getTopicId(JsonNode frf)
		{
			return DataUtils.getPathValueAsString(frf, "topic");
		}

		/// <summary>
		/// The contains check keeps each value once, in first-seen order.
		/// </summary>
		private static void addValue(List valuesList, JsonNode asset)
		{
			if (asset.has("value"))
			{
				var list = asset.@get("value").asText();
				if (!valuesList.contains((object)list))
					valuesList.add((object)list);
			}
		}

		/// <summary>
		/// Duplicate view ids collapse into one entry and the set keeps no order.
		/// </summary>
		public static Set getViewIds(JsonNode frf)
		{
			var hashSet = new HashSet();
			var pathValue = DataUtils.getPathValue(frf, "views");
			for (var iterator = pathValue.iterator(); iterator.hasNext();)
			{
				var jsonNode = (JsonNode)iterator.next();
				var pathValueAsString = DataUtils.getPathValueAsString(jsonNode, "id");
				((Set)hashSet).add((object)pathValueAsString);
			}

			return hashSet;
		}

		/// <summary>
		/// For a value node or a missing path, Jackson's size() is 0.
		/// </summary>
		public static int sizeOf(JsonNode node, string path)
		{
			var pathValue = DataUtils.getPathValue(node, path);
			return pathValue.size();
		}

		/// <summary>
		/// Adds an item under VIEW and ASSET: an array gets the item appended, while an object has
		/// its "asset" field replaced by the item's own "asset". Returns false for any other shape
		/// or an unknown view.
		/// </summary>
		public static Boolean putAsset(JsonNode node, string path, JsonNode item)
		{
			var map = splitAssetPath(path);
			if (map.containsKey((object)"VIEW") && map.containsKey((object)"ASSET"))
			{
				var pathValue = DataUtils.getPathValue(node, "views");
				var num = findById(pathValue, (string)(object)map.@get((object)"VIEW"));
				if (num >= 0)
				{
					var path2 = "views[" + num + "]." + (string)(object)map.@get((object)"ASSET");
					var pathValue2 = DataUtils.getPathValue(node, path2);
					if (pathValue2.isArray())
					{
						var arrayNode = (ArrayNode)(object)pathValue2;
						arrayNode.add(item);
						return Boolean.valueOf(true);
					}

					if (pathValue2.isObject())
					{
						var objectNode = (ObjectNode)(object)pathValue2;
						objectNode.set("asset", DataUtils.getPathValue(item, "asset"));
						return Boolean.valueOf(true);
					}
				}
			}

			return Boolean.valueOf(false);
		}

		public static List getValueForAssetType(JsonNode sourceNode, string assetType)
		{
			var arrayList = new ArrayList();
			JsonNodeWalker.walkAssetsOfType(sourceNode, assetType,
				(WalkAssetsOfType)(object)new RenderUtil.ValueCollector(arrayList));
			return arrayList;
		}

		/// <summary>
		/// Edits sourceNode in place; the walk begins at the root with an empty path.
		/// </summary>
		public static void updateAssetPlaceholders(JsonNode sourceNode, GetModelValue getValueFn)
		{
			var currentPath = "";
			JsonNodeWalker.walkValues(sourceNode, currentPath, (WalkValues)(object)new RenderUtil.PlaceholderUpdater(getValueFn));
		}

		/// <summary>
		/// Builds an empty navigation state: ACTION gets "exp" and "transitions", END gets
		/// "outcome", VIEW gets "ref" and "transitions", FLOW adds "param" as well; any other state
		/// holds only "state_type".
		/// </summary>
		public static JsonNode createNavigationNode(NavigationState navState)
		{
			var objectNode = DataUtils.newObjectNode();
			DataUtils.setPathValue((JsonNode)objectNode, "state_type", navState.toString());
			if (navState == NavigationState.ACTION)
			{
				DataUtils.setPathValue((JsonNode)objectNode, "exp", (JsonNode)DataUtils.newArrayNode());
				DataUtils.setPathValue((JsonNode)objectNode, "transitions", (JsonNode)DataUtils.newObjectNode());
			}
			else if (navState == NavigationState.END)
			{
				DataUtils.setPathValue((JsonNode)objectNode, "outcome", "");
			}
			else if (navState == NavigationState.VIEW)
			{
				DataUtils.setPathValue((JsonNode)objectNode, "ref", "");
				DataUtils.setPathValue((JsonNode)objectNode, "transitions", (JsonNode)DataUtils.newObjectNode());
			}
			else if (navState == NavigationState.FLOW)
			{
				DataUtils.setPathValue((JsonNode)objectNode, "ref", "");
				DataUtils.setPathValue((JsonNode)objectNode, "param", (JsonNode)DataUtils.newObjectNode());
				DataUtils.setPathValue((JsonNode)objectNode, "transitions", (JsonNode)DataUtils.newObjectNode());
			}

			return objectNode;
		}

		private static void addId(List valuesList, JsonNode asset)
		{
			if (asset.has("id"))
			{
				var list = asset.@get("id").asText();
				if (!valuesList.contains((object)list))
					valuesList.add((object)list);
			}
		}


		private static void prependMatchingValue(string path, string valueToPrepend, JsonNode parent, string fieldName, int idx,
			JsonNode field, string currentPath)
		{
			if (StringUtils.equals((CharSequence)path, (CharSequence)fieldName) && parent.isObject())
			{
				// asText turns a non-text value into text, so prefix "x" on the number 5 stores
				// the string "x5".
				var text = valueToPrepend + field.asText();
				((ObjectNode)(object)parent).put(fieldName, text);
			}
		}

		/// <summary>
		/// The parent's kind picks the write-back: object fields are set by name, array elements by
		/// index.
		/// </summary>
		private static void replacePlaceholders(GetModelValue getValueFn, JsonNode parent, string fieldName, int idx, JsonNode field,
			string path)
		{
			if (parent.isObject())
			{
				updateObjectPlaceholders(getValueFn, (ObjectNode)(object)parent, fieldName, field);
			}
			else if (parent.isArray())
			{
				updateArrayPlaceholders(getValueFn, (ArrayNode)(object)parent, idx, field);
			}
		}

		/// <summary>
		/// The key drops the walker path's first character and then removes ".#include"; a path
		/// ".body.#include" yields the key "body" mapped to the include text.
		/// </summary>
		private static void addIncludePath(Map paths, JsonNode parent, string fieldName, int idx, JsonNode field, string path)
		{
			if (fieldName != null &&
			    String.instancehelper_equalsIgnoreCase(fieldName, "#include"))
			{
				var text = field.asText();
				var with = String.instancehelper_substring(path, 1);
				var key = String.instancehelper_replace(with, (CharSequence)".#include", (CharSequence)"");
				paths.put((object)key, (object)text);
			}
		}

		/// <summary>
		/// Cuts at the last dot: "views[0].fields" gives "views[0]", and a path without a dot is
		/// returned unchanged.
		/// </summary>
		public static string getParentPath(JsonNode jsonNode, string path)
		{
			var num = String.instancehelper_lastIndexOf(path, ".");
			if (num != -1)
			{
				var text = String.instancehelper_substring(path, 0, num);
				return text;
			}

			return path;
		}
	}
}
