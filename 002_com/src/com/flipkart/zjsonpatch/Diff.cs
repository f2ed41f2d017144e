/*
 * Holds one step of a JSON patch: an operation, the path it applies to as a list of segments, an
 * optional JSON value and, when given, a second path. Instances are filled only through the two
 * constructors.
 */
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.flipkart.zjsonpatch
{
	internal class Diff : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Operation operation;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		private List path;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private JsonNode value;

		/// <summary>
		/// Unlike the other fields this one is not final, and the three-argument constructor leaves
		/// it null; only the four-argument form sets it.
		/// </summary>
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		private List toPath;

		[Signature("(Lcom/flipkart/zjsonpatch/Operation;Ljava/util/List<Ljava/lang/Object;>;Lcom/fasterxml/js" +
			"on/databind/JsonNode;)V")]
		[LineNumberTable(new byte[]
		{
			159, 159, 104, 103, 103, 103
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Diff(Operation diffOperation, List diffPath, JsonNode diffValue)
		{
			// The lists and the node are stored as given, not copied, so later changes the caller
			// makes to them show through this Diff.
			operation = diffOperation;
			path = diffPath;
			value = diffValue;
		}

		/// <summary>
		/// Same as the three-argument form, but it also stores diffToPath.
		/// </summary>
		[Signature("(Lcom/flipkart/zjsonpatch/Operation;Ljava/util/List<Ljava/lang/Object;>;Lcom/fasterxml/js" +
			"on/databind/JsonNode;Ljava/util/List<Ljava/lang/Object;>;)V")]
		[LineNumberTable(new byte[]
		{
			159, 165, 104, 103, 103, 103, 104
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Diff(Operation diffOperation, List diffPath, JsonNode diffValue, List diffToPath)
		{
			operation = diffOperation;
			path = diffPath;
			value = diffValue;
			toPath = diffToPath;
		}
	}
}
