using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.fuego.model;

namespace com.intuit.lorlaro.util
{

	public partial class JsonNodeUtil : java.lang.Object
	{

		/// <summary>
		/// JsonNode String content key/field name for JsonNodeUtil cloned copies. </summary>
		internal const string TRASH = "_Trash";

		/// <summary>
		/// JsonNode String UUID key/field name for JsonNodeUtil cloned copies. </summary>
		internal const string FN_UUID = "UUID";

		/// <summary>
		/// List/array node's key/field name. </summary>
		internal const string FN_FIELD_ATTRIBUTES = "FieldAttributes";

		internal const string FN_UPDATE = "_update";
		internal const string FN_PROTO = "__proto__";
		internal const string FN_REPLACE = "_replace";

		/// <summary>
		/// Collection of reserved fields names. </summary>
		private static java.util.Collection RESERVED_FIELD_NAMES;

		/// <summary>
		/// Comparator used to compare JsonNodes. </summary>
		private static java.util.Comparator COMPARATOR;

		private static java.util.Map entriesToMap(java.util.Iterator entries)
		{
			java.util.HashMap hashMap = new java.util.HashMap();
			if (entries != null)
			{
				// Each entry is handed to putEntry, so any filtering or overwrite of repeated keys
				// happens there; a null iterator yields an empty map rather than null.
				entries.forEachRemaining((java.util.function.Consumer)(object)new JsonNodeUtil.EntryCollector(hashMap));
			}
			return hashMap;
		}

		/// <param name="mef"> the MerData to obtain the type from. </param>
		/// <param name="path"> to get the list from. </param>
		/// <returns> an Optional of ArrayNode if found. </returns>
		public static java.util.Optional asArrayNode(FuegoData mef, string path)
		{
			// A null FuegoData is passed on as a null JsonNode so the node overload decides the
			// empty result, keeping both overloads consistent.
			return null != mef ? asArrayNode(mef.get(), path) : asArrayNode((JsonNode)null, path);
		}

		/// <param name="nodes"> to by omitted. </param>
		/// <param name="fieldNames"> of the JsonNodes to omit. </param>
		public static void omitFieldByFieldName(java.util.Collection nodes, java.util.Collection fieldNames)
		{
			// Does nothing when either argument is null; only nodes that pass isOmittable are
			// changed, and they are changed in place.
			if (null != nodes && null != fieldNames)
			{
				nodes.stream().filter((java.util.function.Predicate)(object)new JsonNodeUtil.OmittableNodeFilter()).forEachOrdered((java.util.function.Consumer)(object)new JsonNodeUtil.FieldOmitter(fieldNames));
			}
		}

		/// <param name="jn0"> JsonNode to compare. </param>
		/// <param name="jn1"> JsonNode to compare. </param>
		/// <returns> true if equal. </returns>
		public static bool equals(JsonNode jn0, JsonNode jn1)
		{
			// Uses the shared COMPARATOR so equality here matches the ordering used elsewhere in
			// this class.
			return equals(COMPARATOR, jn0, jn1);
		}

		/// <summary>
		/// Return true if the node is in exactly one of the two collections.
		/// </summary>
		/// <param name="c0"> collection 0. </param>
		/// <param name="c1"> collection 1. </param>
		/// <param name="n"> JsonNode to check. </param>
		/// <returns> True if n is not null and in only one of the collections else false. </returns>
		private static bool isInOnlyOne(java.util.Collection c0, java.util.Collection c1, JsonNode n)
		{
			// A null node counts as in neither collection; otherwise the XOR is true only when
			// exactly one collection contains n, so a node in both or neither is dropped.
			return ((object)n == null || !(c0.contains((object)n) ^ c1.contains((object)n)) ? 0 : 1) != 0;
		}

		/// <summary>
		/// Omits each of the field names in the collection from the node.
		/// </summary>
		/// <param name="c"> collection of field names to omit. </param>
		/// <param name="n"> JsonNode to omit the fields from. </param>
		private static void omitFields(java.util.Collection c, JsonNode n)
		{
			c.stream().forEach((java.util.function.Consumer)(object)new JsonNodeUtil.FieldNameOmitter(n));
		}

		/// <summary>
		/// Verifies that no member of the set matches the node.
		/// </summary>
		/// <param name="set"> the set of JsonNodes. </param>
		/// <param name="n"> the JsonNode to check. </param>
		/// <returns> true if no member of the set matches n. </returns>
		private static bool isNotInSet(java.util.Set set, JsonNode n)
		{
			return ((java.util.Collection)set).stream().noneMatch((java.util.function.Predicate)(object)new JsonNodeUtil.SameNodeFilter(n));
		}

