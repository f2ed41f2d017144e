/*
 * Collects the entries of a navigation list through a builder and turns them into NavEntry values
 * on request. Callers register either entry DSL objects or ready build functions. An entry DSL can
 * also be made from a page id by the creator function, which gets the shared config; unaryPlus
 * creates one and registers it in a single step. Each registered item is held as an
 * EntryBuildFunction in the order it was added. Entry DSLs are wrapped in an adapter that calls
 * their build only when buildEntries runs, so changes made to an entry DSL after it was added
 * still show in the result.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using com.intuit.navigator.core.navlist;
using kotlin;
using kotlin.jvm.functions;
using kotlin.collections;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.dsl
{
    /// <summary>Represents the Kotlin class `NavEntriesDSL`.</summary>
    [SourceFile("NavEntriesDSL.kt")]
    [NavDSLMarker]
    [SignatureAttribute("<TConfig::Lcom/intuit/navigator/dsl/NavListDSLConfig;TPages:Ljava/lang/Object;TData:Ljava/lang/Object;TEntry:Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;TEntryDSL:Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;TTEntry;>;>Ljava/lang/Object;")]
    [Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/dsl/NavEntriesDSL;", "TConfig", "Lcom/intuit/navigator/dsl/NavListDSLConfig;", "TPages", "TData", "TEntry", "Lcom/intuit/navigator/core/navlist/NavEntry;", "TEntryDSL", "Lcom/intuit/navigator/dsl/NavEntryDSL;", "", "config", "creator", "Lkotlin/Function2;", "Lkotlin/ParameterName;", "name", "id", "(Lcom/intuit/navigator/dsl/NavListDSLConfig;Lkotlin/jvm/functions/Function2;)V", "getConfig", "()Lcom/intuit/navigator/dsl/NavListDSLConfig;", "Lcom/intuit/navigator/dsl/NavListDSLConfig;", "getCreator", "()Lkotlin/jvm/functions/Function2;", "entries", "", "Lcom/intuit/navigator/dsl/EntryBuildFunction;", "add", "", "entry", "(Lcom/intuit/navigator/dsl/NavEntryDSL;)V", "buildFunction", "buildEntries", "", "createEntryDSL", "(Ljava/lang/Object;)Lcom/intuit/navigator/dsl/NavEntryDSL;", "unaryPlus", "(Ljava/lang/Object;)V", "navigator-dsl" } })]
    public class NavEntriesDSL : Object
    {
        // Shared config handed to the creator for every entry DSL; it is checked non-null and
        // never reassigned after construction.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [SignatureAttribute("TTConfig;")]
        private NavListDSLConfig config;

        // Maps a page id and the config to an entry DSL; createEntryDSL is its only caller in this
        // class.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [SignatureAttribute("Lkotlin/jvm/functions/Function2<TTPages;TTConfig;TTEntryDSL;>;")]
        private Function2 creator;

        // Registered build functions in insertion order; duplicates are kept and nothing removes
        // items, so every buildEntries call sees all of them.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [SignatureAttribute("Ljava/util/List<Lcom/intuit/navigator/dsl/EntryBuildFunction<TTData;>;>;")]
        private List entries;

        [SignatureAttribute("()TTConfig;")]
        public NavListDSLConfig getConfig()
        {
            return config;
        }

        [LineNumberTable(new byte[] { 159, 128, 171, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SignatureAttribute("(TTEntryDSL;)V")]
        public void add(NavEntryDSL entry)
        {
            Intrinsics.checkNotNullParameter(entry, "entry");
            // Wraps instead of building now: the adapter keeps a reference to the entry DSL and
            // calls its build only inside buildEntries.
            entries.add(new EntryBuildFunctionAdapter(entry));
        }

        [LineNumberTable(new byte[]
        {
            159, 136, 86, 136, 103, 135, 75, 229,
            60
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SignatureAttribute("(TTConfig;Lkotlin/jvm/functions/Function2<-TTPages;-TTConfig;+TTEntryDSL;>;)V")]
        public NavEntriesDSL(NavListDSLConfig config, Function2 creator)
        {
            Intrinsics.checkNotNullParameter(config, "config");
            Intrinsics.checkNotNullParameter(creator, "creator");
            this.config = config;
            this.creator = creator;
            // Starts empty, so buildEntries on a new builder with nothing added returns an empty
            // list.
            this.entries = (List)new ArrayList();
        }

        [LineNumberTable(new byte[]
        {
            159, 180, 238, 94, 124, 119, 238, 32,
            249, 97, 230, 61, 225, 34
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SignatureAttribute("()Ljava/util/List<Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;")]
        public List buildEntries()
        {
            // Every call makes a new list and runs every build function again, keeping the order
            // of entries: after three adds, the first one added ends up at index 0 of a
            // three-element list, and a second call builds all three again.
            Iterable iterable = (Iterable)(object)this.entries;
            // Because entries is a Collection, collectionSizeOrDefault returns its size, so the
            // list is created with exactly the needed capacity; the default of 10 applies only to
            // iterables that are not collections.
            Collection collection = (Collection)(object)new ArrayList(CollectionsKt__IterablesKt.collectionSizeOrDefault(iterable, 10));
            Iterator iterator = iterable.iterator();
            while (iterator.hasNext())
            {
                EntryBuildFunction entryBuildFunction = (EntryBuildFunction)iterator.next();
                // An exception thrown by any build ends the loop and propagates, so the caller
                // gets no partial list.
                NavEntry navEntry = entryBuildFunction.build();
                collection.add(navEntry);
            }
            return (List)(object)collection;
        }

        [LineNumberTable((ushort)31)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SignatureAttribute("(TTPages;)TTEntryDSL;")]
        public NavEntryDSL createEntryDSL(object id)
        {
            // The new entry DSL is returned but not registered; pass it to add, or use unaryPlus,
            // to include it in buildEntries.
            return (NavEntryDSL)this.creator.invoke(id, this.config);
        }

        [SignatureAttribute("()Lkotlin/jvm/functions/Function2<TTPages;TTConfig;TTEntryDSL;>;")]
        public Function2 getCreator()
        {
            return creator;
        }

        [LineNumberTable(new byte[] { 159, 130, 75, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SignatureAttribute("(Lcom/intuit/navigator/dsl/EntryBuildFunction<TTData;>;)V")]
        public void add(EntryBuildFunction buildFunction)
        {
            Intrinsics.checkNotNullParameter(buildFunction, "buildFunction");
            List list = this.entries;
            // Stored as given, without wrapping; its build is likewise deferred until
            // buildEntries.
            list.add(buildFunction);
        }

        [LineNumberTable((ushort)65)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SignatureAttribute("(TTPages;)V")]
        public void unaryPlus(object id)
        {
            // Creates and registers in one step, so the caller never holds the new entry DSL and
            // the entry carries only what the creator set up.
            this.add(this.createEntryDSL(id));
        }

        // Lets an entry DSL act as an EntryBuildFunction by forwarding each build call to the
        // wrapped entry.
        [SpecialName]
        [InnerClass((string)null, Modifiers.Synthetic)]
        [EnclosingMethod((string)null, "add", "(Lcom.intuit.navigator.dsl.NavEntryDSL;)V")]
        [Modifiers(Modifiers.Final | Modifiers.Synchronized | Modifiers.Synthetic)]
        [Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 3, "xi", 48 })]
        [Implements(new string[] { "com.intuit.navigator.dsl.EntryBuildFunction", "kotlin.jvm.internal.FunctionAdapter" })]
        internal sealed class EntryBuildFunctionAdapter : Object, EntryBuildFunction, FunctionAdapter
        {
            // The wrapped entry DSL, set once by the constructor.
            [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
            [SignatureAttribute("TTEntryDSL;")]
            internal readonly NavEntryDSL entry;

            [LineNumberTable((ushort)59)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SignatureAttribute("()TTEntry;")]
            public NavEntry build()
            {
                return entry.build();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [SignatureAttribute("(TTEntryDSL;)V")]
            internal EntryBuildFunctionAdapter(NavEntryDSL entry)
            {
                this.entry = entry;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [SignatureAttribute("()Lkotlin/Function<*>;")]
            public Function getFunctionDelegate()
            {
                // A new function reference is made on each call, bound to this adapter's entry and
                // naming its build method, so equality depends on the target rather than on the
                // adapter instance.
                return (Function)(object)new FunctionReferenceImpl(0, entry,
                    ClassLiteral<NavEntryDSL>.Value, "build", "build()Lcom/intuit/navigator/core/navlist/NavEntry;", 0);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public sealed override bool equals(object other)
            {
                // Two adapters are equal when their delegates are equal, that is, when both refer
                // to build on the same entry; anything that is not both an EntryBuildFunction and
                // a FunctionAdapter is unequal.
                return other is EntryBuildFunction && (other is FunctionAdapter &&
                                                         Intrinsics.areEqual(getFunctionDelegate(),
                                                         ((FunctionAdapter)other).getFunctionDelegate()));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public sealed override int hashCode()
            {
                // Hashes the same delegate that equals compares, so equal adapters get equal hash
                // codes.
                return global::java.lang.Object.instancehelper_hashCode(getFunctionDelegate());
            }
        }
    }
}
