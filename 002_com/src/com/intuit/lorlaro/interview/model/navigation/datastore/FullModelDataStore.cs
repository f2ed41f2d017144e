/*
 * Reads and writes string values in a JSON tree addressed by key paths. When current copy ids are
 * present and non-empty, reads and writes go through the multi-copy helpers, so the key resolves
 * inside the selected copy. Otherwise plain path lookups run on the whole tree. The key "$" is
 * handled separately and returns the root value as a string.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.navalgorithm;
using ikvm.extensions;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.interview.model.navigation.datastore
{
using com.intuit.lorlaro.util;
	public partial class FullModelDataStore : Object, DataStore
	{
		
		[LineNumberTable(new byte[]
		{
			159, 170, 104, 103, 103
		})]
		public FullModelDataStore(JsonNode data, CopyIds currentCopyIds)
		{
			this.data = data;
			this.currentCopyIds = currentCopyIds;
		}

		
		[LineNumberTable(new byte[]
		{
			159, 177, 122, 149,
			142
		})]
		public virtual void setValue(string key, string value)
		{
			// Null or empty copy ids mean single-copy data, so the path is set on the tree
			// directly.
			if (this.currentCopyIds != null && this.currentCopyIds.isNotEmpty().booleanValue())
			{
				CurrentCopyIdUtils.setNodeInMultiCopyInstance(this.data, key, value, this.currentCopyIds);
				return;
			}
			DataUtils.setPathValue(this.data, key, value);
		}

		
		[LineNumberTable(new byte[]
		{
			159, 186, 109, 117,
			106, 10, 161, 122, 109, 37,
			143, 111, 108, 239, 60, 225,
			70
		})]
		public virtual string getValue(string key)
		{
			if (String.instancehelper_equals(key, "$"))
			{
				// Null data yields "" here instead of a lookup on a missing tree.
				return (string)Optional.ofNullable(this.data).map(new FullModelDataStore.RootValueFunction()).orElse("");
			}
			if (this.currentCopyIds != null && this.currentCopyIds.isNotEmpty().booleanValue())
			{
				// A copy-specific node is used only if it is textual; a missing or non-text node
				// falls back to the plain path lookup. The fallback is an argument to orElse, so
				// it is evaluated before the Optional is consulted, even when the copy node wins.
				return (string)Optional.ofNullable(CurrentCopyIdUtils.getNodeInMultiCopyInstance(this.data, key, this.currentCopyIds)).filter(new FullModelDataStore.TextualNodePredicate()).map(new FullModelDataStore.AsTextFunction()).orElse(DataUtils.getPathValueAsString(this.data, key));
			}
			return DataUtils.getPathValueAsString(this.data, key);
		}

		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(46)]
		private static string rootValueAsString(JsonNode node)
		{
			// Reads the value at the empty path of the given node; used only for the "$" key.
			return DataUtils.getPathValueAsString(node, "");
		}

		private const string JSON_ROOT_OBJECT_SYMBOL = "$";
		
		private JsonNode data;
		
		private CopyIds currentCopyIds;

		/// <summary>
		/// These three nested classes adapt the Optional chains in getValue; each one casts its
		/// argument to JsonNode.
		/// </summary>
		private sealed class RootValueFunction : Function
		{
		    
			public object apply(object node)
			{
				return rootValueAsString((JsonNode)node);
			}
		}

		private sealed class TextualNodePredicate : Predicate
		{
		    
			public bool test(object node)
			{
				// Only text nodes pass this filter, so object, array and number nodes fall back to
				// the plain lookup.
				return ((JsonNode)node).isTextual();
			}
		}

		private sealed class AsTextFunction : Function
		{
		    
			public object apply(object node)
			{
				return ((JsonNode)node).asText();
			}
		}
				
	}
}
