/*
 * Builds navigation conditions that test whether a value taken from NavData by a caller-supplied
 * provider function is, or is not, a member of a fixed set. Each test has four overloads: with or
 * without a field label, and taking either a Set or an array. Array overloads convert through
 * ArraysKt.toSet, and unlabeled overloads supply a default label, so every call ends in one of the
 * two labeled Set overloads. Those pair a description of the form "label in set" or "label not in
 * set" with a predicate object that holds the set and the provider. The predicate calls the
 * provider and checks membership each time it is evaluated, never when the condition is created.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.navigator.core;
using com.intuit.navigator.dsl;
using global::kotlin;
using global::kotlin.collections;
using global::kotlin.jvm.functions;
using global::kotlin.jvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using Object = java.lang.Object;

#pragma warning disable 109, 1591, 169

namespace com.intuit.navigator.extras.condition
{
	[SourceFile("SetConditionsDSL.kt")]
	[global::kotlin.Metadata(d1 = new string[]
	{
		""
	}, d2 = new string[]
	{
		"Lcom/intuit/navigator/extras/condition/SetConditions;", "", "()V", "contains", "Lcom/intuit/navigator/dsl/NavConditionCreator;", "TData", "T", "set", "", "provider", "Lkotlin/Function1;", "Lcom/intuit/navigator/core/NavData;", "([Ljava/lang/Object;Lkotlin/jvm/functions/Function1;)Lcom/intuit/navigator/dsl/NavConditionCreator;", "field", "", "(Ljava/lang/String;[Ljava/lang/Object;Lkotlin/jvm/functions/Function1;)Lcom/intuit/navigator/dsl/NavConditionCreator;", "", "notContains", "navigator-extras"
	}, k = 1, mv = new int[]
	{
		1,
		7,
		1
	}, xi = 48)]
	public sealed partial class SetConditions : Object
	{
		// Shared instance through which callers reach these factory methods.
		internal static SetConditions INSTANCE;

		[LineNumberTable(11)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("<T:Ljava/lang/Object;TData:Ljava/lang/Object;>(Ljava/util/Set<+TT;>;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/core/NavData<TTData;>;+TT;>;)Lcom/intuit/navigator/dsl/NavConditionCreator<TTData;>;")]
		public NavConditionCreator notContains(global::java.util.Set set, Function1 provider)
		{
			Intrinsics.checkNotNullParameter(set, "set");
			Intrinsics.checkNotNullParameter(provider, "provider");
			// The default label is used as the start of the description; for a set holding 1 and 2
			// it reads "anonymous notcontains condition not in [1, 2]".
			return notContains("anonymous notcontains condition", set, provider);
		}

		[LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("<T:Ljava/lang/Object;TData:Ljava/lang/Object;>(Ljava/lang/String;Ljava/util/Set<+TT;>;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/core/NavData<TTData;>;+TT;>;)Lcom/intuit/navigator/dsl/NavConditionCreator<TTData;>;")]
		public NavConditionCreator notContains(string field, global::java.util.Set set, Function1 provider)
		{
			Intrinsics.checkNotNullParameter(field, "field");
			Intrinsics.checkNotNullParameter(set, "set");
			Intrinsics.checkNotNullParameter(provider, "provider");
			// The description uses the set's toString, taken once here. The predicate keeps the
			// same set reference, so later changes to a mutable set change what the condition
			// accepts but not its description.
			return new NavConditionCreator(field + " not in " + set, new NotContainsPredicate(set, provider));
		}

		[LineNumberTable(23)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("<T:Ljava/lang/Object;TData:Ljava/lang/Object;>(Ljava/util/Set<+TT;>;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/core/NavData<TTData;>;+TT;>;)Lcom/intuit/navigator/dsl/NavConditionCreator<TTData;>;")]
		public NavConditionCreator contains(global::java.util.Set set, Function1 provider)
		{
			Intrinsics.checkNotNullParameter(set, "set");
			Intrinsics.checkNotNullParameter(provider, "provider");
			// Same default-label pattern as notContains; the set 1, 2 gives "anonymous contains
			// condition in [1, 2]".
			return contains("anonymous contains condition", set, provider);
		}

		[LineNumberTable(29)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("<T:Ljava/lang/Object;TData:Ljava/lang/Object;>(Ljava/lang/String;Ljava/util/Set<+TT;>;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/core/NavData<TTData;>;+TT;>;)Lcom/intuit/navigator/dsl/NavConditionCreator<TTData;>;")]
		public NavConditionCreator contains(string field, global::java.util.Set set, Function1 provider)
		{
			Intrinsics.checkNotNullParameter(field, "field");
			Intrinsics.checkNotNullParameter(set, "set");
			Intrinsics.checkNotNullParameter(provider, "provider");
			// With the label "plan" and a set holding a and b, the description is "plan in [a,
			// b]".
			return new NavConditionCreator(field + " in " + set, new ContainsPredicate(set, provider));
		}

		[LineNumberTable(8)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("<T:Ljava/lang/Object;TData:Ljava/lang/Object;>([TT;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/core/NavData<TTData;>;+TT;>;)Lcom/intuit/navigator/dsl/NavConditionCreator<TTData;>;")]
		public NavConditionCreator notContains(object[] set, Function1 provider)
		{
			Intrinsics.checkNotNullParameter(set, "set");
			Intrinsics.checkNotNullParameter(provider, "provider");
			// toSet drops duplicates and keeps first-seen order, so the array x, y, x becomes the
			// set [x, y]. An empty array gives an empty set, so this condition holds for every
			// data value.
			return notContains(ArraysKt.toSet(set), provider);
		}

		[LineNumberTable(14)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("<T:Ljava/lang/Object;TData:Ljava/lang/Object;>(Ljava/lang/String;[TT;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/core/NavData<TTData;>;+TT;>;)Lcom/intuit/navigator/dsl/NavConditionCreator<TTData;>;")]
		public NavConditionCreator notContains(string field, object[] set, Function1 provider)
		{
			Intrinsics.checkNotNullParameter(field, "field");
			Intrinsics.checkNotNullParameter(set, "set");
			Intrinsics.checkNotNullParameter(provider, "provider");
			// Same conversion as the unlabeled array form; the caller's label is passed through
			// unchanged.
			return notContains(field, ArraysKt.toSet(set), provider);
		}

		[LineNumberTable(20)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("<T:Ljava/lang/Object;TData:Ljava/lang/Object;>([TT;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/core/NavData<TTData;>;+TT;>;)Lcom/intuit/navigator/dsl/NavConditionCreator<TTData;>;")]
		public NavConditionCreator contains(object[] set, Function1 provider)
		{
			Intrinsics.checkNotNullParameter(set, "set");
			Intrinsics.checkNotNullParameter(provider, "provider");
			// An empty array gives an empty set here, so the resulting contains condition never
			// holds.
			return contains(ArraysKt.toSet(set), provider);
		}

		[LineNumberTable(26)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("<T:Ljava/lang/Object;TData:Ljava/lang/Object;>(Ljava/lang/String;[TT;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/core/NavData<TTData;>;+TT;>;)Lcom/intuit/navigator/dsl/NavConditionCreator<TTData;>;")]
		public NavConditionCreator contains(string field, object[] set, Function1 provider)
		{
			Intrinsics.checkNotNullParameter(field, "field");
			Intrinsics.checkNotNullParameter(set, "set");
			Intrinsics.checkNotNullParameter(provider, "provider");
			// Duplicates in the array vanish from both the membership test and the description.
			return contains(field, ArraysKt.toSet(set), provider);
		}

		[Serializable]
		[SpecialName]
		[InnerClass(null, Modifiers.Final | Modifiers.Static)]
		[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<TTData;>;Ljava/lang/Boolean;>;")]
		[EnclosingMethod(null, "notContains", "(Ljava.lang.String;Ljava.util.Set;Lkotlin.jvm.functions.Function1;)Lcom.intuit.navigator.dsl.NavConditionCreator;")]
		[global::kotlin.Metadata(d1 = new string[]
		{
			""
		}, d2 = new string[]
		{
			"<anonymous>", "", "T", "TData", "data", "Lcom/intuit/navigator/core/NavData;", "invoke", "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;"
		}, k = 3, mv = new int[]
		{
			1,
			7,
			1
		}, xi = 48)]
		[Implements(new string[] { "kotlin.jvm.functions.Function1" })]
		internal sealed partial class NotContainsPredicate : Lambda, Function1, Function
		{
			// The set the value is checked against, held by reference.
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			[Signature("Ljava/util/Set<TT;>;")]
			internal global::java.util.Set set;

			// Maps the NavData under test to the value looked up in the set.
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			[Signature("Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<TTData;>;TT;>;")]
			internal Function1 provider;

			// The base argument 1 is the lambda's arity, matching the single NavData parameter.
			internal NotContainsPredicate(global::java.util.Set set, Function1 provider) : base(1)
			{
				this.set = set;
				this.provider = provider;
			}

			[LineNumberTable(17)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			// the provider's value of the data is not in the set
			public global::java.lang.Boolean invoke(NavData data)
			{
				// A null data argument throws before the provider runs.
				Intrinsics.checkNotNullParameter(data, "data");
				// The provider runs on every evaluation, so any side effects it has repeat with
				// each check.
				return global::java.lang.Boolean.valueOf(!set.contains(provider.invoke(data)));
			}

			// Untyped entry point used through Function1; an argument that is not a NavData fails
			// the cast and throws.
			public object invoke(object p1)
			{
				return invoke((NavData)p1);
			}
		}

		[Serializable]
		[SpecialName]
		[InnerClass(null, Modifiers.Final | Modifiers.Static)]
		[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<TTData;>;Ljava/lang/Boolean;>;")]
		[EnclosingMethod(null, "contains", "(Ljava.lang.String;Ljava.util.Set;Lkotlin.jvm.functions.Function1;)Lcom.intuit.navigator.dsl.NavConditionCreator;")]
		[global::kotlin.Metadata(d1 = new string[]
		{
			""
		}, d2 = new string[]
		{
			"<anonymous>", "", "T", "TData", "data", "Lcom/intuit/navigator/core/NavData;", "invoke", "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;"
		}, k = 3, mv = new int[]
		{
			1,
			7,
			1
		}, xi = 48)]
		[Implements(new string[] { "kotlin.jvm.functions.Function1" })]
		internal sealed partial class ContainsPredicate : Lambda, Function1, Function
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			[Signature("Ljava/util/Set<TT;>;")]
			internal global::java.util.Set set;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			[Signature("Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<TTData;>;TT;>;")]
			internal Function1 provider;

			// Captures the same two values as NotContainsPredicate; only the negation in invoke
			// differs.
			internal ContainsPredicate(global::java.util.Set set, Function1 provider) : base(1)
			{
				this.set = set;
				this.provider = provider;
			}

			[LineNumberTable(29)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			// the provider's value of the data is in the set
			public global::java.lang.Boolean invoke(NavData data)
			{
				Intrinsics.checkNotNullParameter(data, "data");
				// Membership is decided by the set's own contains, so equality rules come from the
				// set's elements.
				return global::java.lang.Boolean.valueOf(set.contains(provider.invoke(data)));
			}

			public object invoke(object p1)
			{
				// Casts and forwards to the typed overload, which returns a boxed Boolean.
				return invoke((NavData)p1);
			}
		}
	}
}
