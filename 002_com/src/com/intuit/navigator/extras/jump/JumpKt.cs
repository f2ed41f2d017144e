/*
 * Adds helpers that register navigation entries whose resulting NavEntry is replaced by a Jump to
 * a target page. Each public method checks its receiver and init block. It then passes an id, the
 * caller's init block and a one-argument mapper to EntryKt.entry. The mapper captures the target
 * and, when invoked with a NavEntry, returns a new Jump built from a derived id, the target's
 * string form and that entry's conditions. The Pair overload of jump only unpacks the pair and
 * calls the three-argument jump, and the nested init classes do nothing but null-check the DSL
 * they receive.
 */
using System;
namespace com.intuit.navigator.extras.jump
{
	[global::IKVM.Attributes.SourceFile("Jump.kt")]
	[global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 2, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "jump", "", "TConfig", "Lcom/intuit/navigator/dsl/NavListDSLConfig;", "TPages", "TData", "Lcom/intuit/navigator/dsl/NavEntriesDSL;", "Lcom/intuit/navigator/core/navlist/NavEntry;", "Lcom/intuit/navigator/dsl/NavEntryDSL;", "Lcom/intuit/navigator/dsl/BasicNavEntriesDSL;", "id", "target", "init", "Lkotlin/Function1;", "Lkotlin/ExtensionFunctionType;", "(Lcom/intuit/navigator/dsl/NavEntriesDSL;Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function1;)V", "pair", "Lkotlin/Pair;", "jumpTo", "(Lcom/intuit/navigator/dsl/NavEntriesDSL;Ljava/lang/Object;Lkotlin/jvm/functions/Function1;)V", "navigator-extras" } })]
	public sealed partial class JumpKt : global::java.lang.Object
	{
		// Registers an entry under id and hands EntryKt.entry a mapper that rewrites the entry
		// into a Jump to target. Only the receiver and init are null-checked; id and target are
		// not, so a null target reaches the mapper and becomes the string "null" there.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Signature("<TConfig::Lcom/intuit/navigator/dsl/NavListDSLConfig;TPages:Ljava/lang/Object;TData:Ljava/lang/Object;>(Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;>;TTPages;TTPages;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;Lkotlin/Unit;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 86, 149 })]
		public static void jump(global::com.intuit.navigator.dsl.NavEntriesDSL entries, object id, object target, global::kotlin.jvm.functions.Function1 init)
		{
			// These checks run before anything is passed to EntryKt.entry, so a null receiver or
			// init block throws without registering anything.
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)entries, (string)"<this>");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)init, (string)"init");
			// A fresh JumpEntryMapper is created on every call, so each registered entry carries
			// its own target. The id is forwarded as given and init is passed through untouched.
			global::com.intuit.navigator.dsl.entry.EntryKt.entry(entries, id, init, (global::kotlin.jvm.functions.Function1)(object)new JumpKt.JumpEntryMapper(target));
		}
		
		// The pair's first component becomes the entry id and its second the jump target. For
		// example, a pair of "Intro" and "Summary" registers id "Intro" with a Jump whose target
		// string is "Summary".
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Signature("<TConfig::Lcom/intuit/navigator/dsl/NavListDSLConfig;TPages:Ljava/lang/Object;TData:Ljava/lang/Object;>(Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;>;Lkotlin/Pair<+TTPages;+TTPages;>;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;Lkotlin/Unit;>;)V")]
		[global::IKVM.Attributes.LineNumberTable((ushort)39)]
		public static void jump(global::com.intuit.navigator.dsl.NavEntriesDSL entries, global::kotlin.Pair pair, global::kotlin.jvm.functions.Function1 init)
		{
			// The pair object itself must be non-null, but its two components are not checked,
			// matching the three-argument form's lack of checks on id and target.
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)entries, (string)"<this>");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)pair, (string)"pair");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)init, (string)"init");
			// Delegating keeps a single registration path for both overloads; entries and init are
			// checked again inside the callee.
			JumpKt.jump(entries, (object)pair.getFirst(), pair.getSecond(), init);
		}
		
		// Registers an entry that uses the target itself as the id passed to EntryKt.entry.
		// JumpToEntryMapper then builds the Jump with "JumpTo" followed by the target, in the
		// argument position where JumpEntryMapper passes the entry's own id, so that id is not
		// carried over into the Jump.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Signature("<TConfig::Lcom/intuit/navigator/dsl/NavListDSLConfig;TPages:Ljava/lang/Object;TData:Ljava/lang/Object;>(Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;>;TTPages;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;Lkotlin/Unit;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 150, 181 })]
		public static void jumpTo(global::com.intuit.navigator.dsl.NavEntriesDSL entries, object target, global::kotlin.jvm.functions.Function1 init)
		{
			// Same guards as jump; target is unchecked, so a null target is allowed and ends up as
			// "null" in both strings the mapper builds.
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)entries, (string)"<this>");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)init, (string)"init");
			// The same target object serves as the entry id and is captured by the mapper. Two
			// jumpTo calls with equal targets therefore pass equal ids to EntryKt.entry.
			global::com.intuit.navigator.dsl.entry.EntryKt.entry(entries, target, init, (global::kotlin.jvm.functions.Function1)(object)new JumpKt.JumpToEntryMapper(target));
		}
		
		[global::System.Serializable]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, "jump", "(Lcom.intuit.navigator.dsl.NavEntriesDSL;Ljava.lang.Object;Ljava.lang.Object;Lkotlin.jvm.functions.Function1;)V")]
		[global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "Lcom/intuit/navigator/core/navlist/NavEntry;", "TData", "TConfig", "Lcom/intuit/navigator/dsl/NavListDSLConfig;", "TPages", "it", "invoke" } })]
		[global::IKVM.Attributes.Implements(new string[] { "kotlin.jvm.functions.Function1" })]
		internal sealed partial class JumpEntryMapper : global::kotlin.jvm.@internal.Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
		{
			// Target page captured at construction; it is read on every invoke and never
			// reassigned afterwards.
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.Signature("TTPages;")]
			internal object target;

			// The base constructor argument declares an arity of one, matching the single NavEntry
			// parameter of invoke.
			internal JumpEntryMapper(object target) : base(1)
			{
				this.target = target;
			}
			
			// Builds the replacement entry from the incoming entry's id and conditions plus
			// String.valueOf of the captured target. A target of 7 becomes "7" and a null target
			// becomes "null". The incoming entry is not returned, only the new Jump.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;)Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
			[global::IKVM.Attributes.LineNumberTable((ushort)33)]
			public global::com.intuit.navigator.core.navlist.NavEntry invoke(global::com.intuit.navigator.core.navlist.NavEntry entry)
			{
				// Throws on a null entry before any Jump is constructed.
				global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)entry, (string)"it");
				return (global::com.intuit.navigator.core.navlist.NavEntry)(object)new global::com.intuit.navigator.extras.jump.Jump(entry.getId(), global::java.lang.String.valueOf((object)this.target), entry.getConditions());
			}
			
			// Untyped Function1 entry point: it casts its argument to NavEntry, so an argument of
			// any other type fails at the cast, then forwards to the typed invoke.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable((ushort)32)]
			public object invoke(object obj)
			{
				return this.invoke((global::com.intuit.navigator.core.navlist.NavEntry)obj);
			}
		}
		
		[global::System.Serializable]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;Lkotlin/Unit;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, "jump$default", "(Lcom.intuit.navigator.dsl.NavEntriesDSL;Ljava.lang.Object;Ljava.lang.Object;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)V")]
		[global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "TConfig", "Lcom/intuit/navigator/dsl/NavListDSLConfig;", "TPages", "TData", "Lcom/intuit/navigator/dsl/NavEntryDSL;", "Lcom/intuit/navigator/core/navlist/NavEntry;", "invoke" } })]
		[global::IKVM.Attributes.Implements(new string[] { "kotlin.jvm.functions.Function1" })]
		internal sealed partial class JumpDefaultInit : global::kotlin.jvm.@internal.Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
		{

			// Holds no fields, so one shared instance can stand in for every use.
			internal JumpDefaultInit() : base(1)
			{
			}
			
			// Empty init block: it rejects a null receiver and otherwise leaves the DSL exactly as
			// it received it.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;)V")]
			[global::IKVM.Attributes.LineNumberTable((ushort)31)]
			public void invoke(global::com.intuit.navigator.dsl.NavEntryDSL dsl)
			{
				global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)dsl, (string)"$this$null");
			}
			
			// Casts to NavEntryDSL, runs the empty typed invoke, and returns Unit.INSTANCE because
			// a Function1 must hand back an object even when the block produces nothing.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable((ushort)31)]
			public object invoke(object obj)
			{
				this.invoke((global::com.intuit.navigator.dsl.NavEntryDSL)obj);
				return global::kotlin.Unit.INSTANCE;
			}
			// Single shared instance; since invoke reads no state, reusing it across callers
			// changes nothing.
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
			public static global::com.intuit.navigator.extras.jump.JumpKt.JumpDefaultInit INSTANCE = new global::com.intuit.navigator.extras.jump.JumpKt.JumpDefaultInit();
		}
		
		[global::System.Serializable]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;Lkotlin/Unit;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, "jump$default", "(Lcom.intuit.navigator.dsl.NavEntriesDSL;Lkotlin.Pair;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)V")]
		[global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "TConfig", "Lcom/intuit/navigator/dsl/NavListDSLConfig;", "TPages", "TData", "Lcom/intuit/navigator/dsl/NavEntryDSL;", "Lcom/intuit/navigator/core/navlist/NavEntry;", "invoke" } })]
		[global::IKVM.Attributes.Implements(new string[] { "kotlin.jvm.functions.Function1" })]
		internal sealed partial class PairJumpDefaultInit : global::kotlin.jvm.@internal.Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
		{

			// Stateless like JumpDefaultInit; the constructor only sets the one-argument arity.
			internal PairJumpDefaultInit() : base(1)
			{
			}
			
			// No-op block paired with the Pair overload of jump; its only effect is to throw when
			// given a null DSL.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;)V")]
			[global::IKVM.Attributes.LineNumberTable((ushort)38)]
			public void invoke(global::com.intuit.navigator.dsl.NavEntryDSL dsl)
			{
				global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)dsl, (string)"$this$null");
			}
			
			// Untyped entry point that casts to NavEntryDSL and returns Unit.INSTANCE after the
			// empty typed invoke.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable((ushort)38)]
			public object invoke(object obj)
			{
				this.invoke((global::com.intuit.navigator.dsl.NavEntryDSL)obj);
				return global::kotlin.Unit.INSTANCE;
			}
			// Shared instance of this stateless block; one object serves every caller.
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
			public static global::com.intuit.navigator.extras.jump.JumpKt.PairJumpDefaultInit INSTANCE = new global::com.intuit.navigator.extras.jump.JumpKt.PairJumpDefaultInit();
		}
		
		[global::System.Serializable]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, "jumpTo", "(Lcom.intuit.navigator.dsl.NavEntriesDSL;Ljava.lang.Object;Lkotlin.jvm.functions.Function1;)V")]
		[global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "Lcom/intuit/navigator/core/navlist/NavEntry;", "TData", "TConfig", "Lcom/intuit/navigator/dsl/NavListDSLConfig;", "TPages", "it", "invoke" } })]
		[global::IKVM.Attributes.Implements(new string[] { "kotlin.jvm.functions.Function1" })]
		internal sealed partial class JumpToEntryMapper : global::kotlin.jvm.@internal.Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
		{
			// Target captured for jumpTo; it supplies both strings of the Jump that invoke builds.
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.Signature("TTPages;")]
			internal object target;

			// Declares arity one and stores the target, which is fixed for the lifetime of this
			// mapper.
			internal JumpToEntryMapper(object target) : base(1)
			{
				this.target = target;
			}
			
			// Takes only the conditions from the incoming entry and ignores its id. The first
			// string is "JumpTo" concatenated with the target and the second is the target's
			// string form. For example, target "Review" yields "JumpToReview" and "Review", and a
			// null target yields "JumpTonull" and "null".
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;)Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
			[global::IKVM.Attributes.LineNumberTable((ushort)47)]
			public global::com.intuit.navigator.core.navlist.NavEntry invoke(global::com.intuit.navigator.core.navlist.NavEntry entry)
			{
				// A null entry throws here, so no Jump is built for it.
				global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)entry, (string)"it");
				// StringBuilder.append(Object) and String.valueOf both use the target's string
				// form, so the two strings agree for any target, including null.
				return (global::com.intuit.navigator.core.navlist.NavEntry)(object)new global::com.intuit.navigator.extras.jump.Jump((string)new global::java.lang.StringBuilder().append((string)"JumpTo").append(this.target).toString(), global::java.lang.String.valueOf((object)this.target), entry.getConditions());
			}
			
			// Untyped entry point: it casts the argument to NavEntry and returns the Jump from the
			// typed invoke; any other argument type fails at the cast.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable((ushort)46)]
			public object invoke(object obj)
			{
				return this.invoke((global::com.intuit.navigator.core.navlist.NavEntry)obj);
			}
		}
		
		[global::System.Serializable]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;Lkotlin/Unit;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, "jumpTo$default", "(Lcom.intuit.navigator.dsl.NavEntriesDSL;Ljava.lang.Object;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)V")]
		[global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "TConfig", "Lcom/intuit/navigator/dsl/NavListDSLConfig;", "TPages", "TData", "Lcom/intuit/navigator/dsl/NavEntryDSL;", "Lcom/intuit/navigator/core/navlist/NavEntry;", "invoke" } })]
		[global::IKVM.Attributes.Implements(new string[] { "kotlin.jvm.functions.Function1" })]
		internal sealed partial class JumpToDefaultInit : global::kotlin.jvm.@internal.Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
		{

			// Stateless block; the constructor only declares the single-argument arity.
			internal JumpToDefaultInit() : base(1)
			{
			}
			
			// No-op block grouped with jumpTo; it applies nothing to the DSL and only throws on a
			// null receiver.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;)V")]
			[global::IKVM.Attributes.LineNumberTable((ushort)43)]
			public void invoke(global::com.intuit.navigator.dsl.NavEntryDSL dsl)
			{
				global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)dsl, (string)"$this$null");
			}
			
			// Casts the argument to NavEntryDSL, runs the empty typed invoke and returns
			// Unit.INSTANCE to satisfy the Function1 return type.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable((ushort)43)]
			public object invoke(object obj)
			{
				this.invoke((global::com.intuit.navigator.dsl.NavEntryDSL)obj);
				return global::kotlin.Unit.INSTANCE;
			}
			// Shared instance of this stateless block, reused by every caller because invoke keeps
			// no state.
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
			public static global::com.intuit.navigator.extras.jump.JumpKt.JumpToDefaultInit INSTANCE = new global::com.intuit.navigator.extras.jump.JumpKt.JumpToDefaultInit();
		}
	}
}
