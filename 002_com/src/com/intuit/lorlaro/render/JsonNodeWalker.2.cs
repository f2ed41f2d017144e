/*
 * Recursively walks a Jackson JSON tree and reports matches through callbacks. walkAssetsOfType
 * searches depth-first and passes each value stored under an "asset" key whose "type" text equals
 * the requested type. walkValues delegates to valueWalker, which builds a dotted path with [index]
 * suffixes and reports each leaf with its parent, key, array position and path. The overloads
 * taking an object callback cast it and delegate.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.fasterxml.jackson.databind;
using com.google.common.collect;
using java.util;

namespace com.intuit.lorlaro.render
{
	public partial class JsonNodeWalker : java.lang.Object
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			47, 107, 135, 103, 126, 141, 151, 127, 8, 200,
			105, 101, 106, 103, 103, 124, 105, 130
		})]
		public static void walkAssetsOfType(JsonNode node, string assetType, WalkAssetsOfType cb)
		{
			Iterator iterator;
			if (node.isObject())
			{
				iterator = node.fields();
				// Copies the entries into a list first, so the loop runs over a snapshot of the
				// fields.
				ArrayList elements = Lists.newArrayList(iterator);
				Iterator enumerator = elements.iterator();
				for (;;) {
					if (!enumerator.hasNext())
						break;
					Map.Entry entry = (Map.Entry)enumerator.next();
					JsonNode value = (JsonNode)entry.getValue();
					// The has check guards the get call; the type comparison is exact and
					// case-sensitive.
					if (java.lang.String.instancehelper_equals((string)entry.getKey(), "asset") && value.has("type") && java.lang.String.instancehelper_equals(value.get("type").asText(), assetType))
						cb.foundValue(value);
					// Recurses into every value, matched assets included, so an asset nested
					// inside another asset is also reported.
					walkAssetsOfType(value, assetType, cb);
				}
			}
			else if (node.isArray())
			{
				iterator = node.elements();
				ArrayList elements = Lists.newArrayList(iterator);
				Iterator enumerator = elements.iterator();
				for (;;) {
					if (!enumerator.hasNext())
						break;
					JsonNode element = (JsonNode)enumerator.next();
					// Arrays are never matched themselves, because only object keys are tested for
					// "asset".
					walkAssetsOfType(element, assetType, cb);
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			5, 109
		})]
		public static void walkValues(JsonNode node, string path, WalkValues cb)
		{
			// Starts with no parent, no key and position -1, treating path as the prefix. For
			// example, {"a":[5]} with path "$" yields the path "$.a" and then "$.a[0]", and 5 is
			// reported with its array as parent, a null key and position 0.
			valueWalker(null, null, -1, node, path, cb);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			13, 107, 159, 4, 107, 103, 103, 123, 109, 120,
			98, 112, 103, 103, 99, 127, 0, 127, 15, 111,
			102, 98, 98, 104, 175
		})]
		private static void valueWalker(JsonNode parent, string key, int pos, JsonNode current, string path, WalkValues cb)
		{
			// Only a non-empty key extends the path, so an empty-string key adds nothing. Array
			// elements pass a null key because their index is already in element_path.
			if (key != null && !java.lang.String.instancehelper_isEmpty(key))
				path += "." + key;
			Iterator enumerator;
			if (current.isObject())
			{
				enumerator = current.fields();
				ArrayList fields = Lists.newArrayList(enumerator);
				Iterator fieldsEnumerator = fields.iterator();
				for (;;) {
					if (!fieldsEnumerator.hasNext())
						break;
					Map.Entry field = (Map.Entry)fieldsEnumerator.next();
					JsonNode field_node = (JsonNode)field.getValue();
					// Position -1 marks a node reached as an object member rather than as an array
					// element.
					valueWalker(current, (string)field.getKey(), -1, field_node, path, cb);
				}
			}
			else if (current.isArray())
			{
				enumerator = current.elements();
				ArrayList arrayElements = Lists.newArrayList(enumerator);
				int index = 0;
				Iterator arrayEnumerator = arrayElements.iterator();
				while (arrayEnumerator.hasNext()) {
					JsonNode element = (JsonNode)arrayEnumerator.next();
					string element_path = path + "[" + index + "]";
					valueWalker(current, (string)null, index, element, element_path, cb);
					index++;
				}
			}
			else if (current.isValueNode())
				cb.foundValue(parent, key, pos, current, path);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(45)]
		public JsonNodeWalker()
		{
		}

		/// <summary>
		/// A non-null callback that is not a WalkValues makes the cast throw InvalidCastException.
		/// </summary>
		[HideFromJava, NameSig("walkValues", "(Lcom.fasterxml.jackson.databind.JsonNode;Ljava.lang.String;Lcom.intuit.lorlaro.render.WalkValues;)V")]
		public static void walkValues(JsonNode node, string path, object cb)
		{
			JsonNodeWalker.walkValues(node, path, (WalkValues)cb);
		}

		[HideFromJava, NameSig("walkAssetsOfType", "(Lcom.fasterxml.jackson.databind.JsonNode;Ljava.lang.String;Lcom.intuit.lorlaro.render.WalkAssetsOfType;)V")]
		public static void walkAssetsOfType(JsonNode node, string assetType, object cb)
		{
			JsonNodeWalker.walkAssetsOfType(node, assetType, (WalkAssetsOfType)cb);
		}
	}
}
