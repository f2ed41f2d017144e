/*
 * Extension functions that register entries on a NavEntriesDSL as EntryBuildFunction objects, so
 * each entry is built only when its build is called, not when it is registered. The id overloads
 * store the id, an init block and an optional transform in an EntryBuilder. Its build calls
 * buildEntry, which creates a fresh entry DSL for the id, runs init on it, builds the entry and,
 * if a transform is present, passes the entry through it. The overload that takes an existing
 * NavEntryDSL wraps it in EntryBuildAdapter, whose build just calls that DSL's build.
 * EmptyEntryInit is the do-nothing init used when only an id is given.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using kotlin;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using System.Runtime.CompilerServices;

namespace com.intuit.navigator.dsl.entry
{
	[SourceFile("entry.kt")]
	[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 2, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "entry", "", "TConfig", "Lcom/intuit/navigator/dsl/NavListDSLConfig;", "TPages", "TData", "TEntry", "Lcom/intuit/navigator/core/navlist/NavEntry;", "TEntryDSL", "Lcom/intuit/navigator/dsl/NavEntryDSL;", "Lcom/intuit/navigator/dsl/NavEntriesDSL;", "other", "(Lcom/intuit/navigator/dsl/NavEntriesDSL;Lcom/intuit/navigator/dsl/NavEntryDSL;)V", "id", "(Lcom/intuit/navigator/dsl/NavEntriesDSL;Ljava/lang/Object;)V", "init", "Lkotlin/Function1;", "Lkotlin/ExtensionFunctionType;", "(Lcom/intuit/navigator/dsl/NavEntriesDSL;Ljava/lang/Object;Lkotlin/jvm/functions/Function1;)V", "transform", "(Lcom/intuit/navigator/dsl/NavEntriesDSL;Ljava/lang/Object;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", "navigator-dsl" } })]
	public sealed partial class EntryKt : Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("<TConfig::Lcom/intuit/navigator/dsl/NavListDSLConfig;TPages:Ljava/lang/Object;TData:Ljava/lang/Object;TEntry:Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;TEntryDSL:Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;TTEntry;>;>(Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;TTPages;)V")]
		[LineNumberTable(25)]
		public static void entry(NavEntriesDSL @this, object id)
		{
			Intrinsics.checkNotNullParameter(@this, "<this>");
			// The id is not null-checked, so a null id reaches createEntryDSL unchanged. The
			// shared no-op init leaves the new entry DSL as it was created.
			entry(@this, id, (Function1)(object)EmptyEntryInit.INSTANCE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("<TConfig::Lcom/intuit/navigator/dsl/NavListDSLConfig;TPages:Ljava/lang/Object;TData:Ljava/lang/Object;TEntry:Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;TEntryDSL:Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;TTEntry;>;>(Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;TTPages;Lkotlin/jvm/functions/Function1<-TTEntryDSL;Lkotlin/Unit;>;Lkotlin/jvm/functions/Function1<-TTEntry;+TTEntry;>;)V")]
		[LineNumberTable(67)]
		public static void entry(NavEntriesDSL @this, object id, Function1 init, Function1 transform)
		{
			Intrinsics.checkNotNullParameter(@this, "<this>");
			Intrinsics.checkNotNullParameter(init, "init");
			Intrinsics.checkNotNullParameter(transform, "transform");
			// Only the recipe is stored here. init and transform run later, on every call to the
			// builder's build.
			@this.add((EntryBuildFunction)new EntryBuilder((NavEntriesDSL)@this, (object)id, (Function1)init, (Function1)transform));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("<TConfig::Lcom/intuit/navigator/dsl/NavListDSLConfig;TPages:Ljava/lang/Object;TData:Ljava/lang/Object;TEntry:Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;TEntryDSL:Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;TTEntry;>;>(Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;TTEntryDSL;)V")]
		[LineNumberTable(86)]
		public static void entry(NavEntriesDSL @this, NavEntryDSL other)
		{
			Intrinsics.checkNotNullParameter(@this, "<this>");
			Intrinsics.checkNotNullParameter(other, "other");
			// build runs on the DSL as it stands when build is called, so changes made to it after
			// registration still affect the entry.
			@this.add((EntryBuildFunction)new EntryBuildAdapter((NavEntryDSL)other));
		}

		[EnclosingMethod(null, "entry", "(Lcom.intuit.navigator.dsl.NavEntriesDSL;Ljava.lang.Object;)V")]
		[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<TTEntryDSL;Lkotlin/Unit;>;")]
		[InnerClass(null, Modifiers.Static | Modifiers.Final)]
		[System.Serializable]
		[SpecialName]
		[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "TConfig", "Lcom/intuit/navigator/dsl/NavListDSLConfig;", "TPages", "TData", "TEntry", "Lcom/intuit/navigator/core/navlist/NavEntry;", "TEntryDSL", "Lcom/intuit/navigator/dsl/NavEntryDSL;", "invoke", "(Lcom/intuit/navigator/dsl/NavEntryDSL;)V" } })]
		[ImplementsAttribute(new[] { "kotlin.jvm.functions.Function1" })]
		internal sealed class EmptyEntryInit : Lambda, Function1, kotlin.Function
		{
			// One shared instance serves every id-only call, because the lambda keeps no state.
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static EmptyEntryInit INSTANCE = new EmptyEntryInit();

			internal EmptyEntryInit() : base(1)
			{
			}

			[Signature("(TTEntryDSL;)V")]
			[LineNumberTable(25)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void invoke(NavEntryDSL entryDsl)
			{
				// The null check is the whole body, so the DSL is returned to buildEntry
				// untouched.
				Intrinsics.checkNotNullParameter(entryDsl, "$this$entry");
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(25)]
			public object invoke(object p1)
			{
				// Function1 must return a value, so the Unit singleton is returned after the typed
				// call.
				invoke((NavEntryDSL)p1);
				return Unit.INSTANCE;
			}
		}

		[EnclosingMethod(null, "entry", "(Lcom.intuit.navigator.dsl.NavEntriesDSL;Lcom.intuit.navigator.dsl.NavEntryDSL;)V")]
		[InnerClass(null, Modifiers.Synthetic)]
		[SpecialName]
		[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 3, "xi", 48 })]
		[ImplementsAttribute(new[] { "com.intuit.navigator.dsl.EntryBuildFunction", "kotlin.jvm.internal.FunctionAdapter" })]
		[Modifiers(Modifiers.Synthetic | Modifiers.Final | Modifiers.Super)]
		internal sealed class EntryBuildAdapter : Object, EntryBuildFunction, kotlin.jvm.@internal.FunctionAdapter
		{
			[Signature("TTEntryDSL;")]
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal NavEntryDSL entryDsl;

			internal EntryBuildAdapter(NavEntryDSL entryDsl)
			{
				this.entryDsl = entryDsl;
			}

			public navigator.core.navlist.NavEntry build() => entryDsl.build();

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Lkotlin/Function<*>;")]
			public kotlin.Function getFunctionDelegate()
			{
				FunctionReferenceImpl.dbaz();
				// Wraps a reference to entryDsl's build bound to that receiver. Both equals and
				// hashCode are defined through this reference.
				return (kotlin.Function)(object)new FunctionReferenceImpl(0, (object)entryDsl, ClassLiteral<NavEntryDSL>.Value, "build", "build()Lcom/intuit/navigator/core/navlist/NavEntry;", 0);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public sealed override bool equals(object other)
			{
				// A null or any object that does not implement both EntryBuildFunction and
				// FunctionAdapter fails the type tests and compares unequal. Otherwise the two
				// function delegates are compared.
				return other is EntryBuildFunction && (other is kotlin.jvm.@internal.FunctionAdapter && Intrinsics.areEqual((object)getFunctionDelegate(), (object)((kotlin.jvm.@internal.FunctionAdapter)other).getFunctionDelegate()));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public sealed override int hashCode()
			{
				// Derived from the same delegate that equals compares, which keeps the hash
				// consistent with equality.
				return Object.instancehelper_hashCode((object)getFunctionDelegate());
			}
		}

		[SpecialName]
		public static void entry(NavEntriesDSL @this, object id, Function1 init)
		{
			Intrinsics.checkNotNullParameter(@this, "<this>");
			Intrinsics.checkNotNullParameter(init, "init");
			// A null transform tells buildEntry to return the built entry unchanged.
			@this.add(new EntryBuilder(@this, id, init, null));
		}

		// Creates the entry's DSL for the id, applies init to it, builds it and hands the entry to transform (if any).
		internal static navigator.core.navlist.NavEntry buildEntry(NavEntriesDSL dsl, object id, Function1 init, Function1 transform)
		{
			// A new entry DSL is created on each call, so repeated builds never share DSL state.
			NavEntryDSL entryDsl = dsl.createEntryDSL(id);
			init.invoke(entryDsl);
			navigator.core.navlist.NavEntry entry = entryDsl.build();
			// Whatever transform returns replaces the built entry and is cast back to NavEntry.
			return transform == null ? entry : (navigator.core.navlist.NavEntry)transform.invoke(entry);
		}

		// Immutable holder of the four registration arguments. Every build repeats the whole
		// create, init and build sequence.
		private sealed class EntryBuilder : EntryBuildFunction
		{
			private readonly NavEntriesDSL dsl;

			private readonly object id;

			private readonly Function1 init;

			private readonly Function1 transform;

			internal EntryBuilder(NavEntriesDSL dsl, object id, Function1 init, Function1 transform)
			{
				this.dsl = dsl;
				this.id = id;
				this.init = init;
				this.transform = transform;
			}

			public navigator.core.navlist.NavEntry build()
			{
				return buildEntry(dsl, id, init, transform);
			}
		}
	}
}
