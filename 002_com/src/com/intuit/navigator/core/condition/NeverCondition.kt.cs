/*
 * Defines a condition whose test always returns false, so evaluating it always yields its fail
 * action. The base constructor fixes its pass action to Include. The no-argument constructor
 * passes mask 1 to the mask-based constructor, which makes the fail action default to Exclude. Its
 * string form "Never" becomes its label in condition results.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.navigator.core.navlist;
using IKVM.Attributes;
using kotlin;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.core.condition
{
	[Signature("<TData:Ljava/lang/Object;>Lcom/intuit/navigator/core/condition/AbstractNavCondition<TTData;>;")]
	[SourceFile("NeverCondition.kt")]
	[MetadataAttribute(new object[]
	{
		(byte)64,
		"Lkotlin/Metadata;",
		"mv",
		new object[]
		{
			(byte)91,
			1,
			7,
			1
		},
		"k",
		1,
		"xi",
		48,
		"d1",
		new object[]
		{
			(byte)91,
			""
		},
		"d2",
		new object[]
		{
			(byte)91,
			"Lcom/intuit/navigator/core/condition/NeverCondition;",
			"TData",
			"Lcom/intuit/navigator/core/condition/AbstractNavCondition;",
			"failAction",
			"Lcom/intuit/navigator/core/condition/ConditionAction;",
			"(Lcom/intuit/navigator/core/condition/ConditionAction;)V",
			"test",
			"",
			"entry",
			"Lcom/intuit/navigator/core/navlist/NavEntry;",
			"data",
			"Lcom/intuit/navigator/core/NavData;",
			"toString",
			"",
			"navigator-core"
		}
	})]
	public sealed partial class NeverCondition : AbstractNavCondition
	{
		public override string toString()
		{
			return "Never";
		}

		[LineNumberTable(18)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Z")]
		public override bool test(NavEntry entry, NavData data)
		{
			// Arguments are still null-checked before returning false, so a null entry or data
			// throws rather than quietly failing.
			Intrinsics.checkNotNullParameter(entry, "entry");
			Intrinsics.checkNotNullParameter(data, "data");
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NeverCondition() : this(null, 1, null)
		{
		}

		public NeverCondition(ConditionAction failAction) : base(ConditionAction.Include, failAction)
		{
		}

		// Bit 1 of mask marks failAction as omitted: mask 1 replaces the passed value with
		// Exclude, while mask 0 keeps the given failAction.
		public NeverCondition(ConditionAction failAction, int mask, DefaultConstructorMarker marker)
			: this((mask & 1) != 0 ? ConditionAction.Exclude : failAction)
		{
		}
	}
}
