/*
 * Implements a random-access jump to the entry with a given id, stored at construction.
 * getExtraConditions appends a HasIdCondition on that id, with actions IncludeAbsolutely and
 * NoChange, to the base class's conditions. getNextEntryIndex then locates that id's position in
 * the relevant set. toString supplies the label that appears inside the added condition's
 * explanation.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.intuit.navigator.core.operation
{
	[Signature("<TData:Ljava/lang/Object;>Lcom/intuit/navigator/core/operation/AbstractNavOperation<TTData;>;")]
	[SourceFile("NavOperationJump.kt")]
	public sealed class NavOperationJump : global::com.intuit.navigator.core.operation.AbstractNavOperation
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string jumpTargetId;

		/// <summary>
		/// A null id fails the Kotlin null check and throws before the field is set.
		/// </summary>
		public NavOperationJump(string jumpTargetId) : base(NavOperationDirection.RandomAccess)
		{
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(jumpTargetId, "jumpTargetId");
			this.jumpTargetId = jumpTargetId;
		}

		[LineNumberTable(new byte[]
		{
			159,
			139,
			139,
			122,
			63,
			21,
			161
		})]
		[Signature("(Lcom/intuit/navigator/core/NavData<TTData;>;)Ljava/util/List<Lcom/intuit/navigator/core/condition/ExplainCondition<TTData;>;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.util.List getExtraConditions(global::com.intuit.navigator.core.NavData navData)
		{
			// Keeps every condition the base class returns and appends one more; Kotlin's plus
			// builds a new list rather than changing the base result. With id "abc", the
			// explanation reads "Added by NavOperationJump(abc), which required the target of
			// abc".
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navData, "navData");
			global::com.intuit.navigator.core.condition.ExplainCondition explainCondition = global::com.intuit.navigator.core.condition.ExplainConditionKt.explain(new global::com.intuit.navigator.core.condition.HasIdCondition(jumpTargetId, global::com.intuit.navigator.core.condition.ConditionAction.IncludeAbsolutely, global::com.intuit.navigator.core.condition.ConditionAction.NoChange), new global::java.lang.StringBuilder().append("Added by ").append(this).append(", which required the target of ").append(jumpTargetId).toString());
			return (global::java.util.List)global::kotlin.collections.CollectionsKt___CollectionsKt.plus((global::java.util.Collection)base.getExtraConditions(navData), (object)explainCondition);
		}

		[LineNumberTable(21)]
		[Signature("(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;Ljava/lang/Integer;)I")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getNextEntryIndex(global::java.util.List relevantSet, global::java.lang.Integer cursorIndex)
		{
			// The cursor index is ignored; only the id's position matters, so a target at position
			// 2 gives 2. When findIndexInList yields null, the method returns -1, giving callers a
			// sentinel instead of null.
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(relevantSet, "relevantSet");
			global::java.lang.Integer integer = global::com.intuit.navigator.core.navlist.NavListKt.findIndexInList(relevantSet, jumpTargetId);
			int intValue;
			if (integer == null)
			{
				intValue = -1;
			}
			else
			{
				intValue = integer.intValue();
			}
			return intValue;
		}

		[LineNumberTable(25)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return new global::java.lang.StringBuilder().append("NavOperationJump(").append(jumpTargetId).append(')').toString();
		}
	}
}
