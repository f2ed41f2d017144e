/*
 * Reads, tests and writes values in Jackson JSON trees addressed by path strings, and takes either
 * a raw JsonNode or a JsonData wrapper, which is unwrapped with get() before delegating to the
 * JsonNode overload. The existence, emptiness and true/false checks are built on notExists and
 * isEmpty, and most path overloads first resolve the path with getPathValue and then apply one of
 * these node checks. The numeric setPathValue overloads wrap the number in a Jackson number node
 * and pass it to the node-valued setter. deleteNodes works in two phases: it first collects
 * matches with find, then deletes each match by its path.
 */
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.google.common.collect;
using com.intuit.lorlaro.fuego.model;
using java.lang;
using java.math;
using java.util;
using java.util.function;
using java.util.regex;
using java.util.stream;
using javaslang;
using String = System.String;

namespace com.intuit.lorlaro.util
{
	public partial class DataUtils : java.lang.Object
	{
		private static readonly JsonNodeFactory jsonFactory;

		/// <summary>
		/// Matches a dot or slash, then one of the listed segment names, then a dot, a slash or the
		/// end of the match; for example ".Tmp/" and "/application" both match.
		/// </summary>
		private const string NON_MEF_PATTERN = "(\\.|\\/)(ueData|UXData|calculatedUEData|calculatedUeData|Tmp|application)(\\.|\\/|)";

		private static readonly Pattern pattern;

		public static Boolean isNotEmpty(JsonNode jso)
		{
			// The 0/1 ternary followed by "!= 0" is plain negation: the result is true exactly
			// when isEmpty is false.
			return Boolean.valueOf((isEmpty(jso).booleanValue() ? 0 : 1) != 0);
		}


		public static List getKeys(JsonData jsonData, string path)
		{
			return getKeys(jsonData.get(), path);
		}


		public static List toStringList(JsonNode json)
		{
			return toList(json, (Class)typeof(String));
		}


		public static Collection getPathValueAsCollection(JsonNode jsonNode, string path)
		{
			JsonNode pathValue = getPathValue(jsonNode, path);
			// A missing path yields an empty list, but a JSON null at the path is not missing, so
			// it becomes a one-element list holding that null node.
			if (pathValue.isMissingNode())
			{
				return Collections.emptyList();
			}

			if (!pathValue.isArray())
			{
				return Collections.singletonList(pathValue);
			}

			// Copies the array's elements into a new list, so adding to or removing from the
			// result does not change the array in the tree.
			return Lists.newArrayList((Iterable)pathValue);
		}


		public static Boolean isTrueValue(JsonNode jso)
		{
			// Compares text case-insensitively, so a text node "TRUE" and a boolean node true both
			// count as true; null and any other text give false.
			return Boolean.valueOf(((object)jso == null || !java.lang.String.instancehelper_equals(
				                        java.lang.String.instancehelper_toLowerCase(jso.asText()), "true")
				? 0
				: 1) != 0);
		}


		public static Boolean isEmpty(JsonNode jso)
		{
			// Empty means absent (null, missing or JSON null) or a container with no children; {}
			// and [] are empty, but a text node "" is not, because it is not a container.
			return Boolean.valueOf((!notExists(jso).booleanValue() &&
			                        (!jso.isContainerNode() || jso.size() != 0)
				? 0
				: 1) != 0);
		}


		public static string getPathValueAsString(JsonNode jsonNode, string path)
		{
			JsonNode pathValue = getPathValue(jsonNode, path);
			return toString(pathValue);
		}


		public static JsonNode getPathValue(JsonData json, string path)
		{
			return getPathValue(json.get(), path);
		}


		public static JsonNode setPathValue(JsonData json, string path, string value)
		{
			return setPathValue(json.get(), path, value);
		}


		public static bool notExistsPath(JsonData json, string path)
		{
			// Returns a primitive bool, unlike the Boolean returned by the node checks.
			return (exists(getPathValue(json, path)).booleanValue() ? 0 : 1) != 0;
		}