		/// <summary>
		/// Get non common set elements between two collection
		/// </summary>
		/// <param name="c0"> collection 0. </param>
		/// <param name="c1"> collection 1. </param>
		/// <returns> a new set of the elements found in only one of the collections. </returns>
		public static java.util.Collection difference(java.util.Collection c0, java.util.Collection c1)
		{
			java.util.HashSet hashSet = new java.util.HashSet();
			if (null != c0 && null != c1)
			{
				java.util.function.Predicate predicate = (java.util.function.Predicate)(object)new JsonNodeUtil.NonCommonFilter(c0, c1);
				java.util.function.Consumer consumer = (java.util.function.Consumer)(object)new JsonNodeUtil.NodeCollector(hashSet);
				// The same predicate runs over both inputs, so a node present in both is filtered
				// out of each pass; a node in only one passes once. Example: c0 {a, b}, c1 {b, c}
				// gives {a, c}.
				c0.stream().filter(predicate).forEach(consumer);
				c1.stream().filter(predicate).forEach(consumer);
			}
			else if (null != c0)
			{
				hashSet.addAll(c0);
			}
			else if (null != c1)
			{
				hashSet.addAll(c1);
			}
			// Always returns a new set, empty when both inputs are null, so callers can add to it
			// without touching either input.
			return hashSet;
		}

		public static java.util.List asList(FuegoData mef, string path)
		{
			// A null FuegoData gives the immutable empty list, so callers must not add to the
			// result.
			return (mef != null) ? asList(mef.get(), path) : java.util.Collections.emptyList();
		}

		/// <param name="nodes"> to remove duplicates from. </param>
		public static java.util.Collection removeDuplicate(java.util.Collection nodes)
		{
			// Duplicates are judged with the reserved field names, so differences only in those
			// fields are ignored by that overload.
			return removeDuplicate(nodes, RESERVED_FIELD_NAMES);
		}

		/// <summary>
		/// Allows for lookups between the cloned and original node.
		/// </summary>
		internal partial class CloneLookup : java.lang.Object
		{

			/// <summary>
			/// Cloned node against the UUID of the original </summary>
			internal java.util.Map clones;

			/// <summary>
			/// Original node against it's UUID </summary>
			internal java.util.Map originals;

			/// <param name="nodes"> to make into clones </param>
			internal CloneLookup(java.util.Collection nodes)
			{
				// TreeMap keeps keys sorted, so the UUID keys must be mutually comparable and
				// non-null or put will throw.
				this.clones = new java.util.TreeMap();
				this.originals = new java.util.TreeMap();
				this.mapLookup(nodes);
			}

			/// <summary>
			/// Update the lookup maps of the clones and the nodes that are clonable.
			/// </summary>
			/// <param name="nodes"> a collection of nodes that may be clone. </param>
			private void mapLookup(java.util.Collection nodes)
			{
				// Only nodes that pass hasUuid are mapped; forEachOrdered keeps the input order,
				// so with a repeated UUID the last node added wins.
				nodes.stream().filter((java.util.function.Predicate)(object)new JsonNodeUtil.CloneLookup.UuidFilter()).forEachOrdered((java.util.function.Consumer)(object)new JsonNodeUtil.CloneLookup.LookupMapper(this));
			}

			internal sealed class UuidFilter : java.util.function.Predicate
			{
				public bool test(object obj)
				{
					return JsonNodeUtil.CloneLookup.hasUuid((JsonNode)obj);
				}

				internal UuidFilter()
				{
				}
			}

			internal sealed class LookupMapper : java.util.function.Consumer
			{
				private readonly JsonNodeUtil.CloneLookup lookup;

				public void accept(object obj)
				{
					this.lookup.addLookup((JsonNode)obj);
				}

				internal LookupMapper(JsonNodeUtil.CloneLookup lookup)
				{
					this.lookup = lookup;
				}
			}
		}

		private sealed class RegularFieldNameFilter : java.util.function.Predicate
		{
			public bool test(object obj)
			{
				return JsonNodeUtil.isRegularFieldName((string)obj);
			}

			internal RegularFieldNameFilter()
			{
			}
		}

		private sealed class CommonFieldFilter : java.util.function.Predicate
		{
			private readonly java.util.Map map0;
			private readonly java.util.Map map1;

			public bool test(object obj)
			{
				return JsonNodeUtil.isCommonField(this.map0, this.map1, (string)obj);
			}

			internal CommonFieldFilter(java.util.Map map, java.util.Map map1)
			{
				this.map0 = map;
				this.map1 = map1;
			}
		}

		private sealed class MergeableFieldNameFilter : java.util.function.Predicate
		{
			public bool test(object obj)
			{
				return JsonNodeUtil.isMergeableFieldName((string)obj);
			}

			internal MergeableFieldNameFilter()
			{
			}
		}

		private sealed class ChangedFieldFilter : java.util.function.Predicate
		{
			private readonly java.util.Map map0;
			private readonly java.util.Map map1;

			public bool test(object obj)
			{
				return JsonNodeUtil.isChangedField(this.map0, this.map1, (string)obj);
			}

			internal ChangedFieldFilter(java.util.Map map, java.util.Map map1)
			{
				this.map0 = map;
				this.map1 = map1;
			}
		}

