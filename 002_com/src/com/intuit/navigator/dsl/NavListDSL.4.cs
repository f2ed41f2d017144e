/*
 * NavListDSL is a builder for a NavList that collects main entries through its NavEntriesDSL base
 * and can hold three more optional sections. Each of globals, left and right makes a fresh
 * NavEntriesDSL that shares this builder's config and creator, runs the caller's init block on it,
 * and stores it. build then turns the main entries and the three sections into a NavList. A
 * missing globals section becomes an empty list, and a missing left or right section becomes a
 * null entry. Config is a small value holder for a single flag that has Kotlin data-class style
 * copy, equality and hashing.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.navigator.dsl
{
	[SourceFile("NavList.kt")]
	[Signature("<TConfig::Lcom/intuit/navigator/dsl/NavListDSLConfig;TPages:Ljava/lang/Object;TData:Ljava/lang/Object;TEntry:Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;TEntryDSL:Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;TTEntry;>;TEntriesDSL:Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;>Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;")]
	public sealed partial class NavListDSL : NavEntriesDSL
	{
		/// <summary>
		/// Set by globals; stays null until globals is called, and build then uses an empty list.
		/// </summary>
		[Signature("Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;")]
		private NavEntriesDSL globalEntries;

		/// <summary>
		/// Set by left; when null, build passes a null left entry to the NavList.
		/// </summary>
		[Signature("Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;")]
		private NavEntriesDSL leftEntries;

		/// <summary>
		/// Set by right; when null, build passes a null right entry to the NavList.
		/// </summary>
		[Signature("Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;")]
		private NavEntriesDSL rightEntries;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
		public com.intuit.navigator.core.navlist.NavList build()
		{
		    // Falls back to an empty list when globals was never called, so the NavList always
		    // receives a non-null global list.
		    global::java.util.List globals = globalEntries != null ? globalEntries.buildEntries() : null;
		    if (globals == null)
		    {
		        globals = kotlin.collections.CollectionsKt__CollectionsKt.emptyList();
		    }

		    // These are the entries added directly to this builder through its base class, as
		    // opposed to the three side sections.
		    global::java.util.List buildEntries = this.buildEntries();

		    global::java.util.List leftList = leftEntries != null ? leftEntries.buildEntries() : null;
		    // Kotlin's single throws unless the list has exactly one element, so a left block that
		    // defines zero entries or several entries fails here rather than being trimmed.
		    com.intuit.navigator.core.navlist.NavEntry left = leftList != null ? (com.intuit.navigator.core.navlist.NavEntry)kotlin.collections.CollectionsKt___CollectionsKt.single(leftList) : null;

		    global::java.util.List rightList = rightEntries != null ? rightEntries.buildEntries() : null;
		    com.intuit.navigator.core.navlist.NavEntry right = rightList != null ? (com.intuit.navigator.core.navlist.NavEntry)kotlin.collections.CollectionsKt___CollectionsKt.single(rightList) : null;
		    // The constructor takes its arguments in the order main entries, globals, left, right.
		    return new com.intuit.navigator.core.navlist.NavList(buildEntries, globals, left, right);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;Lkotlin/Unit;>;)V")]
		public void left(kotlin.jvm.functions.Function1 init)
		{
		    kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(init, "init");
		    // The section builder reuses this builder's config and creator, so its entries are
		    // built the same way as the main ones.
		    NavEntriesDSL navEntriesDSL = new NavEntriesDSL(getConfig(), getCreator());
		    init.invoke(navEntriesDSL);
		    // The field is assigned only after init returns. If init throws, any earlier left
		    // section is kept, and a second successful call replaces the first.
		    leftEntries = navEntriesDSL;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;Lkotlin/Unit;>;)V")]
		public void right(kotlin.jvm.functions.Function1 init)
		{
		    kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(init, "init");
		    NavEntriesDSL navEntriesDSL = new NavEntriesDSL(getConfig(), getCreator());
		    init.invoke(navEntriesDSL);
		    // Same replace-on-success rule as left: the field is assigned only after init returns,
		    // so a throwing init leaves the previous right section in place.
		    rightEntries = navEntriesDSL;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(TTConfig;Lkotlin/jvm/functions/Function2<-TTPages;-TTConfig;+TTEntryDSL;>;)V")]
		public NavListDSL(NavListDSLConfig config, kotlin.jvm.functions.Function2 creator)
			: base(config, creator)
		{
			// These checks run after the base constructor has already received both values.
			kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(config, "config");
			kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(creator, "creator");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;Lkotlin/Unit;>;)V")]
		public void globals(kotlin.jvm.functions.Function1 init)
		{
		    kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(init, "init");
		    NavEntriesDSL navEntriesDSL = new NavEntriesDSL(getConfig(), getCreator());
		    init.invoke(navEntriesDSL);
		    // Each successful call replaces any earlier globals section rather than adding to it.
		    globalEntries = navEntriesDSL;
		}

		public sealed partial class Config : global::java.lang.Object, NavListDSLConfig
		{
			private bool implicitAlways;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Config(bool implicitAlways)
			{
				this.implicitAlways = implicitAlways;
			}

			public bool getImplicitAlways()
			{
				return implicitAlways;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Config copy(bool implicitAlways)
			{
			    return new Config(implicitAlways);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool component1()
			{
			    return getImplicitAlways();
			}

			/// <summary>
			/// When bit 1 of the mask i is set, b is treated as omitted and the current flag is
			/// kept. For example, i = 1 copies the existing value, while i = 0 uses b.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Config copyDefault(Config nldslc, bool b, int i, object x)
			{
			    if ((i & 1) != 0) {
			        b = nldslc.getImplicitAlways();
			    }
			    return nldslc.copy(b);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
			    return new global::java.lang.StringBuilder().append("Config(implicitAlways=").append(getImplicitAlways()).append(')').toString();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int hashCode()
			{
			    var implicitAlways = getImplicitAlways();
			    // The hash is 1 for true and 0 for false, which matches equals comparing only this
			    // flag.
			    return implicitAlways ? 1 : 0;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool equals(object other)
			{
			    if (object.ReferenceEquals(this, other))
			    {
			        return true;
			    }
			    // The type test also rejects null, so equals(null) returns false.
			    if (!(other is global::com.intuit.navigator.dsl.NavListDSL.Config))
			    {
			        return false;
			    }
			    Config config = (Config)other;
			    var implicitAlways = getImplicitAlways();
			    return implicitAlways == config.getImplicitAlways();
			}

			/// <summary>
			/// Passing mask 1 marks the flag as omitted, so this constructor yields implicitAlways
			/// = false.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Config() : this(false, 1, null)
			{
			}

			/// <summary>
			/// With mask bit 1 set, the given value is ignored and false is used. For example,
			/// (true, 1, null) gives false and (true, 0, null) gives true.
			/// </summary>
			public Config(bool implicitAlways, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
				: this((mask & 1) == 0 && implicitAlways)
			{
			}
		}
	}
}
