/*
 * Evaluates a navigation condition against an entry and its data, and packages the outcome as a
 * ConditionResult. The one static method null-checks its three arguments and runs the condition's
 * test. It then reports the condition's action when the test passes and its fail action otherwise.
 * The result carries the condition's string form as its label, together with the pass flag and the
 * chosen action.
 */
using System.Runtime.CompilerServices;
using com.intuit.navigator.core.navlist;
using IKVM.Attributes;
using java.lang;
using kotlin;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.core.condition
{
	[SourceFile("NavCondition.kt")]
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
		2,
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
			"evaluate",
			"Lcom/intuit/navigator/core/navlist/ConditionResult;",
			"TData",
			"Lcom/intuit/navigator/core/condition/NavCondition;",
			"entry",
			"Lcom/intuit/navigator/core/navlist/NavEntry;",
			"data",
			"Lcom/intuit/navigator/core/NavData;",
			"navigator-core"
		}
	})]
	public sealed class NavConditionKt : Object
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("<TData:Ljava/lang/Object;>(Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Lcom/intuit/navigator/core/navlist/ConditionResult;")]
		[LineNumberTable(new byte[]
		{
			159,
			116,
			159,
			2,
			105,
			114
		})]
		public static ConditionResult evaluate(NavCondition a, NavEntry entry, NavData data)
		{
			Intrinsics.checkNotNullParameter(a, "<this>");
			Intrinsics.checkNotNullParameter(entry, "entry");
			Intrinsics.checkNotNullParameter(data, "data");
			int matches = a.test(entry, data) ? 1 : 0;
			// Example: a NeverCondition always fails its test, so the result carries its fail
			// action (Exclude by default) and a false flag.
			ConditionAction action = (matches != 0) ? a.getAction() : a.getFailAction();
			// The label comes from the condition's own toString override, e.g. "Never" for
			// NeverCondition.
			string text = Object.instancehelper_toString(a);
			bool flag = matches != 0;
			return new ConditionResult(text, flag, action);
		}
	}
}
