/*
 * Provides static helpers over Jackson JsonNode trees: path lookups that return Optional or empty
 * lists, cloning through a shared ObjectMapper, structural equality, the symmetric difference of
 * node collections, and duplicate removal that ignores reserved fields. Equality is recursive.
 * equals(JsonNode, JsonNode) passes COMPARATOR to JsonNode.equals, the comparator calls
 * compareNodes, and compareNodes compares object fields through equals(Iterator, Iterator), which
 * calls back into equals(JsonNode, JsonNode) for each value. The nested classes adapt the private
 * static helpers to the Predicate, Consumer and Comparator interfaces used by the streams.
 */
using com.fasterxml.jackson.core;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.fuego.model;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using org.apache.commons.lang3;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil : Object
	{
		/// <summary>
		/// Shared mapper whose valueToTree produces the nodes returned by cloneJsonNode.
		/// </summary>
		private static global::com.fasterxml.jackson.databind.ObjectMapper OBJECT_MAPPER;

		/// <summary>
		/// Path of the array that getTrash reads or creates.
		/// </summary>
		internal const string TRASH = "_Trash";

		internal const string FN_UUID = "UUID";

		internal const string FN_FIELD_ATTRIBUTES = "FieldAttributes";

		internal const string FN_UPDATE = "_update";

		internal const string FN_PROTO = "__proto__";

		internal const string FN_REPLACE = "_replace";

		/// <summary>
		/// Default omission list for removeDuplicate(Collection). It is a fixed-size Arrays.asList
		/// of the five FN_ names.
		/// </summary>
		private static Collection RESERVED_FIELD_NAMES;

		/// <summary>
		/// NodeComparator used by equals(JsonNode, JsonNode). It returns 0 for nodes it treats as
		/// equal and -1 otherwise.
		/// </summary>
		private static Comparator COMPARATOR;

		/// <summary>
		/// Returns empty for a null node or one that DataUtils.notExists reports, so CloneLookup
		/// skips such nodes.
		/// </summary>
		public static Optional cloneJsonNode(JsonNode node)
		{
			Optional result;
			if (node == null)
			{
				result = Optional.empty();
			}
			else if (DataUtils.notExists(node).booleanValue())
			{
				result = Optional.empty();
			}
			else
			{
				result = Optional.ofNullable(OBJECT_MAPPER.valueToTree(node));
			}
			return result;
		}

		/// <summary>
		/// A null iterator gives an empty map, putEntry skips null entries, and a repeated key
		/// keeps its last value.
		/// </summary>
		private static Map entriesToMap(Iterator entries)
		{
			HashMap result = new HashMap();
			if (entries != null)
			{
				entries.forEachRemaining((Consumer)new PutEntry(result));
			}
			return result;
		}

		/// <summary>
		/// A missing path, a null node and a non-array value all give empty.
		/// </summary>
		public static Optional asArrayNode(JsonNode jsonNode, string path)
		{
			Optional optional = asJsonNode(jsonNode, path);
			return !optional.isPresent() || !((JsonNode)optional.get()).isArray() ? Optional.empty() : Optional.ofNullable((ArrayNode)optional.get());
		}

		/// <summary>
		/// A null node or a null or empty path returns empty without calling DataUtils. Otherwise
		/// the value is returned only if DataUtils.exists accepts it.
		/// </summary>
		public static Optional asJsonNode(JsonNode jsonNode, string path)
		{
			Optional result;
			if (jsonNode != null && !StringUtils.isEmpty((CharSequence)path))
			{
				JsonNode pathValue = DataUtils.getPathValue(jsonNode, path);
				if (DataUtils.exists(pathValue).booleanValue())
				{
					result = Optional.ofNullable(pathValue);
				}
				else
				{
					result = Optional.empty();
				}
			}
			else
			{
				result = Optional.empty();
			}
			return result;
		}

		/// <summary>
		/// Two nulls are equal. Otherwise JsonNode.equals(Comparator, JsonNode) is called on a
		/// non-null node with the other node as argument.
		/// </summary>
		public static bool equals(Comparator comparator, JsonNode jn0, JsonNode jn1)
		{
			int result;
			if (jn0 == null && jn1 == null)
			{
				result = 1;
			}
			else if ((((jn0 != null) ? 1 : 0) ^ ((jn1 != null) ? 1 : 0)) != 0)
			{
				result = ((jn0 != null) ? jn0.equals(comparator, jn1) : jn1.equals(comparator, jn0)) ? 1 : 0;
			}
			else
			{
				result = (jn0.equals(comparator, jn1) ? 1 : 0);
			}
			return result != 0;
		}

		public static Optional asArrayNode(FuegoData mef, string path)
		{
			return (null != mef) ? asArrayNode(mef.get(), path) : asArrayNode((JsonNode)null, path);
		}

		/// <summary>
		/// Drops null elements. A null array gives the immutable Collections.emptyList().
		/// </summary>
		public static List asList(ArrayNode arrayNode)
		{
			return ((arrayNode != null) ? ((List)StreamSupport.stream((Spliterator)arrayNode.spliterator(), false).filter((Predicate)new NotNullElement()).collect((Collector)Collectors.toList())) : Collections.emptyList());
		}

		public static List asList(JsonNode jsonNode, string path)
		{
			Optional optional = asArrayNode(jsonNode, path);
			return optional.isPresent() ? asList((ArrayNode)optional.get()) : Collections.emptyList();
		}

		/// <summary>
		/// Keeps one node per group that compares equal once fieldsToOmit are ignored. For example,
		/// nodes A {UUID:1,x:1}, B {UUID:2,x:1} and C {x:2} with the reserved names give clones
		/// {x:1}, {x:1} and {x:2}. The result is then C plus whichever of A or B got the smaller
		/// random UUID key, because clones stream in key order.
		/// </summary>
		public static Collection removeDuplicate(Collection nodes, Collection fieldsToOmit)
		{
			HashSet result = new HashSet();
			if (null != nodes)
			{
				HashSet collectedClones = new HashSet();
				CloneLookup cloneLookup = new CloneLookup(nodes);
				// This must run before the stream, so that the equality checks below see the
				// clones without the omitted fields.
				omitFieldByFieldName((Collection)cloneLookup.clones.values(), fieldsToOmit);
				// peek records each kept clone before AddOriginal runs, so a later equal clone
				// fails NotYetCollected. That check scans linearly, which makes this quadratic in
				// the node count.
				cloneLookup.clones.values().stream().filter((Predicate)new NotNullClone()).filter((Predicate)new NotYetCollected(collectedClones)).peek((Consumer)new AddNode(collectedClones)).forEach((Consumer)new AddOriginal(cloneLookup, result));
			}
			return result;
		}

		/// <summary>
		/// Removes the fields in place from each ObjectNode. Other nodes are skipped, and a null
		/// argument makes this a no-op.
		/// </summary>
		public static void omitFieldByFieldName(Collection nodes, Collection fieldNames)
		{
			if (null != nodes && null != fieldNames)
			{
				nodes.stream().filter((Predicate)new IsObjectNode()).forEachOrdered((Consumer)new RemoveFields(fieldNames));
			}
		}

		public static bool equals(JsonNode jn0, JsonNode jn1)
		{
			return equals(COMPARATOR, jn0, jn1);
		}

		/// <summary>
		/// Returns true only if the key checks pass and equals(JsonNode, JsonNode) holds for the
		/// values under every non-null key of either map. Two empty iterators, as from scalar
		/// nodes, give true.
		/// </summary>
		private static bool equals(Iterator jn0Entries, Iterator jn1Entries)
		{
			Map map = entriesToMap(jn0Entries);
			Map map2 = entriesToMap(jn1Entries);
			int result;
			if (!((Collection)((Map)map).keySet()).containsAll((Collection)((Map)map2).entrySet()))
			{
				result = 0;
			}
			else if (!((Collection)((Map)map2).keySet()).containsAll((Collection)((Map)map).entrySet()))
			{
				result = 0;
			}
			else if (!((Collection)((Map)map).keySet()).stream().filter((Predicate)new FirstKeyNotNull()).allMatch((Predicate)new FirstKeyValuesEqual(map, map2)))
			{
				result = 0;
			}
			else if (!((Collection)((Map)map2).keySet()).stream().filter((Predicate)new SecondKeyNotNull()).allMatch((Predicate)new SecondKeyValuesEqual(map, map2)))
			{
				result = 0;
			}
			else
			{
				result = 1;
			}
			return result != 0;
		}

		private static bool isNotNullKeyOfFirst(string key)
		{
			return key != null;
		}

		private static bool firstKeyValuesEqual(Map first, Map second, string key)
		{
			return equals((JsonNode)first.get(key), (JsonNode)second.get(key));
		}

		private static bool isNotNullKeyOfSecond(string key)
		{
			return key != null;
		}

		private static bool secondKeyValuesEqual(Map first, Map second, string key)
		{
			return equals((JsonNode)first.get(key), (JsonNode)second.get(key));
		}

		private static void putEntry(Map map, Map.Entry entry)
		{
			if (null != entry)
			{
				map.put((string)entry.getKey(), (JsonNode)entry.getValue());
			}
		}

		/// <summary>
		/// Membership uses each collection's own contains. A null node is never selected.
		/// </summary>
		private static bool isInOnlyOne(Collection c0, Collection c1, JsonNode node)
		{
			return null != node && (c0.contains(node) ^ c1.contains(node));
		}

		private static void addNode(Set set, JsonNode node)
		{
			set.add(node);
		}

		private static bool isObjectNode(JsonNode node)
		{
			return node != null && node is ObjectNode;
		}

		private static void removeFields(Collection fieldNames, JsonNode node)
		{
			fieldNames.stream().forEach((Consumer)new RemoveField(node));
		}

		private static bool isNotNullElement(JsonNode node)
		{
			return null != node;
		}

		private static bool isNotNullClone(JsonNode node)
		{
			return null != node;
		}

		/// <summary>
		/// Matches with the comparator-based equals by a linear scan instead of using the set's
		/// hashing.
		/// </summary>
		private static bool isNotYetCollected(Set result, JsonNode node)
		{
			return ((Collection)result).stream().noneMatch((Predicate)new EqualsNode(node));
		}

		/// <summary>
		/// Adds the original stored under the first clones key, in UUID order, whose clone equals
		/// this one. If no key matches, nothing is added.
		/// </summary>
		private static void addOriginal(CloneLookup lookup, Set result, JsonNode clone)
		{
			Optional optional = ((Collection)lookup.clones.entrySet()).stream().filter((Predicate)new NotNullEntry()).filter((Predicate)new EntryValueEquals(clone)).findFirst();
			if (optional.isPresent())
			{
				result.add((JsonNode)lookup.originals.get(((Map.Entry)optional.get()).getKey()));
			}
		}

		private static bool isNotNullEntry(Map.Entry entry)
		{
			return null != entry;
		}

		private static bool entryValueEquals(JsonNode node, Map.Entry entry)
		{
			return equals(node, (JsonNode)entry.getValue());
		}

		private static bool isEqualTo(JsonNode node, JsonNode other)
		{
			return equals(other, node);
		}

		/// <summary>
		/// The only caller path goes through the IsObjectNode filter, so this cast holds. Removing
		/// an absent field does nothing.
		/// </summary>
		private static void removeField(JsonNode node, string fieldName)
		{
			((ObjectNode)node).remove(fieldName);
		}

		/// <summary>
		/// Returns 0 when both nodes are absent and -1 when only one is. Otherwise it returns 0
		/// only if the fields match recursively and the types, sizes, missing flags and trimmed
		/// asText all match. For example, text " 5" and "5" have no fields, are both STRING, have
		/// size 0 and trim to "5", so the result is 0. A number 5 against text "5" differs in type,
		/// so the result is -1.
		/// </summary>
		private static int compareNodes(JsonNode first, JsonNode second)
		{
			int result;
			if (DataUtils.notExists(first).booleanValue() && DataUtils.notExists(second).booleanValue())
			{
				result = 0;
			}
			else if (DataUtils.notExists(first).booleanValue() ^ DataUtils.notExists(second).booleanValue())
			{
				result = -1;
			}
			else
			{
				int num = equals(first.fields(), second.fields()) ? 1 : 0;
				int num2 = first.getNodeType().equals(second.getNodeType()) ? 1 : 0;
				int num3 = first.size() == second.size() ? 1 : 0;
				int num4 = (first.isMissingNode() == second.isMissingNode()) ? 1 : 0;
				string scalar = String.instancehelper_trim(first.asText());
				string scalar2 = String.instancehelper_trim(second.asText());
				int num5 = StringUtils.equals((CharSequence)scalar, (CharSequence)scalar2) ? 1 : 0;
				result = ((num == 0 || num2 == 0 || num3 == 0 || num4 == 0 || num5 == 0) ? (-1) : 0);
			}
			return result;
		}

		/// <summary>
		/// Returns the nodes found in exactly one collection, so [a, b] and [b, c] give {a, c},
		/// without nulls. If one collection is null the other is copied whole, and two nulls give
		/// an empty set.
		/// </summary>
		public static Collection difference(Collection c0, Collection c1)
		{
			HashSet result = new HashSet();
			if (null != c0 && null != c1)
			{
				Predicate p = (Predicate)new InOnlyOne(c0, c1);
				Consumer c = (Consumer)new AddNode(result);
				c0.stream().filter(p).forEach(c);
				c1.stream().filter(p).forEach(c);
			}
			else if (null != c0)
			{
				((Set)result).addAll(c0);
			}
			else if (null != c1)
			{
				((Set)result).addAll(c1);
			}
			return result;
		}

		/// <summary>
		/// Returns empty for a null mef. If no array is at _Trash, a new empty ArrayNode is written
		/// there with setPathValue and returned.
		/// </summary>
		public static Optional getTrash(FuegoData mef)
		{
			Optional result;
			if (mef == null)
			{
				result = Optional.empty();
			}
			else
			{
				Optional optional = asArrayNode(mef, TRASH);
				if (optional.isPresent())
				{
					result = optional;
				}
				else
				{
					ArrayNode arrayNode = DataUtils.newArrayNode();
					DataUtils.setPathValue((JsonData)mef, TRASH, (JsonNode)arrayNode);
					result = Optional.ofNullable(arrayNode);
				}
			}
			return result;
		}

		public static List asList(FuegoData mef, string path)
		{
			return (mef != null) ? asList(mef.get(), path) : Collections.emptyList();
		}

		public static Collection removeDuplicate(Collection nodes)
		{
			return removeDuplicate(nodes, RESERVED_FIELD_NAMES);
		}

		static JsonNodeUtil()
		{
			RESERVED_FIELD_NAMES = Arrays.asList((object[])new string[5] { FN_UUID, FN_REPLACE, FN_FIELD_ATTRIBUTES, FN_UPDATE, FN_PROTO });
			OBJECT_MAPPER = new ObjectMapper();
			COMPARATOR = new NodeComparator();
		}
	}
}