		public static Boolean isNotEmpty(JsonNode jso, string path)
		{
			return Boolean.valueOf((isEmpty(jso, path).booleanValue() ? 0 : 1) != 0);
		}


		public static JsonNode setPathValue(JsonNode jso, string path, JsonData value)
		{
			// Returns the node that was passed in, not the setter's result, so calls can be
			// chained on the root.
			setPathValue(jso, path, value.get());
			return jso;
		}


		public static Boolean isTrueValue(JsonData jsonData, string path)
		{
			return isTrueValue(getPathValue(jsonData, path));
		}


		public static Boolean isEmpty(JsonNode jso, string path)
		{
			JsonNode pathValue = getPathValue(jso, path);
			return isEmpty(pathValue);
		}


		public static bool notExistsPath(JsonNode jso, string path)
		{
			return (exists(getPathValue(jso, path)).booleanValue() ? 0 : 1) != 0;
		}


		public static JsonNode setPathValue(JsonData json, string path, JsonNode value)
		{
			return setPathValue(json.get(), path, value);
		}


		public static string getPathValueAsString(JsonData jsonData, string path)
		{
			JsonNode pathValue = getPathValue(jsonData, path);
			return toString(pathValue);
		}


		public static Boolean exists(JsonNode jso)
		{
			return Boolean.valueOf((notExists(jso).booleanValue() ? 0 : 1) != 0);
		}


		public static Boolean notExists(JsonNode jso)
		{
			// Treats three cases as absent: a C# null reference, a Jackson missing node and an
			// explicit JSON null.
			return Boolean.valueOf(((object)jso != null && !jso.isMissingNode() && !jso.isNull()
				? 0
				: 1) != 0);
		}


		public static Boolean isNotEmpty(JsonData jsod)
		{
			return Boolean.valueOf((isEmpty(jsod).booleanValue() ? 0 : 1) != 0);
		}


		public static bool existsPath(JsonNode jso, string path)
		{
			return exists(getPathValue(jso, path)).booleanValue();
		}


		public static JsonNode setPathValue(JsonData json, string path, JsonData value)
		{
			return setPathValue(json.get(), path, value.get());
		}


		public static JsonNode setPathValue(JsonNode jso, string path, Long value)
		{
			// Wraps the number in a Jackson numeric node, so it is stored as a JSON number rather
			// than as text.
			return setPathValue(jso, path,
				JsonNodeFactory.instance.numberNode(value));
		}


		public static Boolean isTrueValue(JsonNode jso, string path)
		{
			JsonNode pathValue = getPathValue(jso, path);
			return isTrueValue(pathValue);
		}


		public static JsonNode deleteNodes(JsonNode jso, BiPredicate predicate)
		{
			// Every match is collected before any is deleted, so the search walks the tree
			// unchanged; the same root is returned after the deletions.
			List list = find(jso, predicate);
			list.forEach(new DeleteFoundPathConsumer());
			return jso;
		}


		public static bool isInteger(string value)
		{
			try
			{
				// Accepts an optional sign and decimal digits; "2147483648" is out of int range
				// and, like null or "", gives false.
				Integer.parseInt(value);
			}
			catch (NumberFormatException)
			{
				return false;
			}

			return true;
		}


		public static JsonNode setPathValue(JsonData json, string path, Long value)
		{
			return setPathValue(json.get(), path, value);
		}


		public static JsonNode setPathValue(JsonNode jso, string path, Map map)
		{
			setPathValue(jso, path, toJsonNode(map));
			return jso;
		}


		public static void ensurePathExists(JsonData jsonData, string path, JsonNode defaultNode)
		{
			ensurePathExists(jsonData.get(), path, defaultNode);
		}


		public static List find(JsonNode jso, BiPredicate predicate)
		{
			ArrayList arrayList = new ArrayList();
			find(jso, predicate, arrayList);
			return arrayList;
		}


		public static JsonNode setPathValue(JsonNode jso, string path, Integer value)
		{
			return setPathValue(jso, path,
				JsonNodeFactory.instance.numberNode(value));
		}


