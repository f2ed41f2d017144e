/*
 * Collects a navigation list through nested builder blocks and turns it into a NavList. The
 * entries added directly on this builder form the main list. globals, left and right each run a
 * caller's block against a fresh NavEntriesDSL that shares this builder's config and creator, then
 * keep that builder in a field. build reads those fields afterwards, so the sections must be
 * filled before build is called. A section that was never set contributes an empty list or a null
 * entry.
 */
using IKVM.Attributes;
using kotlin.collections;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using System.Runtime.CompilerServices;

#nullable disable
namespace com.intuit.navigator.dsl
{
    [IKVM.Attributes.SourceFile("NavList.kt")]
    [IKVM.Attributes.Signature(
        "<TConfig::Lcom/intuit/navigator/dsl/NavListDSLConfig;TPages:Ljava/lang/Object;TData:Ljava/lang/Object;TEntry:Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;TEntryDSL:Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;TTEntry;>;TEntriesDSL:Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;>Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;")]
    public sealed partial class NavListDSL : NavEntriesDSL
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
        [LineNumberTable(new byte[] {88, 120, 103, 127, 1, 159, 1})]
        public com.intuit.navigator.core.navlist.NavList build()
        {
            // A missing globals section becomes an empty list rather than null, so NavList always
            // receives a list here.
            global::java.util.List globalList =
                (globalEntries != null ? globalEntries.buildEntries() : null) ??
                (global::java.util.List) CollectionsKt__CollectionsKt.emptyList();
            // The main entries come from the inherited builder, meaning whatever was added
            // directly on this DSL rather than inside a section block.
            global::java.util.List entries = buildEntries();
            global::java.util.List leftList = leftEntries != null ? leftEntries.buildEntries() : null;
            // single requires exactly one built entry, so a left block that adds none or two
            // entries makes build throw, while never calling left yields a null entry.
            com.intuit.navigator.core.navlist.NavEntry leftEntry = leftList != null
                ? (com.intuit.navigator.core.navlist.NavEntry) CollectionsKt___CollectionsKt.single(leftList)
                : null;
            global::java.util.List rightList = rightEntries != null ? rightEntries.buildEntries() : null;
            // The left-side rule holds here too: exactly one entry, or null when right was never
            // called.
            com.intuit.navigator.core.navlist.NavEntry rightEntry = rightList != null
                ? (com.intuit.navigator.core.navlist.NavEntry) CollectionsKt___CollectionsKt.single(rightList)
                : null;
            return new com.intuit.navigator.core.navlist.NavList(entries, globalList, leftEntry, rightEntry);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature(
            "(Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;Lkotlin/Unit;>;)V")]
        [LineNumberTable(new byte[] {159, 114, 171, 92, 101})]
        public void left(Function1 init)
        {
            Intrinsics.checkNotNullParameter((object) init, "init");
            NavListDSL navListDSL = this;
            // Each call starts a new builder, so calling left again discards the entries from the
            // earlier call rather than merging them.
            NavEntriesDSL entriesDsl = new NavEntriesDSL(this.getConfig(), this.getCreator());
            init.invoke((object) entriesDsl);
            // The field is assigned only after init returns, so if the block throws, any previous
            // left section stays in place.
            navListDSL.leftEntries = entriesDsl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature(
            "(Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;Lkotlin/Unit;>;)V")]
        [LineNumberTable(new byte[] {159, 111, 75, 92, 101})]
        public void right(Function1 init)
        {
            Intrinsics.checkNotNullParameter((object) init, "init");
            NavListDSL navListDSL = this;
            // As with left, a repeated call replaces the whole right section, and build later
            // demands exactly one entry from it.
            NavEntriesDSL entriesDsl = new NavEntriesDSL(this.getConfig(), this.getCreator());
            init.invoke((object) entriesDsl);
            navListDSL.rightEntries = entriesDsl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(TTConfig;Lkotlin/jvm/functions/Function2<-TTPages;-TTConfig;+TTEntryDSL;>;)V")]
        [LineNumberTable(new byte[] {159, 119, 150, 234, 59})]
        public NavListDSL(NavListDSLConfig config, Function2 creator)
            : base(config, creator)
        {
            // These checks run only after the base constructor has already received both
            // arguments.
            Intrinsics.checkNotNullParameter((object) config, "config");
            Intrinsics.checkNotNullParameter((object) creator, "creator");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature(
            "(Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;Lkotlin/Unit;>;)V")]
        [LineNumberTable(new byte[] {159, 110, 171, 92, 101})]
        public void globals(Function1 init)
        {
            Intrinsics.checkNotNullParameter((object) init, "init");
            NavListDSL navListDSL = this;
            // A fresh builder is made on every call, so repeated calls replace the global entries
            // instead of extending them.
            NavEntriesDSL entriesDsl = new NavEntriesDSL(this.getConfig(), this.getCreator());
            init.invoke((object) entriesDsl);
            navListDSL.globalEntries = entriesDsl;
        }

        /// <summary>
        /// Stays null until globals is called, and build then treats it as an empty list.
        /// </summary>
        [Signature("Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;")]
        private NavEntriesDSL globalEntries;
        /// <summary>
        /// Stays null until left is called, and build maps null to no left entry.
        /// </summary>
        [Signature("Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;")]
        private NavEntriesDSL leftEntries;
        /// <summary>
        /// Stays null until right is called, and build maps null to no right entry.
        /// </summary>
        [Signature("Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;")]
        private NavEntriesDSL rightEntries;
    }
}
