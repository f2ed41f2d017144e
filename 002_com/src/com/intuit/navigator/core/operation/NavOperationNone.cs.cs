/*
 * Reports the None direction and overrides only getIndexForBlankCursor, which returns 0 for any
 * relevantSet, including an empty one. All other behaviour comes from AbstractNavOperation.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.intuit.navigator.core.operation
{
	[Signature("<TData:Ljava/lang/Object;>Lcom/intuit/navigator/core/operation/AbstractNavOperation<TTData;>;")]
	[SourceFile("NavOperationNone.kt")]
	public sealed class NavOperationNone : global::com.intuit.navigator.core.operation.AbstractNavOperation
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(5)]
		public NavOperationNone() : base(NavOperationDirection.None)
		{
		}

		/// <summary>
		/// A null list throws through the Kotlin null check before anything is returned.
		/// </summary>
		[LineNumberTable(7)]
		[Signature("(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;)Ljava/lang/Integer;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.Integer getIndexForBlankCursor(global::java.util.List relevantSet)
		{
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(relevantSet, "relevantSet");
			return global::java.lang.Integer.valueOf(0);
		}
	}
}
