/*
 * Gives a navigation operation that declines to choose an entry when the cursor is blank. It
 * derives from AbstractNavOperation using the default direction. Its getIndexForBlankCursor
 * validates the list argument, then returns null without reading it.
 */
using System;

namespace com.intuit.navigator.interview.mcui
{
	[global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/mcui/NavOperationIterateLoopForward;", "TData", "Lcom/intuit/navigator/core/operation/AbstractNavOperation;", "()V", "direction", "Lcom/intuit/navigator/core/operation/NavOperationDirection;", "getDirection", "()Lcom/intuit/navigator/core/operation/NavOperationDirection;", "getIndexForBlankCursor", "", "relevantSet", "", "Lcom/intuit/navigator/core/navlist/NavEntry;", "(Ljava/util/List;)Ljava/lang/Integer;", "getNextEntryIndex", "cursorIndex", "(Ljava/util/List;Ljava/lang/Integer;)I", "toString", "", "do-nav-algorithm" } }), global::IKVM.Attributes.Signature("<TData:Ljava/lang/Object;>Lcom/intuit/navigator/core/operation/AbstractNavOperation<TTData;>;"), global::IKVM.Attributes.SourceFile("NavOperationIterateLoopForward.kt")]
	public sealed class NavOperationIterateLoopForward : global::com.intuit.navigator.core.operation.AbstractNavOperation
	{
		// With mask 1 the first constructor argument counts as not given, so the direction comes
		// from the base default and the null here has no effect.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)8)]
		public NavOperationIterateLoopForward() : base((global::com.intuit.navigator.core.operation.NavOperationDirection)null, 1, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;)Ljava/lang/Integer;")]
		[global::IKVM.Attributes.LineNumberTable((ushort)22)]
		public override global::java.lang.Integer getIndexForBlankCursor(global::java.util.List relevantSet)
		{
			// Throws when relevantSet is null, so a null list is still an error even though the
			// result never depends on the list.
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(relevantSet, "relevantSet");
			// Null is returned for every non-null input, including an empty list, which leaves the
			// blank cursor without an index.
			return null;
		}
	}
}
