/*
 * Builds navigation conditions that hold when the current operation's direction is one of a given
 * set of directions. The array overload turns its arguments into a set and hands it to the Set
 * overload. That overload pairs a text label with a DirectionMatcher inside a NavConditionCreator.
 * The matcher keeps the set and, when invoked with NavData, reports whether the operation's
 * direction is in it.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.intuit.navigator.core;
using com.intuit.navigator.core.operation;
using java.lang;
using java.util;
using kotlin;
using kotlin.collections;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using System.Runtime.CompilerServices;

namespace com.intuit.navigator.dsl.condition
{
	[SourceFile("DirectionConditions.kt")]
	[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/dsl/condition/DirectionConditions;", "", "()V", "direction", "Lcom/intuit/navigator/dsl/NavConditionCreator;", "TData", "directions", "", "Lcom/intuit/navigator/core/operation/NavOperationDirection;", "([Lcom/intuit/navigator/core/operation/NavOperationDirection;)Lcom/intuit/navigator/dsl/NavConditionCreator;", "", "navigator-dsl" } })]
	public sealed class DirectionConditions : Object
	{
		internal static DirectionConditions INSTANCE;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("<TData:Ljava/lang/Object;>(Ljava/util/Set<+Lcom/intuit/navigator/core/operation/NavOperationDirection;>;)Lcom/intuit/navigator/dsl/NavConditionCreator<TTData;>;")]
		[LineNumberTable(new byte[] { 159, 138, 139, 159, 13 })]
		public NavConditionCreator direction(Set directions)
		{
			// Throws at once on a null set, so the matcher never holds a null set.
			Intrinsics.checkNotNullParameter(directions, "directions");
			// The label is "direction in " followed by the set's own string form, for example
			// "direction in [A, B]" for a two-element set. The matcher gets the very same set, so
			// the label and the test agree.
			return new NavConditionCreator(new StringBuilder().append("direction in ").append((object)directions).toString(), (Function1)(object)new DirectionMatcher(directions));
		}

		[LineNumberTable(11)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("<TData:Ljava/lang/Object;>([Lcom/intuit/navigator/core/operation/NavOperationDirection;)Lcom/intuit/navigator/dsl/NavConditionCreator<TTData;>;")]
		public NavConditionCreator direction(params NavOperationDirection[] directions)
		{
			Intrinsics.checkNotNullParameter(directions, "directions");
			// toSet drops duplicates, so passing one direction twice gives a one-element set. An
			// empty array gives an empty set, whose condition never matches.
			return direction(ArraysKt___ArraysKt.toSet(directions));
		}

		[EnclosingMethod(null, "direction", "(Ljava.util.Set;)Lcom.intuit.navigator.dsl.NavConditionCreator;")]
		[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<TTData;>;Ljava/lang/Boolean;>;")]
		[InnerClass(null, Modifiers.Static | Modifiers.Final)]
		[System.Serializable]
		[SpecialName]
		[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "TData", "data", "Lcom/intuit/navigator/core/NavData;", "invoke", "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;" } })]
		[ImplementsAttribute(new[] { "kotlin.jvm.functions.Function1" })]
		internal sealed class DirectionMatcher : Lambda, Function1, kotlin.Function
		{
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			[Signature("Ljava/util/Set<Lcom/intuit/navigator/core/operation/NavOperationDirection;>;")]
			internal Set directions;

			// The base argument 1 is the function's arity, since invoke takes one parameter.
			internal DirectionMatcher(Set directions) : base(1)
			{
				this.directions = directions;
			}

			[LineNumberTable(19)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Lcom/intuit/navigator/core/NavData<TTData;>;)Ljava/lang/Boolean;")]
			public Boolean invoke(NavData data)
			{
				Intrinsics.checkNotNullParameter(data, "data");
				// Looks the direction up with the set's contains and boxes the result as a
				// java.lang.Boolean.
				return Boolean.valueOf(directions.contains((object)data.getOperation().getDirection()));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(18)]
			public object invoke(object p1)
			{
				// Untyped entry point used through Function1. It casts its argument to NavData, so
				// passing any other type fails at the cast.
				return invoke((NavData)p1);
			}
		}
	}
}