		private sealed class EntryCollector : java.util.function.Consumer
		{
			private readonly java.util.Map map;

			public void accept(object obj)
			{
				JsonNodeUtil.putEntry(this.map, (java.util.Map.Entry)obj);
			}

			internal EntryCollector(java.util.Map map)
			{
				this.map = map;
			}
		}

		private sealed class NonCommonFilter : java.util.function.Predicate
		{
			private readonly java.util.Collection c0;
			private readonly java.util.Collection c1;

			public bool test(object obj)
			{
				return JsonNodeUtil.isInOnlyOne(this.c0, this.c1, (JsonNode)obj);
			}

			internal NonCommonFilter(java.util.Collection collection, java.util.Collection c1)
			{
				this.c0 = collection;
				this.c1 = c1;
			}
		}

		private sealed class NodeCollector : java.util.function.Consumer
		{
			private readonly java.util.Set set;

			public void accept(object obj)
			{
				JsonNodeUtil.collectNode(this.set, (JsonNode)obj);
			}

			internal NodeCollector(java.util.Set set)
			{
				this.set = set;
			}
		}

		private sealed class OmittableNodeFilter : java.util.function.Predicate
		{
			public bool test(object obj)
			{
				return JsonNodeUtil.isOmittable((JsonNode)obj);
			}

			internal OmittableNodeFilter()
			{
			}
		}

		private sealed class FieldOmitter : java.util.function.Consumer
		{
			private readonly java.util.Collection fieldNames;

			public void accept(object obj)
			{
				JsonNodeUtil.omitFields(this.fieldNames, (JsonNode)obj);
			}

			internal FieldOmitter(java.util.Collection fieldNames)
			{
				this.fieldNames = fieldNames;
			}
		}

		private sealed class DuplicateCandidateFilter : java.util.function.Predicate
		{
			public bool test(object obj)
			{
				return JsonNodeUtil.isDuplicateCandidate((JsonNode)obj);
			}

			internal DuplicateCandidateFilter()
			{
			}
		}

		private sealed class UniqueCandidateFilter : java.util.function.Predicate
		{
			public bool test(object obj)
			{
				return JsonNodeUtil.isUniqueCandidate((JsonNode)obj);
			}

			internal UniqueCandidateFilter()
			{
			}
		}

		private sealed class NotInSetFilter : java.util.function.Predicate
		{
			private readonly java.util.Set set;

			public bool test(object obj)
			{
				return JsonNodeUtil.isNotInSet(this.set, (JsonNode)obj);
			}

			internal NotInSetFilter(java.util.Set set)
			{
				this.set = set;
			}
		}

		private sealed class UniqueCollector : java.util.function.Consumer
		{
			private readonly JsonNodeUtil.CloneLookup lookup;
			private readonly java.util.Set set;

			public void accept(object obj)
			{
				JsonNodeUtil.collectUnique(this.lookup, this.set, (JsonNode)obj);
			}

			internal UniqueCollector(JsonNodeUtil.CloneLookup lookup, java.util.Set set)
			{
				this.lookup = lookup;
				this.set = set;
			}
		}

		private sealed class ValidEntryFilter : java.util.function.Predicate
		{
			public bool test(object obj)
			{
				return JsonNodeUtil.isValidEntry((java.util.Map.Entry)obj);
			}

			internal ValidEntryFilter()
			{
			}
		}

		private sealed class MatchingEntryFilter : java.util.function.Predicate
		{
			private readonly JsonNode node;

			public bool test(object obj)
			{
				return JsonNodeUtil.isMatchingEntry(this.node, (java.util.Map.Entry)obj);
			}

			internal MatchingEntryFilter(JsonNode node)
			{
				this.node = node;
			}
		}

		private sealed class SameNodeFilter : java.util.function.Predicate
		{
			private readonly JsonNode node;

			public bool test(object obj)
			{
				return JsonNodeUtil.isSameNode(this.node, (JsonNode)obj);
			}

			internal SameNodeFilter(JsonNode node)
			{
				this.node = node;
			}
		}

		private sealed class FieldNameOmitter : java.util.function.Consumer
		{
			private readonly JsonNode node;

			public void accept(object obj)
			{
				JsonNodeUtil.omitField(this.node, (string)obj);
			}

			internal FieldNameOmitter(JsonNode node)
			{
				this.node = node;
			}
		}

		private sealed class NodeComparator : java.util.Comparator
		{
			public int compare(object obj, object other)
			{
				return JsonNodeUtil.compareNodes((JsonNode)obj, (JsonNode)other);
			}

			/// <summary>
			/// Equality is identity-based, matching Object.equals, so two separate comparator
			/// instances are never equal.
			/// </summary>
			public bool equals(object obj)
			{
				// Delegates to the base Object equality helper used under IKVM.
				return java.lang.Object.instancehelper_equals(this, obj);
			}
		}
	}

}
