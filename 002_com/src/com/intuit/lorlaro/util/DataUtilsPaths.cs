using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using java.lang;
using java.util;
using java.util.function;
using java.util.regex;
using String = System.String;

namespace com.intuit.lorlaro.util
{
	// The path core of DataUtils: a path is dotted ("returns.IRS1040.ueData"); an array element is
	// named by its index, as "Deps.0.UUID" or "IRS1040ScheduleC[0].hQBIJointThresh".
	public partial class DataUtils
	{
		private static readonly ObjectMapper OBJECT_MAPPER = new ObjectMapper();

		static DataUtils()
		{
			jsonFactory = JsonNodeFactory.instance;
			pattern = Pattern.compile(NON_MEF_PATTERN);
		}

		private static System.Collections.Generic.List<string> segments(string path)
		{
			var result = new System.Collections.Generic.List<string>();
			if (string.IsNullOrEmpty(path))
			{
				return result;
			}
			foreach (string part in path.Split('.'))
			{
				string name = part;
				int bracket = name.IndexOf('[');
				if (bracket >= 0 && name.EndsWith("]") && isInteger(name.Substring(bracket + 1, name.Length - bracket - 2)))
				{
					result.Add(name.Substring(0, bracket));
					result.Add(name.Substring(bracket + 1, name.Length - bracket - 2));
				}
				else
				{
					result.Add(name);
				}
			}
			result.RemoveAll(string.IsNullOrEmpty);
			return result;
		}

		private static JsonNode child(JsonNode node, string segment)
		{
			if (node == null)
			{
				return MissingNode.getInstance();
			}
			if (node.isArray())
			{
				return isInteger(segment) ? node.path(Integer.parseInt(segment)) : MissingNode.getInstance();
			}
			return node.path(segment);
		}

		/// <summary>The node at the path; a missing node where any part of it is absent.</summary>
		public static JsonNode getPathValue(JsonNode jso, string path)
		{
			JsonNode node = jso == null ? MissingNode.getInstance() : jso;
			foreach (string segment in segments(path))
			{
				node = child(node, segment);
			}
			return node;
		}

		/// <summary>Sets the value at the path, making the objects (or arrays, for an index) on the way; returns the root.</summary>
		public static JsonNode setPathValue(JsonNode jso, string path, JsonNode value)
		{
			var parts = segments(path);
			JsonNode node = jso;
			for (int i = 0; i < parts.Count - 1; i++)
			{
				JsonNode next = child(node, parts[i]);
				if (!next.isContainerNode())
				{
					next = isInteger(parts[i + 1]) ? (JsonNode)jsonFactory.arrayNode() : jsonFactory.objectNode();
					put(node, parts[i], next);
				}
				node = next;
			}
			put(node, parts[parts.Count - 1], value == null ? jsonFactory.nullNode() : value);
			return jso;
		}

		private static void put(JsonNode container, string segment, JsonNode value)
		{
			if (container is ArrayNode array)
			{
				int index = Integer.parseInt(segment);
				while (array.size() <= index)
				{
					array.add(jsonFactory.nullNode());
				}
				array.set(index, value);
			}
			else
			{
				((ObjectNode)container).set(segment, value);
			}
		}

		public static JsonNode setPathValue(JsonNode jso, string path, string value)
		{
			return setPathValue(jso, path, value == null ? (JsonNode)jsonFactory.nullNode() : jsonFactory.textNode(value));
		}

		public static JsonNode setPathValue(JsonNode jso, string path, Boolean value)
		{
			return setPathValue(jso, path, value == null ? (JsonNode)jsonFactory.nullNode() : (value.booleanValue() ? BooleanNode.TRUE : BooleanNode.FALSE));
		}

		/// <summary>Makes an empty object at the path when nothing stands there.</summary>
		public static void ensurePathExists(com.intuit.lorlaro.fuego.model.JsonData jsonData, string path)
		{
			ensurePathExists(jsonData.get(), path);
		}

		public static void ensurePathExists(JsonNode jso, string path)
		{
			ensurePathExists(jso, path, jsonFactory.objectNode());
		}

		/// <summary>Removes the node at the path from its parent; returns the root.</summary>
		public static JsonNode deletePath(JsonNode jso, string path)
		{
			var parts = segments(path);
			if (parts.Count == 0)
			{
				return jso;
			}
			JsonNode parent = getPathValue(jso, string.Join(".", parts.GetRange(0, parts.Count - 1)));
			string last = parts[parts.Count - 1];
			if (parent is ObjectNode objectNode)
			{
				objectNode.remove(last);
			}
			else if (parent is ArrayNode arrayNode && isInteger(last) && Integer.parseInt(last) < arrayNode.size())
			{
				arrayNode.remove(Integer.parseInt(last));
			}
			return jso;
		}

