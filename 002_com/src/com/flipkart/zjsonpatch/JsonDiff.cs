/*
 * Helpers that express differences between JSON trees as lists of Diff steps. A path is kept as a
 * list of segments: getPath extends one without touching the original, and
 * getArrayNodeRepresentation renders one as a slash-separated string through INSTANCE. getLCS
 * finds the longest common subsequence of two arrays. addRemaining and removeRemaining turn a
 * range of array elements into ADD or REMOVE steps, append them to the caller's diffs list and
 * return the index the next step should use.
 */
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.google.common.@base;
using com.google.common.collect;
using IKVM.Attributes;
using java.lang;
using java.util;
using org.apache.commons.collections4;
using Integer = java.lang.Integer;

namespace com.flipkart.zjsonpatch
{
	public sealed partial class JsonDiff : Object
	{
		/// <summary>
		/// Shared function that getArrayNodeRepresentation applies to each path segment before
		/// joining.
		/// </summary>
		internal static JsonDiff.EncodePathFunction INSTANCE;

		[LineNumberTable(new byte[]
		{
			57, 102, 45, 166
		})]
		[Signature("(Ljava/util/List<Ljava/lang/Integer;>;I)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void resetCounters(List list, int num)
		{
			// Appends num zero counters to the end of list. Existing entries stay, and a num of
			// zero or less adds nothing.
			int num2 = 0;
			while (true)
			{
				if (num2 >= num)
				{
					break;
				}

				list.add((object)Integer.valueOf(0));
				num2++;
			}
		}

		[LineNumberTable(new byte[]
		{
			127, 121, 37, 101
		})]
        [Signature("(Ljava/util/List<Ljava/lang/Object;>;)Ljava/lang/String;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
		private static string getArrayNodeRepresentation(List source)
		{
			// Produces a leading slash, then each segment mapped by INSTANCE, joined with '/'.
			// Segments a and 0 give /f(a)/f(0), where f is INSTANCE, and an empty list gives just
			// /.
			return Joiner.on('/').appendTo(new StringBuilder().append('/'),
										   Iterables.transform(source, INSTANCE)).toString();
		}

		[Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Lcom/fasterxml/jackson/databind/JsonNode;)" +
		"Ljava/util/List<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
		[LineNumberTable(new byte[]
		{
			160, 198, 112, 144
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static List getLCS(JsonNode first, JsonNode second)
		{
			// Either check throws IllegalArgumentException with this message, before anything is
			// copied, if its node is not an array.
			Preconditions.checkArgument(first.isArray(), (object) "LCS can only work on JSON arrays");
			Preconditions.checkArgument(second.isArray(), (object) "LCS can only work on JSON arrays");
			
			var firstItems = Lists.newArrayList((Iterable) first);
			var secondItems = Lists.newArrayList((Iterable) second);
			// Elements are matched by JsonNode equality, so arrays [1,2,3] and [1,3,4] give [1,3].
			var common = ListUtils.longestCommonSubsequence((List) firstItems,
														   (List) secondItems);
			return common;
		}

		[LineNumberTable(new byte[]
		{
			160, 190, 102, 104, 104
		})]
        [Signature("(Ljava/util/List<Ljava/lang/Object;>;Ljava/lang/Object;)Ljava/util/List<Ljava/lang/Obje" +
		"ct;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static List getPath(List source, object node)
		{
			var arrayList = new ArrayList();
			// Copies source before appending, so the caller's path is left unchanged: [a] with
			// node 2 returns a new list [a, 2].
			arrayList.addAll((Collection) source);
			arrayList.add(node);
			
			return arrayList;
		}

		[LineNumberTable(new byte[]
		{
			160, 155, 102, 105, 109, 
			120, 101, 102, 98
		})]
        [Signature("(Ljava/util/List<Lcom/flipkart/zjsonpatch/Diff;>;Ljava/util/List<Ljava/lang/Object;>;" +
		"Lcom/fasterxml/jackson/databind/JsonNode;III)Ljava/lang/Integer;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Integer addRemaining(List diffs, List path, JsonNode target, int pos,
											int start, int end)
		{
			// Emits one ADD for each target element in [start, end), placing each at pos and then
			// moving pos on. With pos 2, start 1 and end 3, target[1] is added at index 2 and
			// target[2] at index 3, and 4 is returned. An empty range returns pos unchanged.
			while (true)
			{
				if (start >= end)
				{
					break;
				}

				var jsonNode = target.get(start);
				var itemPath = getPath(path, (object) Integer.valueOf(pos));

				// The value is a deep copy, so the diff shares no nodes with target.
				diffs.add((object) Diff.generateDiff(Operation.ADD, itemPath,
													 jsonNode.deepCopy()));
				pos++;
				start++;
			}

			return Integer.valueOf(pos);
		}

		[LineNumberTable(new byte[]
		{
			160, 146, 101, 109, 122, 101, 98
		})]
        [Signature("(Ljava/util/List<Lcom/flipkart/zjsonpatch/Diff;>;Ljava/util/List<Ljava/lang/Object;>;" +
		"IIILcom/fasterxml/jackson/databind/JsonNode;)Ljava/lang/Integer;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Integer removeRemaining(List diffs, List path, int pos, int start, int end,
											   JsonNode source)
		{
			// Emits one REMOVE for each source element in [start, end), all at the same index pos,
			// because each removal shifts the next element down into that index. The returned pos
			// is the one passed in.
			while (true)
			{
				if (start >= end)
				{
					break;
				}

				var itemPath = getPath(path : path, node : (object) Integer.valueOf(pos));
				// The removed element itself becomes the value, read from source at start rather
				// than at pos.
				diffs.add((object) Diff.generateDiff(Operation.REMOVE, itemPath,
													 source.get(start)));
				start++;
			}

			return Integer.valueOf(pos);
		}
	}
}
