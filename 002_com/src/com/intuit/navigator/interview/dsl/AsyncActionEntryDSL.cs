/*
 * Supplies, inside AsyncActionEntryDSL, a two-argument function object that stands for the
 * InterviewNavEntryDSL constructor, so entry construction can be passed around as a value. One
 * shared instance is made in the static constructor. The untyped invoke casts its arguments and
 * forwards to the typed invoke, which checks the config and builds a plain InterviewNavEntryDSL.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using kotlin.jvm.@internal;
using kotlin.jvm.functions;

namespace com.intuit.navigator.interview.dsl
{
	[SourceFile("DSLTypes.kt")]
	[Signature("<TPages:Ljava/lang/Object;TData:Ljava/lang/Object;>Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<TTPages;TTData;>;")]
	public sealed class AsyncActionEntryDSL : InterviewNavEntryDSL
	{
		[EnclosingMethod(null, "postProcess", "(Lkotlin.jvm.functions.Function1;)V")]
		[Signature("Lkotlin/jvm/internal/FunctionReferenceImpl;Lkotlin/jvm/functions/Function2<TTPages;Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<TTPages;TTData;>;>;")]
		[InnerClass(null, Modifiers.Synthetic)]
		[Implements(new string[] { "kotlin.jvm.functions.Function2" })]
		[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Synthetic)]
		[Serializable]
		internal sealed class EntryConstructorReference : FunctionReferenceImpl, Function2, kotlin.Function
		{
			// The base is given the arity (2), the owning class and the constructor name and
			// signature, which is what this reference reports about itself.
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal EntryConstructorReference() : base(2, global::ikvm.@internal.ClassLiteral<InterviewNavEntryDSL>.Value, "<init>", "<init>(Ljava/lang/Object;Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;)V", 0)
			{
			}

			[LineNumberTable(77)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object invoke(object a, object b)
			{
				// Only the second argument is cast, so a value that is not a config throws
				// InvalidCastException.
				return invoke(a, (InterviewNavConfig)b);
			}

			static EntryConstructorReference()
			{
				FunctionReferenceImpl.dbaz();
				INSTANCE = new EntryConstructorReference();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(77)]
			public InterviewNavEntryDSL invoke(object a, InterviewNavConfig b)
			{
				// A null config throws here, while a null first argument is passed on unchecked.
				Intrinsics.checkNotNullParameter(b, "p1");
				return new InterviewNavEntryDSL(a, b);
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static EntryConstructorReference INSTANCE;
		}
	}
}
