/*
 * Keeps a deep copy of the given JSON tree as target, so edits made through this processor never
 * reach the caller's node.
 */
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using IKVM.Attributes;
using java.lang;

namespace com.flipkart.zjsonpatch
{
	internal class ApplyProcessor : Object, JsonPatchProcessor
	{
		private JsonNode target;

		[LineNumberTable(new byte[]
		{
			159, 156, 104, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ApplyProcessor(JsonNode jsonNode)
		{
			target = jsonNode.deepCopy();
		}
	}
}
