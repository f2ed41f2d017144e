/*
 * Gathers flow declarations for one entry, keeping the entry id given at construction and a flows
 * list that begins empty. Both all() and the unary plus on a string call flow with a name and a
 * shared init block, and return flow's boolean result. Each init block only checks that its
 * receiver is non-null and configures nothing else.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using kotlin;
using kotlin.jvm.@internal;
using kotlin.jvm.functions;
using java.util;

namespace com.intuit.navigator.interview.dsl
{
	[SourceFile("FlowsDSL.kt")]
	[Signature("<TPages:Ljava/lang/Object;TData:Ljava/lang/Object;>Ljava/lang/Object;")]
	public sealed partial class FlowsDSL : global::java.lang.Object
	{
		/// <summary>
		/// Init block used by all(); its typed invoke leaves the FlowDSL unchanged.
		/// </summary>
		[Implements(new string[] { "kotlin.jvm.functions.Function1" })]
		[EnclosingMethod(null, "all", "()Z")]
		[InnerClass(null, Modifiers.Static | Modifiers.Final)]
		[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/FlowDSL<TTPages;TTData;>;Lkotlin/Unit;>;")]
		[Serializable]
		internal sealed class AllFlowInit : Lambda, Function1, kotlin.Function
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static AllFlowInit INSTANCE;

			[LineNumberTable(18)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object invoke(object a)
			{
				// The argument is cast to FlowDSL, so any other type throws InvalidCastException;
				// the result is always Unit.
				invoke((FlowDSL)a);
				return Unit.dbrn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(18)]
			public void invoke(FlowDSL a)
			{
				Intrinsics.checkNotNullParameter(a, "$this$flow");
			}
		}

		[Implements(new string[] { "kotlin.jvm.functions.Function1" })]
		[EnclosingMethod(null, "unaryPlus", "(Ljava.lang.String;)Z")]
		[InnerClass(null, Modifiers.Static | Modifiers.Final)]
		[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/FlowDSL<TTPages;TTData;>;Lkotlin/Unit;>;")]
		[Serializable]
		internal sealed class UnaryPlusFlowInit : Lambda, Function1, kotlin.Function
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static UnaryPlusFlowInit INSTANCE;

			[LineNumberTable(20)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object invoke(object a)
			{
				invoke((FlowDSL)a);
				return Unit.dbrn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(20)]
			public void invoke(FlowDSL a)
			{
				Intrinsics.checkNotNullParameter(a, "$this$flow");
			}
		}

		/// <summary>
		/// Stored as given; the constructor does not check it for null.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("TTPages;")]
		private object entryId;

		/// <summary>
		/// A fresh ArrayList is made for each instance, so separate FlowsDSL objects never share
		/// one list.
		/// </summary>
		[Signature("Ljava/util/List<Lcom/intuit/navigator/interview/dsl/FlowDSL<TTPages;TTData;>;>;")]
		private List flows;

		[LineNumberTable(new byte[] { 159, 154, 111, 75, 37 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(TTPages;)V")]
		public FlowsDSL(object entryId)
		{
			this.entryId = entryId;
			flows = new ArrayList();
		}

		[LineNumberTable(18)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool all()
		{
			// Passes the literal name "*" with an init block that, like the one unaryPlus uses,
			// does nothing beyond a null check.
			return flow("*", AllFlowInit.INSTANCE);
		}

		[LineNumberTable(20)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool unaryPlus(string a)
		{
			Intrinsics.checkNotNullParameter(a, "<this>");
			// For example, +"review" calls flow("review", ...), passing the string through
			// unchanged.
			return flow(a, UnaryPlusFlowInit.INSTANCE);
		}
	}
}