		/// <summary>The field names of the object at the path; none when it is not an object.</summary>
		public static List getKeys(JsonNode jso, string path)
		{
			ArrayList keys = new ArrayList();
			JsonNode node = getPathValue(jso, path);
			if (node.isObject())
			{
				for (Iterator it = node.fieldNames(); it.hasNext();)
				{
					keys.add(it.next());
				}
			}
			return keys;
		}

		/// <summary>Collects (root, path, node) for every node below the root that the predicate takes (node, path).</summary>
		private static void find(JsonNode jso, BiPredicate predicate, List found)
		{
			walk(jso, jso, "", predicate, found);
		}

		private static void walk(JsonNode root, JsonNode node, string path, BiPredicate predicate, List found)
		{
			if (node.isObject())
			{
				for (Iterator it = node.fields(); it.hasNext();)
				{
					Map.Entry entry = (Map.Entry)it.next();
					string childPath = path.Length == 0 ? (string)entry.getKey() : path + "." + entry.getKey();
					visit(root, (JsonNode)entry.getValue(), childPath, (string)entry.getKey(), predicate, found);
				}
			}
			else if (node.isArray())
			{
				for (int i = 0; i < node.size(); i++)
				{
					visit(root, node.get(i), path + "." + i, Integer.toString(i), predicate, found);
				}
			}
		}

		// The predicate is given the node and its name (a field's name, an element's index); a match keeps its path.
		private static void visit(JsonNode root, JsonNode node, string path, string name, BiPredicate predicate, List found)
		{
			if (predicate.test(node, name))
			{
				found.add(new javaslang.Tuple3(root, path, node));
			}
			walk(root, node, path, predicate, found);
		}

		public static JsonNode toJsonNode(string json)
		{
			return OBJECT_MAPPER.readTree(json);
		}

		/// <summary>A map, list or bean as a JSON tree.</summary>
		public static JsonNode toJsonNode(object value)
		{
			return OBJECT_MAPPER.valueToTree(value);
		}

		public static ObjectNode toObjectNode(string json)
		{
			return (ObjectNode)toJsonNode(json);
		}

		public static ObjectNode newObjectNode()
		{
			return jsonFactory.objectNode();
		}

		public static ArrayNode newArrayNode()
		{
			return jsonFactory.arrayNode();
		}

		public static JsonNode newTextNode(string text)
		{
			return jsonFactory.textNode(text);
		}

		/// <summary>The text of a value node, the JSON of a container; empty when absent or JSON null, as its callers test it.</summary>
		public static string toString(JsonNode jso)
		{
			if (notExists(jso).booleanValue())
			{
				return "";
			}
			return jso.isValueNode() ? jso.asText() : jso.toString();
		}

		/// <summary>
		/// Missing gives an empty list and a scalar is one element; each element is read as the
		/// class given.
		/// </summary>
		public static List toList(JsonNode json, Class clazz)
		{
			ArrayList list = new ArrayList();
			if (json == null || json.isMissingNode())
			{
				return list;
			}
			if (!json.isArray())
			{
				list.add(OBJECT_MAPPER.treeToValue(json, clazz));
				return list;
			}
			for (Iterator it = json.elements(); it.hasNext();)
			{
				list.add(OBJECT_MAPPER.treeToValue((JsonNode)it.next(), clazz));
			}
			return list;
		}

		/// <summary>True when an element of the array has the text.</summary>
		public static bool contains(ArrayNode array, string text)
		{
			for (Iterator it = array.elements(); it.hasNext();)
			{
				if (String.Equals(((JsonNode)it.next()).asText(), text))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>The elements of an array that the predicate takes, as a new array; another node is kept when it is taken.</summary>
		public static JsonNode filter(JsonNode jso, Predicate predicate)
		{
			if (!jso.isArray())
			{
				return predicate.test(jso) ? jso : MissingNode.getInstance();
			}
			ArrayNode result = jsonFactory.arrayNode();
			for (Iterator it = jso.elements(); it.hasNext();)
			{
				JsonNode element = (JsonNode)it.next();
				if (predicate.test(element))
				{
					result.add(element);
				}
			}
			return result;
		}

		public static bool hasNonEmptyStringValue(JsonNode jso, string path)
		{
			JsonNode value = getPathValue(jso, path);
			return value.isTextual() && value.asText().Length > 0;
		}

		/// <summary>A MeF path names no part of the engine's own data (ueData, UXData, calculated data, Tmp, application).</summary>
		public static bool isValidMefPath(string path)
		{
			return !pattern.matcher(path).find();
		}
	}
}
