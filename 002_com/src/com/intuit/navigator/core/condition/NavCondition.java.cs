/*
 * Defines the contract for a condition that looks at a navigation entry and its NavData and
 * decides through test, and provides a single Helpers object that builds common conditions. Each
 * Helpers factory that takes arguments checks them for null, pairs an action (Include or Exclude)
 * with NoChange as the fail action, and returns one of six nested AbstractNavCondition subclasses.
 * Three of those run a caller-supplied predicate on data.getUserData(), and two of them also
 * return a fixed description from toString. The other three forward test to another NavCondition,
 * while always and never build AlwaysCondition and NeverCondition instead.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::com.intuit.navigator.core.navlist;
using global::java.lang;
using global::kotlin;
using global::kotlin.jvm;
using global::kotlin.jvm.functions;
using global::kotlin.jvm.@internal;

namespace com.intuit.navigator.core.condition
{
	/// <summary>
	/// Generic over TData in the signature that the Signature attribute records, so implementers
	/// work with NavEntry&lt;TData&gt; and NavData&lt;TData&gt; in the three callbacks even though
	/// the C# declarations use the raw types.
	/// </summary>
	[Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;")]
	[SourceFile("NavCondition.kt")]
	[Metadata(new object[]
	{
		(byte)64,
		"Lkotlin/Metadata;",
		"mv",
		new object[] { (byte)91, 1, 7, 1 },
		"k",
		1,
		"xi",
		48,
		"d1",
		new object[]
		{
			(byte)91,
			"\x0\x14\n\x2\x18\x2\n\x2\x18\x2\n\x2\0\n\x2\0\n\x2\b\x6\n\x2\0\n\x2\0\n\x2\0\n\x2\0\b̈\x0\x18\x0*\x4\b\0\x10\x1*\x2È\x1\x0032\x2302\x4002\x23402\x23502\x26002\x2302\x20402\x4002\x23502\x2302\x20402\x4002\x2302\x20402\x4002\x26002\x2302\x20402\x4002\x2350202\x4002\x23402\x26002\x20542 ¨\x6\x23bȂ\x6 ¨\x6\x23 ¨\x6\x23¨\t¨\n"
		},
		"d2",
		new object[]
		{
			(byte)91,
			"Lcom/intuit/navigator/core/condition/NavCondition;",
			"TData",
			"",
			"action",
			"Lcom/intuit/navigator/core/condition/ConditionAction;",
			"getAction",
			"()Lcom/intuit/navigator/core/condition/ConditionAction;",
			"failAction",
			"getFailAction",
			"onIncludeInRelevantList",
			"",
			"entry",
			"Lcom/intuit/navigator/core/navlist/NavEntry;",
			"data",
			"Lcom/intuit/navigator/core/NavData;",
			"onLandOnEntry",
			"test",
			"",
			"Helpers",
			"navigator-core"
		}
	})]
	public interface NavCondition
	{
		// In conditions built by Helpers, the value handed to the base constructor as the action
		// is Include or Exclude. How it is exposed here is defined by AbstractNavCondition.
		ConditionAction getAction();

		// Fail-side counterpart of getAction. Every Helpers factory that takes arguments passes
		// NoChange for this role.
		ConditionAction getFailAction();

		// Hook that takes an entry and the current data and returns a NavData, so an
		// implementation may hand back different data from what it was given. None of the nested
		// Helpers classes override it, which leaves its behaviour to AbstractNavCondition.
		[Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Lcom/intuit/navigator/core/NavData<TTData;>;")]
		NavData onLandOnEntry(NavEntry entry, NavData data);

		// Void hook with the same parameters as onLandOnEntry. The nested Helpers classes rely on
		// the base implementation here too.
		[Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)V")]
		void onIncludeInRelevantList(NavEntry entry, NavData data);

		// Yields the boolean decision for an entry and its data. Apart from toString, it is the
		// only member that the Helpers classes override.
		[Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Z")]
		bool test(NavEntry entry, NavData data);

		// Exposes the Helpers singleton through the interface. Reading Helpers.INSTANCE here first
		// runs the Helpers static constructor, so this field receives a non-null instance.
		public static readonly NavCondition.Helpers HelpersInstance = NavCondition.Helpers.INSTANCE;


		// Stateless factory reached through INSTANCE or HelpersInstance; its private constructor
		// and static initializer keep it to one instance. Within each include/exclude pair of
		// factories, the test logic is the same. The two differ only in the action they pass
		// (Include or Exclude) and in which nested class they build.
		[Metadata(new object[]
		{
			(byte)64,
			"Lkotlin/Metadata;",
			"mv",
			new object[] { (byte)91, 1, 7, 1 },
			"k",
			1,
			"xi",
			48,
			"d1",
			new object[]
			{
				(byte)91,
				"\x0\x83\x1\n\x2\x18\x2\n\x2\x18\x2\n\x2\0\n\x2\0\n\x2\0\n\x2\0\n\x2\b\x1\n\x2\0\n\x2\0\n\x2\b\x6\n\x2\0\n\x2\0\n\x2" +
				"\b\x6\b\x86\x1\x18\x2\x32\x2202\x2202\x12\x15\x31\x38\x13\x10\x102\x10\x1¢\x6\0¢\x6\t2\b0¢\x16 ¢\x6 ¢\x6\f¢" +
				"\x6\r¢\x6\x10¢\x6 0202\x110202 0202\x12\x15\x31\x38\x13\x10\x102\x10\x1¢\x122\b0 0202\x12\x15\x31\x38\x13\x10\x1" +
				"02\x10\x1¢\x122\b0"
			},
			"d2",
			new object[]
			{
				(byte)91,
				"Lcom/intuit/navigator/core/condition/NavCondition$Helpers;",
				"",
				"()V",
				"always",
				"Lcom/intuit/navigator/core/condition/AlwaysCondition;",
				"T",
				"excludeIf",
				"Lcom/intuit/navigator/core/condition/AbstractNavCondition;",
				"f",
				"Lkotlin/Function1;",
				"",
				"other",
				"Lcom/intuit/navigator/core/condition/NavCondition;",
				"description",
				"",
				"includeIf",
				"never",
				"Lcom/intuit/navigator/core/condition/NeverCondition;",
				"navigator-core"
			}
		})]
		public sealed class Helpers : global::java.lang.Object
		{
			// Assigned once by the static constructor and then read by HelpersInstance on the
			// interface.
			[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			internal static NavCondition.Helpers INSTANCE;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("<T:Ljava/lang/Object;>()Lcom/intuit/navigator/core/condition/AlwaysCondition<TT;>;")]
			[LineNumberTable(36)]
			public AlwaysCondition always()
			{
				// Returns a new AlwaysCondition on each call, passing the arguments exactly as
				// shown. Their meaning belongs to AlwaysCondition's constructor, and the factory
				// captures no state.
				return new AlwaysCondition(null, 1, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("<T:Ljava/lang/Object;>()Lcom/intuit/navigator/core/condition/NeverCondition<TT;>;")]
			[LineNumberTable(41)]
			public NeverCondition never()
			{
				// Same shape as always: a fresh NeverCondition on each call, built with the same
				// arguments.
				return new NeverCondition(null, 1, null);
			}

			// Builds a condition whose test result is f applied to the entry's user data. The
			// function must return a java.lang.Boolean, which test then unboxes.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("<T:Ljava/lang/Object;>(Lkotlin/jvm/functions/Function1<-TT;Ljava/lang/Boolean;>;)Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
			[LineNumberTable(new byte[]
			{
				159,
				131,
				171,
				153
			})]
			public AbstractNavCondition includeIf(Function1 f)
			{
				// Throws before anything is built if f is null, so a condition made here never
				// holds a null predicate.
				Intrinsics.checkNotNullParameter(f, "f");
				ConditionAction action = ConditionAction.Include;
				ConditionAction failAction = ConditionAction.NoChange;
				// The nested class captures only f. Because it has no description, its toString
				// falls back to the base class.
				return new NavCondition.Helpers.IncludeIfPredicateCondition(f, action, failAction);
			}

			// Same as includeIf(f), except that the built condition's toString returns description
			// instead of the base text.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("<T:Ljava/lang/Object;>(Ljava/lang/String;Lkotlin/jvm/functions/Function1<-TT;Ljava/lang/Boolean;>;)Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
			[LineNumberTable(new byte[]
			{
				159,
				129,
				150,
				186
			})]
			public AbstractNavCondition includeIf(string description, Function1 f)
			{
				// description is checked before f, so when both are null the exception names
				// description.
				Intrinsics.checkNotNullParameter(description, "description");
				Intrinsics.checkNotNullParameter(f, "f");
				ConditionAction action = ConditionAction.Include;
				ConditionAction failAction = ConditionAction.NoChange;
				return new NavCondition.Helpers.IncludeIfDescribedCondition(f, description, action, failAction);
			}

			// Wraps another condition and adopts its test result, while the action pair passed to
			// the base constructor is this wrapper's own Include and NoChange.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/core/condition/NavCondition<TT;>;)Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
			[LineNumberTable(new byte[]
			{
				159,
				127,
				139,
				153
			})]
			public AbstractNavCondition includeIf(NavCondition other)
			{
				// A null other throws here rather than later inside test.
				Intrinsics.checkNotNullParameter(other, "other");
				ConditionAction action = ConditionAction.Include;
				ConditionAction failAction = ConditionAction.NoChange;
				return new NavCondition.Helpers.IncludeIfOtherCondition(other, action, failAction);
			}

			// Exclude counterpart of includeIf(f). The test logic is identical; only the action
			// passed differs.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("<T:Ljava/lang/Object;>(Lkotlin/jvm/functions/Function1<-TT;Ljava/lang/Boolean;>;)Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
			[LineNumberTable(new byte[]
			{
				159,
				125,
				107,
				153
			})]
			public AbstractNavCondition excludeIf(Function1 f)
			{
				Intrinsics.checkNotNullParameter(f, "f");
				ConditionAction action = ConditionAction.Exclude;
				ConditionAction failAction = ConditionAction.NoChange;
				return new NavCondition.Helpers.ExcludeIfPredicateCondition(f, action, failAction);
			}

			// Exclude counterpart of includeIf(description, f), with the same null-check order and
			// the same toString behaviour.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("<T:Ljava/lang/Object;>(Ljava/lang/String;Lkotlin/jvm/functions/Function1<-TT;Ljava/lang/Boolean;>;)Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
			[LineNumberTable(new byte[]
			{
				159,
				123,
				86,
				186
			})]
			public AbstractNavCondition excludeIf(string description, Function1 f)
			{
				Intrinsics.checkNotNullParameter(description, "description");
				Intrinsics.checkNotNullParameter(f, "f");
				ConditionAction action = ConditionAction.Exclude;
				ConditionAction failAction = ConditionAction.NoChange;
				// Exclude paired with NoChange, the same pairing used by the other two exclude
				// factories.
				return new NavCondition.Helpers.ExcludeIfDescribedCondition(f, description, action, failAction);
			}

			// Exclude counterpart of includeIf(other). The other condition is held by reference,
			// so any state it changes later affects this wrapper's test.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/core/condition/NavCondition<TT;>;)Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
			[LineNumberTable(new byte[]
			{
				159,
				121,
				107,
				153
			})]
			public AbstractNavCondition excludeIf(NavCondition other)
			{
				Intrinsics.checkNotNullParameter(other, "other");
				ConditionAction action = ConditionAction.Exclude;
				ConditionAction failAction = ConditionAction.NoChange;
				return new NavCondition.Helpers.ExcludeIfOtherCondition(other, action, failAction);
			}

			// Private, so INSTANCE remains the only Helpers object.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(32)]
			private Helpers()
			{
			}

			// Runs once before Helpers is first used, which is what makes INSTANCE non-null when
			// HelpersInstance or a caller reads it.
			static Helpers()
			{
				NavCondition.Helpers.INSTANCE = new NavCondition.Helpers();
			}

			// Condition returned by includeIf(f). It keeps only the predicate; the action and fail
			// action are handed to the base class.
			[SpecialName]
			[Signature("Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
			[Metadata(new object[]
			{
				(byte)64,
				"Lkotlin/Metadata;",
				"mv",
				new object[] { (byte)91, 1, 7, 1 },
				"k",
				1,
				"xi",
				48,
				"d1",
				new object[] { (byte)91, "\x0\x11\b\x12\x10\x0* ̀\x1\x0012\x2336\x22002\x11020\x12B\x1" },
				"d2",
				new object[]
				{
					(byte)91,
					"com/intuit/navigator/core/condition/NavCondition$Helpers$includeIf$1",
					"Lcom/intuit/navigator/core/condition/AbstractNavCondition;",
					"test",
					"",
					"entry",
					"Lcom/intuit/navigator/core/navlist/NavEntry;",
					"data",
					"Lcom/intuit/navigator/core/NavData;",
					"navigator-core"
				}
			})]
			[EnclosingMethod(null, "includeIf", "(Lkotlin.jvm.functions.Function1;)Lcom.intuit.navigator.core.condition.AbstractNavCondition;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public sealed class IncludeIfPredicateCondition : AbstractNavCondition
			{
				// The caller's predicate, which takes the user data and returns a Boolean. It is
				// assigned once, in the constructor.
				[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
				[Signature("Lkotlin/jvm/functions/Function1<TT;Ljava/lang/Boolean;>;")]
				internal Function1 predicate;

				// Internal, so code outside the assembly gets these objects only from the Helpers
				// factories. No null check is done here because includeIf has already done it.
				[Signature("(Lkotlin/jvm/functions/Function1<-TT;Ljava/lang/Boolean;>;Lcom/intuit/navigator/core/condition/ConditionAction;Lcom/intuit/navigator/core/condition/ConditionAction;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(47)]
				internal IncludeIfPredicateCondition(Function1 f, ConditionAction action, ConditionAction failAction)
					: base(action, failAction)
				{
					this.predicate = f;
				}

				// Both arguments are null-checked even though entry is not used, so a null entry
				// still throws.
				[Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Z")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(48)]
				public override bool test(NavEntry entry, NavData data)
				{
					Intrinsics.checkNotNullParameter(entry, "entry");
					Intrinsics.checkNotNullParameter(data, "data");
					// Only data.getUserData() is passed to the predicate, not the entry. If the
					// predicate returns null, the cast yields null and booleanValue throws; a
					// non-Boolean result makes the cast itself throw.
					return ((global::java.lang.Boolean)this.predicate.invoke(data.getUserData())).booleanValue();
				}
			}

			// Condition returned by includeIf(description, f). Its test matches
			// IncludeIfPredicateCondition, and the extra field affects only toString.
			[SpecialName]
			[Signature("Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
			[Metadata(new object[]
			{
				(byte)64,
				"Lkotlin/Metadata;",
				"mv",
				new object[] { (byte)91, 1, 7, 1 },
				"k",
				1,
				"xi",
				48,
				"d1",
				new object[]
				{
					(byte)91,
					"\x0 \n\x0\n\x2 \x4\n\x2\x12\x10\x12\x10\x0* ̀\x1\x0012\x2336\x22002\x11020\x12B\x1",
					"",
					"\x2\"\x4R0X ¦\b"
				},
				"d2",
				new object[]
				{
					(byte)91,
					"com/intuit/navigator/core/condition/NavCondition$Helpers$includeIf$2",
					"Lcom/intuit/navigator/core/condition/AbstractNavCondition;",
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
			[EnclosingMethod(null, "includeIf", "(Ljava.lang.String;Lkotlin.jvm.functions.Function1;)Lcom.intuit.navigator.core.condition.AbstractNavCondition;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public sealed class IncludeIfDescribedCondition : AbstractNavCondition
			{
				[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
				[Signature("Lkotlin/jvm/functions/Function1<TT;Ljava/lang/Boolean;>;")]
				internal Function1 predicate;

				// Text returned by toString. It is null-checked in the factory, not in this class.
				[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
				internal string description;

				[Signature("(Lkotlin/jvm/functions/Function1<-TT;Ljava/lang/Boolean;>;Ljava/lang/String;Lcom/intuit/navigator/core/condition/ConditionAction;Lcom/intuit/navigator/core/condition/ConditionAction;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(54)]
				internal IncludeIfDescribedCondition(Function1 f, string description, ConditionAction action, ConditionAction failAction)
					: base(action, failAction)
				{
					this.predicate = f;
					this.description = description;
				}

				[Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Z")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(55)]
				public override bool test(NavEntry entry, NavData data)
				{
					Intrinsics.checkNotNullParameter(entry, "entry");
					Intrinsics.checkNotNullParameter(data, "data");
					return ((global::java.lang.Boolean)this.predicate.invoke(data.getUserData())).booleanValue();
				}

				// Returns the stored description as it was given, replacing the text the base
				// class would otherwise produce.
				public override string toString()
				{
					return this.description;
				}
			}

			// Condition returned by includeIf(other), which hands the decision to another
			// condition.
			[SpecialName]
			[Signature("Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
			[Metadata(new object[]
			{
				(byte)64,
				"Lkotlin/Metadata;",
				"mv",
				new object[] { (byte)91, 1, 7, 1 },
				"k",
				1,
				"xi",
				48,
				"d1",
				new object[] { (byte)91, "\x0\x11\b\x12\x10\x0* ̀\x1\x0012\x2336\x22002\x11020\x12B\x1" },
				"d2",
				new object[]
				{
					(byte)91,
					"com/intuit/navigator/core/condition/NavCondition$Helpers$includeIf$3",
					"Lcom/intuit/navigator/core/condition/AbstractNavCondition;",
					"test",
					"",
					"entry",
					"Lcom/intuit/navigator/core/navlist/NavEntry;",
					"data",
					"Lcom/intuit/navigator/core/NavData;",
					"navigator-core"
				}
			})]
			[EnclosingMethod(null, "includeIf", "(Lcom.intuit.navigator.core.condition.NavCondition;)Lcom.intuit.navigator.core.condition.AbstractNavCondition;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public sealed class IncludeIfOtherCondition : AbstractNavCondition
			{
				// The wrapped condition, shared by reference with anything else that holds it.
				[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
				[Signature("Lcom/intuit/navigator/core/condition/NavCondition<TT;>;")]
				internal NavCondition other;

				[Signature("(Lcom/intuit/navigator/core/condition/NavCondition<TT;>;Lcom/intuit/navigator/core/condition/ConditionAction;Lcom/intuit/navigator/core/condition/ConditionAction;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(62)]
				internal IncludeIfOtherCondition(NavCondition other, ConditionAction action, ConditionAction failAction)
					: base(action, failAction)
				{
					this.other = other;
				}

				// Both arguments are checked here before delegation, so a null fails in this
				// wrapper rather than inside other.
				[Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Z")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(63)]
				public override bool test(NavEntry entry, NavData data)
				{
					Intrinsics.checkNotNullParameter(entry, "entry");
					Intrinsics.checkNotNullParameter(data, "data");
					// Passes the same entry and data straight through, so other sees exactly what
					// this condition received. Any exception from other.test propagates unchanged.
					return this.other.test(entry, data);
				}
			}

			// Condition returned by excludeIf(f). It is built like IncludeIfPredicateCondition;
			// the only difference is that the factory hands Exclude to the base constructor.
			[SpecialName]
			[Signature("Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
			[Metadata(new object[]
			{
				(byte)64,
				"Lkotlin/Metadata;",
				"mv",
				new object[] { (byte)91, 1, 7, 1 },
				"k",
				1,
				"xi",
				48,
				"d1",
				new object[] { (byte)91, "\x0\x11\b\x12\x10\x0* ̀\x1\x0012\x2336\x22002\x11020\x12B\x1" },
				"d2",
				new object[]
				{
					(byte)91,
					"com/intuit/navigator/core/condition/NavCondition$Helpers$excludeIf$1",
					"Lcom/intuit/navigator/core/condition/AbstractNavCondition;",
					"test",
					"",
					"entry",
					"Lcom/intuit/navigator/core/navlist/NavEntry;",
					"data",
					"Lcom/intuit/navigator/core/NavData;",
					"navigator-core"
				}
			})]
			[EnclosingMethod(null, "excludeIf", "(Lkotlin.jvm.functions.Function1;)Lcom.intuit.navigator.core.condition.AbstractNavCondition;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public sealed class ExcludeIfPredicateCondition : AbstractNavCondition
			{
				// Predicate that receives the user data; assigned once and never replaced.
				[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
				[Signature("Lkotlin/jvm/functions/Function1<TT;Ljava/lang/Boolean;>;")]
				internal Function1 predicate;

				// Stores f without a null check, relying on the check already done in excludeIf.
				[Signature("(Lkotlin/jvm/functions/Function1<-TT;Ljava/lang/Boolean;>;Lcom/intuit/navigator/core/condition/ConditionAction;Lcom/intuit/navigator/core/condition/ConditionAction;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(69)]
				internal ExcludeIfPredicateCondition(Function1 f, ConditionAction action, ConditionAction failAction)
					: base(action, failAction)
				{
					this.predicate = f;
				}

				// As in the include variant, a null entry or data throws even though entry is
				// unused.
				[Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Z")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(70)]
				public override bool test(NavEntry entry, NavData data)
				{
					Intrinsics.checkNotNullParameter(entry, "entry");
					Intrinsics.checkNotNullParameter(data, "data");
					// The predicate sees only the user data, and a null or non-Boolean result
					// throws at the cast or at booleanValue.
					return ((global::java.lang.Boolean)this.predicate.invoke(data.getUserData())).booleanValue();
				}
			}

			// Condition returned by excludeIf(description, f). It pairs the predicate with a
			// description that toString returns.
			[SpecialName]
			[Signature("Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
			[Metadata(new object[]
			{
				(byte)64,
				"Lkotlin/Metadata;",
				"mv",
				new object[] { (byte)91, 1, 7, 1 },
				"k",
				1,
				"xi",
				48,
				"d1",
				new object[]
				{
					(byte)91,
					"\x0 \n\x0\n\x2 \x4\n\x2\x12\x10\x12\x10\x0* ̀\x1\x0012\x2336\x22002\x11020\x12B\x1",
					"",
					"\x2\"\x4R0X ¦\b"
				},
				"d2",
				new object[]
				{
					(byte)91,
					"com/intuit/navigator/core/condition/NavCondition$Helpers$excludeIf$2",
					"Lcom/intuit/navigator/core/condition/AbstractNavCondition;",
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
			[EnclosingMethod(null, "excludeIf", "(Ljava.lang.String;Lkotlin.jvm.functions.Function1;)Lcom.intuit.navigator.core.condition.AbstractNavCondition;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public sealed class ExcludeIfDescribedCondition : AbstractNavCondition
			{
				// Same role as the predicate in IncludeIfDescribedCondition, evaluated on each
				// call to test.
				[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
				[Signature("Lkotlin/jvm/functions/Function1<TT;Ljava/lang/Boolean;>;")]
				internal Function1 predicate;

				// Description text, already null-checked by excludeIf before construction.
				[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
				internal string description;

				// Stores both values as given. The action and fail action go to the base class,
				// not to fields of this class.
				[Signature("(Lkotlin/jvm/functions/Function1<-TT;Ljava/lang/Boolean;>;Ljava/lang/String;Lcom/intuit/navigator/core/condition/ConditionAction;Lcom/intuit/navigator/core/condition/ConditionAction;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(76)]
				internal ExcludeIfDescribedCondition(Function1 f, string description, ConditionAction action, ConditionAction failAction)
					: base(action, failAction)
				{
					this.predicate = f;
					this.description = description;
				}

				[Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Z")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(77)]
				public override bool test(NavEntry entry, NavData data)
				{
					Intrinsics.checkNotNullParameter(entry, "entry");
					Intrinsics.checkNotNullParameter(data, "data");
					return ((global::java.lang.Boolean)this.predicate.invoke(data.getUserData())).booleanValue();
				}

				// Returns the description set at construction, as the include variant does.
				public override string toString()
				{
					return this.description;
				}
			}

			// Condition returned by excludeIf(other), which delegates its decision to the wrapped
			// condition.
			[SpecialName]
			[Signature("Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
			[Metadata(new object[]
			{
				(byte)64,
				"Lkotlin/Metadata;",
				"mv",
				new object[] { (byte)91, 1, 7, 1 },
				"k",
				1,
				"xi",
				48,
				"d1",
				new object[] { (byte)91, "\x0\x11\b\x12\x10\x0* ̀\x1\x0012\x2336\x22002\x11020\x12B\x1" },
				"d2",
				new object[]
				{
					(byte)91,
					"com/intuit/navigator/core/condition/NavCondition$Helpers$excludeIf$3",
					"Lcom/intuit/navigator/core/condition/AbstractNavCondition;",
					"test",
					"",
					"entry",
					"Lcom/intuit/navigator/core/navlist/NavEntry;",
					"data",
					"Lcom/intuit/navigator/core/NavData;",
					"navigator-core"
				}
			})]
			[EnclosingMethod(null, "excludeIf", "(Lcom.intuit.navigator.core.condition.NavCondition;)Lcom.intuit.navigator.core.condition.AbstractNavCondition;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public sealed class ExcludeIfOtherCondition : AbstractNavCondition
			{
				// The wrapped condition, held by reference and assigned once.
				[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
				[Signature("Lcom/intuit/navigator/core/condition/NavCondition<TT;>;")]
				internal NavCondition other;

				// No null check here; excludeIf performs it before calling this constructor.
				[Signature("(Lcom/intuit/navigator/core/condition/NavCondition<TT;>;Lcom/intuit/navigator/core/condition/ConditionAction;Lcom/intuit/navigator/core/condition/ConditionAction;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(85)]
				internal ExcludeIfOtherCondition(NavCondition other, ConditionAction action, ConditionAction failAction)
					: base(action, failAction)
				{
					this.other = other;
				}

				// Arguments are checked before delegation, so the same null rules apply as in the
				// other nested classes.
				[Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Z")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(86)]
				public override bool test(NavEntry entry, NavData data)
				{
					Intrinsics.checkNotNullParameter(entry, "entry");
					Intrinsics.checkNotNullParameter(data, "data");
					// Delegates unchanged, so the boolean comes from other, while this object's
					// own action is the Exclude passed by excludeIf.
					return this.other.test(entry, data);
				}
			}
		}
	}
}