		public static List toStringList(List list)
		{
			return (List)((Collection)list).stream().map(new ToStringFunction()).collect(Collectors.toList());
		}


		public static JsonNode setPathValue(JsonNode jso, string path, BigDecimal value)
		{
			return setPathValue(jso, path,
				JsonNodeFactory.instance.numberNode(value));
		}


		public static void ensurePathExists(JsonNode jso, string path, JsonNode defaultValue)
		{
			JsonNode pathValue = getPathValue(jso, path);
			// Uses isEmpty rather than exists, so an existing JSON null, {} or [] is also replaced
			// by the default.
			if (isEmpty(pathValue).booleanValue())
			{
				setPathValue(jso, path, defaultValue);
			}
		}


		public static Boolean isEmpty(JsonData jsod)
		{
			return isEmpty(jsod.get());
		}


		public static Boolean isEmpty(JsonData jsod, string path)
		{
			return isEmpty(jsod.get(), path);
		}


		public static Boolean isFalseValue(JsonNode jso)
		{
			// Mirrors isTrueValue: only text equal to "false" in any letter case gives true, so
			// null, missing or other values return false.
			return Boolean.valueOf(((object)jso == null || !java.lang.String.instancehelper_equals(
				                        java.lang.String.instancehelper_toLowerCase(jso.asText()), "false")
				? 0
				: 1) != 0);
		}


		public static Optional toInteger(JsonNode jso)
		{
			// Jackson asInt falls back to 0 for non-numeric values, so a JSON null or text "abc"
			// yields Optional.of(0); only a missing node yields empty.
			if (!jso.isMissingNode())
			{
				return Optional.of(Integer.valueOf(jso.asInt()));
			}

			return Optional.empty();
		}


		private static void deleteFoundPath(Tuple3 tuple3)
		{
			// The first tuple element is taken as the node and the second as the path string; the
			// third is not read here.
			deletePath((JsonNode)tuple3._1, (string)tuple3._2);
		}


		public static bool existsPath(JsonData json, string path)
		{
			return exists(getPathValue(json, path)).booleanValue();
		}


		public static JsonNode setPathValue(JsonData json, string path, Boolean value)
		{
			return setPathValue(json.get(), path, value);
		}


		public static JsonNode setPathValue(JsonData json, string path, Integer value)
		{
			return setPathValue(json.get(), path, value);
		}


		public static JsonNode setPathValue(JsonData json, string path, BigDecimal value)
		{
			return setPathValue(json.get(), path, value);
		}


		public static Boolean isNotEmpty(JsonData jsod, string path)
		{
			return Boolean.valueOf((isEmpty(jsod, path).booleanValue() ? 0 : 1) != 0);
		}


		public static Boolean isFalseValue(JsonNode jso, string path)
		{
			JsonNode pathValue = getPathValue(jso, path);
			return isFalseValue(pathValue);
		}


		public static Boolean isFalseValue(JsonData jsonData, string path)
		{
			return isFalseValue(getPathValue(jsonData, path));
		}


		public static Optional getPathValueAsInteger(JsonNode jsonNode, string path)
		{
			JsonNode pathValue = getPathValue(jsonNode, path);
			return toInteger(pathValue);
		}


		public static Optional getPathValueAsInteger(JsonData jsonData, string path)
		{
			JsonNode pathValue = getPathValue(jsonData, path);
			return toInteger(pathValue);
		}


		private sealed class DeleteFoundPathConsumer : Consumer
		{
			/// <summary>
			/// Adapts deleteFoundPath to the Consumer interface that List.forEach expects.
			/// </summary>
			public void accept(object tuple3)
			{
				deleteFoundPath((Tuple3)tuple3);
			}
		}


		private sealed class ToStringFunction : Function
		{
			/// <summary>
			/// Converts each element with its own toString, which is how toStringList turns a mixed
			/// list into strings.
			/// </summary>
			public object apply(object value)
			{
				return java.lang.Object.instancehelper_toString(value);
			}
		}
	}
}
