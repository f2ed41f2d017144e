/*
 * Pairs each non-null input node with its clone under one shared random UUID key in two TreeMaps,
 * so removeDuplicate can compare the clones and recover the originals by key.
 */
using com.fasterxml.jackson.databind;
using java.lang;
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		internal class CloneLookup : Object
		{
			internal Map clones;

			internal Map originals;

			internal CloneLookup(Collection nodes)
			{
				clones = new TreeMap();
				originals = new TreeMap();
				mapLookup(nodes);
			}

			private void mapLookup(Collection nodes)
			{
				nodes.stream().filter((Predicate)new LookupNotNullNode()).forEachOrdered((Consumer)new LookupAddClone(this));
			}

			internal static bool isNotNullNode(JsonNode node)
			{
				return null != node;
			}

			/// <summary>
			/// A node whose clone comes back empty is put in neither map, so the two maps always
			/// have the same keys.
			/// </summary>
			internal void addClone(JsonNode node)
			{
				UUID uUID = UUID.randomUUID();
				Optional optional = JsonNodeUtil.cloneJsonNode(node);
				if (optional.isPresent())
				{
					JsonNode clone = (JsonNode)optional.get();
					originals.put(uUID, node);
					clones.put(uUID, clone);
				}
			}
		}
	}
}
