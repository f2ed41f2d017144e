/*
 * Builds a single navigation entry from the id and conditions held by its HasConditionsDSL base.
 * build forwards to __n54dadc30d9a157bc2a2072c3, which converts the id to a string and pairs it
 * with the result of buildConditions. Subclasses override that method to produce their own entry
 * type. The entries builder reaches this code through its adapter whenever it builds its list.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using kotlin;
using kotlin.jvm.@internal;
using com.intuit.navigator.core.navlist;
using java.lang;

namespace com.intuit.navigator.dsl
{
    /// <summary>Represents the Kotlin class `NavEntryDSL`.</summary>
    [SourceFile("NavEntryDSL.kt")]
    [SignatureAttribute("<TConfig::Lcom/intuit/navigator/dsl/NavListDSLConfig;TPages:Ljava/lang/Object;TData:Ljava/lang/Object;TEntry:Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>Lcom/intuit/navigator/dsl/HasConditionsDSL<TTConfig;TTPages;TTData;>;")]
    [Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/dsl/NavEntryDSL;", "TConfig", "Lcom/intuit/navigator/dsl/NavListDSLConfig;", "TPages", "TData", "TEntry", "Lcom/intuit/navigator/core/navlist/NavEntry;", "Lcom/intuit/navigator/dsl/HasConditionsDSL;", "id", "config", "(Ljava/lang/Object;Lcom/intuit/navigator/dsl/NavListDSLConfig;)V", "build", "()Lcom/intuit/navigator/core/navlist/NavEntry;", "navigator-dsl" } })]
    public class NavEntryDSL : HasConditionsDSL
    {
        // The id and config go to the base constructor before the null check on config runs, and
        // id is not checked here at all.
        [LineNumberTable(new byte[] { 159, 138, 75, 234, 61 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SignatureAttribute("(TTPages;TTConfig;)V")]
        public NavEntryDSL(object id, NavListDSLConfig config)
            : base(id, config)
        {
            Intrinsics.checkNotNullParameter(config, "config");
        }

        [LineNumberTable((ushort)22)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SignatureAttribute("()TTEntry;")]
        public virtual NavEntry build()
        {
            // Calls go through the virtual method, so callers of build get whichever override the
            // object's runtime type supplies.
            return __n54dadc30d9a157bc2a2072c3();
        }

        // The bridge of build: a subclass whose build returns a narrower entry overrides it, so that the build
        // of any entry DSL gives that subclass's entry.
        public virtual NavEntry __n54dadc30d9a157bc2a2072c3()
        {
            // String.valueOf turns a null id into the text "null" instead of failing, and
            // buildConditions is called again on every build, so each call returns a new NavEntry.
            return new NavEntry(String.valueOf(
                    ((HasConditionsDSL)this).getId()),
                ((HasConditionsDSL)this).buildConditions());
        }
    }
}
