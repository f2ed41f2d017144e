/*
 * Forward operation that stays on the entry the cursor already points at. Given a cursor index, it
 * returns that same index, and with no cursor it picks index 0; everything else, such as extra
 * conditions, comes from AbstractNavOperation.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.intuit.navigator.core.operation
{
	[Signature("<TData:Ljava/lang/Object;>Lcom/intuit/navigator/core/operation/AbstractNavOperation<TTData;>;")]
	[SourceFile("NavOperationCurrent.kt")]
	public sealed class NavOperationCurrent : global::com.intuit.navigator.core.operation.AbstractNavOperation
	{
		[LineNumberTable(5)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NavOperationCurrent() : base(NavOperationDirection.Forward)
		{
		}

		/// <summary>
		/// Returns the cursor index unchanged, so navigation lands on the current entry again; for
		/// example, cursor 3 gives 3. A null cursor maps to 0, the first entry of relevantSet, and
		/// the index is not checked against the list size.
		/// </summary>
		[LineNumberTable(7)]
		[Signature("(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;Ljava/lang/Integer;)I")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getNextEntryIndex(global::java.util.List relevantSet, global::java.lang.Integer cursorIndex)
		{
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(relevantSet, "relevantSet");
			global::java.lang.Integer integer = cursorIndex;
			int intValue;
			if (integer == null)
			{
				intValue = 0;
			}
			else
			{
				intValue = integer.intValue();
			}
			return intValue;
		}

		/// <summary>
		/// Returns 0 whatever relevantSet holds, even for an empty list.
		/// </summary>
		[LineNumberTable(9)]
		[Signature("(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;)Ljava/lang/Integer;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.Integer getIndexForBlankCursor(global::java.util.List relevantSet)
		{
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(relevantSet, "relevantSet");
			return global::java.lang.Integer.valueOf(0);
		}
	}
}
