/*
 * Forward operation that starts again from the first entry. With a blank cursor it picks index 0,
 * and it returns an empty list of extra conditions instead of the base class's list.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.intuit.navigator.core.operation
{
	[Signature("<TData:Ljava/lang/Object;>Lcom/intuit/navigator/core/operation/AbstractNavOperation<TTData;>;")]
	[SourceFile("NavOperationRestart.kt")]
	public sealed class NavOperationRestart : global::com.intuit.navigator.core.operation.AbstractNavOperation
	{
		[LineNumberTable(7)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NavOperationRestart() : base(NavOperationDirection.Forward)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;)Ljava/lang/Integer;")]
		[LineNumberTable(9)]
		public override global::java.lang.Integer getIndexForBlankCursor(global::java.util.List relevantSet)
		{
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(relevantSet, "relevantSet");
			return global::java.lang.Integer.valueOf(0);
		}

		/// <summary>
		/// Does not call base.getExtraConditions, so no conditions the base class would add are
		/// applied for this operation. navData is only null-checked, not read.
		/// </summary>
		[LineNumberTable(16)]
		[Signature("(Lcom/intuit/navigator/core/NavData<TTData;>;)Ljava/util/List<Lcom/intuit/navigator/core/condition/ExplainCondition<TTData;>;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.util.List getExtraConditions(global::com.intuit.navigator.core.NavData navData)
		{
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navData, "navData");
			return (global::java.util.List)global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList();
		}
	}
}
