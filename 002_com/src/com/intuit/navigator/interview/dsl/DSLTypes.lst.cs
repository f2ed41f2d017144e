/*
 * Builders for interview navigation entries that carry an action id, plus an entry point that
 * starts an interview navigation list. The async builder wraps the entry its base class builds in
 * an AsyncActionEntry, along with its action id and a list of child entries. Those children come
 * from an optional nested builder that postProcess fills in. The sync builder instead adds its
 * action id to the entry's args before the base build runs, then wraps the result with the
 * config's action handler provider. postProcess has to run before build for its entries to be
 * included, and interviewNavList checks its arguments and hands them to navList.
 */
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.dsl;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using kotlin;
using kotlin.collections;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.intuit.navigator.interview.dsl
{
    using java = global::java;
    [SourceFile("DSLTypes.kt")]
    [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/dsl/AsyncActionEntryDSL;", "TPages", "TData", "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", "id", "actionId", "", "config", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "(Ljava/lang/Object;Ljava/lang/String;Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;)V", "getActionId", "()Ljava/lang/String;", "postProcess", "Lcom/intuit/navigator/dsl/NavEntriesDSL;", "Lcom/intuit/navigator/core/navlist/NavEntry;", "Lcom/intuit/navigator/dsl/NavEntryDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavEntriesDSL;", "getPostProcess", "()Lcom/intuit/navigator/dsl/NavEntriesDSL;", "setPostProcess", "(Lcom/intuit/navigator/dsl/NavEntriesDSL;)V", "build", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "", "init", "Lkotlin/Function1;", "Lkotlin/ExtensionFunctionType;", "do-nav-algorithm" } })]
    [Signature(
        "<TPages:Ljava/lang/Object;TData:Ljava/lang/Object;>Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<TTPages;TTData;>;")]
    public sealed class AsyncActionEntryDSL : InterviewNavEntryDSL
    {
        // Set once in the constructor and passed into the AsyncActionEntry on every build.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private global::System.String actionId;

        // Stays null until postProcess or setPostProcess runs; while it is null, build falls back
        // to an empty entry list.
        [Signature(
            "Lcom/intuit/navigator/dsl/NavEntriesDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;>;")]
        private global::com.intuit.navigator.dsl.NavEntriesDSL postProcessEntries;

        // base(id, config) runs before the checks below, so the base constructor receives config
        // before it is checked for null; id itself is never checked here.
        [LineNumberTable(new byte[] { 159, 124, 118, 10, 7 }), MethodImpl(MethodImplOptions.NoInlining)]
        [Signature(
            "(TTPages;Ljava/lang/String;Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;)V")]
        public AsyncActionEntryDSL(global::System.Object id, global::System.String actionId,
            global::com.intuit.navigator.interview.dsl.InterviewNavConfig config) :
            base(id, config)
        {
            // Throws if actionId is null, so the stored field is never null when construction
            // succeeds.
            Intrinsics.checkNotNullParameter((global::System.Object) (object) actionId, "actionId");
            Intrinsics.checkNotNullParameter((global::System.Object) (object) config, "config");
            this.actionId = actionId;
        }

        [LineNumberTable(new byte[] { 31, 103, 120 }), MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Lcom/intuit/navigator/interview/InterviewNavEntry<TTData;>;")]
        public override InterviewNavEntry build()
        {
            // The base class builds the plain entry first; this method only adds the action id and
            // the child entries around it.
            InterviewNavEntry nav = base.build();
            List entries = null;
            // Two cases end up as an empty list: no nested builder was set, or buildEntries
            // returned null.
            if (this.postProcessEntries != null)
                entries = this.postProcessEntries.buildEntries();
            // Example: calling build without ever calling postProcess yields AsyncActionEntry(nav,
            // actionId, []), never a null list.
            if (entries == null)
                entries = (List) CollectionsKt.emptyList();
            // Each call builds a fresh entry and reruns buildEntries, so builder changes made
            // between calls show up in the next result.
            return (InterviewNavEntry) (object) new AsyncActionEntry(nav, this.actionId, entries);
        }

        // Overrides the base hook with this name by forwarding to build(), so code that calls the
        // base signature also gets the AsyncActionEntry.
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort) 69)]
        public override NavEntry __n54dadc30d9a157bc2a2072c3() => (NavEntry) (object) this.build();

        public string getActionId() => this.actionId;

        // Returns the stored nested builder itself, not a copy, so changes made through it affect
        // later builds.
        [Signature(
            "()Lcom/intuit/navigator/dsl/NavEntriesDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;>;")]
        public NavEntriesDSL getPostProcess() => this.postProcessEntries;

        // Replaces any earlier nested builder; passing null makes build fall back to an empty
        // list.
        [Signature(
            "(Lcom/intuit/navigator/dsl/NavEntriesDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;>;)V")]
        public void setPostProcess(NavEntriesDSL entries) =>
            this.postProcessEntries = entries;

        // Creates a fresh nested entries builder that shares this builder's config and makes child
        // builders through EntryFactory, runs init on it, then stores it.
        [Signature(
            "(Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/dsl/NavEntriesDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;>;Lkotlin/Unit;>;)V")]
        [LineNumberTable(new byte[] { 159, 123, 107, 95, 1, 101 }), MethodImpl(MethodImplOptions.NoInlining)]
        public void postProcess(Function1 init)
        {
            Intrinsics.checkNotNullParameter((object) init, "init");
            global::com.intuit.navigator.interview.dsl.AsyncActionEntryDSL asyncActionEntryDsl = this;
            // The nested builder gets the same config as this entry, so its children are built
            // with identical settings.
            NavEntriesDSL navEntriesDsl = new NavEntriesDSL(this.getConfig(),
                (Function2) (object) AsyncActionEntryDSL.EntryFactory.INSTANCE);
            // init runs before the builder is stored; if init throws, whatever builder was stored
            // before stays in place.
            init.invoke((object) navEntriesDsl);
            // Calling postProcess a second time discards the first nested builder rather than
            // merging the two.
            asyncActionEntryDsl.setPostProcess(navEntriesDsl);
        }

        // Two-argument function object whose invoke creates a plain InterviewNavEntryDSL from an
        // id and a config; postProcess hands it to the nested builder to create child entry
        // builders.
        [Serializable]
        [SpecialName]
        [Modifiers(Modifiers.Super | Modifiers.Final | Modifiers.Synthetic)]
        [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 3, "xi", 48 })]
        [EnclosingMethod(null, "postProcess", "(Lkotlin.jvm.functions.Function1;)V")]
        [InnerClass((string) null, Modifiers.Synthetic)]
        [Signature(
            "Lkotlin/jvm/internal/FunctionReferenceImpl;Lkotlin/jvm/functions/Function2<TTPages;Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<TTPages;TTData;>;>;")]
        [Implements(new string[] {"kotlin.jvm.functions.Function2"})]
        internal sealed class EntryFactory : FunctionReferenceImpl, Function2, kotlin.Function
        {
            // The one shared instance, assigned in the static constructor and passed to every
            // nested builder that postProcess creates.
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static global::com.intuit.navigator.interview.dsl.AsyncActionEntryDSL.EntryFactory INSTANCE;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void initialize()
            {
            }

            // Typed form: checks the config and returns a new builder each time, so calls share no
            // state.
            [LineNumberTable((ushort) 77), MethodImpl(MethodImplOptions.NoInlining)]
            [Signature(
                "(TTPages;Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;)Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<TTPages;TTData;>;")]
            public InterviewNavEntryDSL invoke(object id, InterviewNavConfig config)
            {
                // The config check reports the parameter name "p1"; id is not checked, so a null
                // id passes straight to the constructor.
                Intrinsics.checkNotNullParameter((object) config, "p1");
                return new InterviewNavEntryDSL(id, config);
            }

            // Untyped form used through Function2: it casts config to InterviewNavConfig, so an
            // argument of any other type fails at the cast before the typed invoke runs.
            [LineNumberTable((ushort) 77)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
            public object invoke(object id, object config) =>
                (object) this.invoke(id, (InterviewNavConfig) config);

            // Passes arity 2, the target class InterviewNavEntryDSL, and that class's constructor
            // name and signature, with flags 0.
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal EntryFactory() :
                base(2, ClassLiteral<InterviewNavEntryDSL>.Value, "<init>",
                    "<init>(Ljava/lang/Object;Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;)V", 0)
            {
            }

            // Serialization constructor; it only forwards to the base.
            [HideFromJava]
            protected EntryFactory(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }

            // Runs once before first use of the class, so INSTANCE is set by the time postProcess
            // reads it.
            static EntryFactory()
            {
                FunctionReferenceImpl.dbaz();
                global::com.intuit.navigator.interview.dsl.AsyncActionEntryDSL.EntryFactory.INSTANCE = new global::com.intuit.navigator.interview.dsl.AsyncActionEntryDSL.EntryFactory();
            }
        }
    }

    [SourceFile("DSLTypes.kt")]
    [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/dsl/SyncActionEntryDSL;", "TPages", "TData", "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", "id", "actionId", "", "config", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "(Ljava/lang/Object;Ljava/lang/String;Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;)V", "getActionId", "()Ljava/lang/String;", "build", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "do-nav-algorithm" } })]
    [Signature(
        "<TPages:Ljava/lang/Object;TData:Ljava/lang/Object;>Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<TTPages;TTData;>;")]
    public sealed class SyncActionEntryDSL : InterviewNavEntryDSL
    {
        // Set once in the constructor and copied into the args map under the key "actionId" on
        // every build.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private global::System.String actionId;

        // As in the async builder, base(id, config) runs before the null checks below.
        [LineNumberTable(new byte[] { 159, 120, 182, 10, 7 }), MethodImpl(MethodImplOptions.NoInlining)]
        [Signature(
            "(TTPages;Ljava/lang/String;Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;)V")]
        public SyncActionEntryDSL(object id, global::System.String actionId, InterviewNavConfig config) :
            base(id, config)
        {
            Intrinsics.checkNotNullParameter((object) actionId, "actionId");
            Intrinsics.checkNotNullParameter((object) config, "config");
            this.actionId = actionId;
        }

        // Unlike the async builder, the action id travels in the entry's args rather than as a
        // separate argument to the wrapper.
        [LineNumberTable(new byte[] { 44, 127, 7, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Lcom/intuit/navigator/interview/InterviewNavEntry<TTData;>;")]
        public override InterviewNavEntry build()
        {
            // plus returns a new map in which the right-hand pair wins on a key clash. Example:
            // args {step=1} become {step=1, actionId=pay}. A second build gives the same map
            // again, because the existing actionId key is overwritten rather than duplicated.
            java.util.Map hashMap = MapsKt.plus(this.getArgs(), MapsKt.mapOf(TuplesKt.to((object) "actionId",
                (object) this.actionId)));
            // This runs before base.build(), so the args in place when the base build starts
            // already include actionId. It also changes this builder's own args, not just the
            // built entry.
            this.setArgs((Map) hashMap);
            // The plain entry comes from the base class after the args update.
            InterviewNavEntry nav = base.build();
            // getConfig is cast to InterviewNavConfig so that the action handler provider can be
            // read. Each build wraps the entry together with the provider held at that moment.
            return (InterviewNavEntry) (object) new SyncActionEntry(nav,
                ((InterviewNavConfig) (object) this.getConfig()).getActionHandlerProvider());
        }

        // Same forwarding hook as in the async builder, returning the SyncActionEntry.
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort) 87)]
        public override NavEntry __n54dadc30d9a157bc2a2072c3() => (NavEntry) (object) this.build();

        public string getActionId() => this.actionId;
    }

    /// <summary>
    /// Holds the top-level function from the source file as a static member.
    /// </summary>
    [SourceFile("DSLTypes.kt")]
    [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 2, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "interviewNavList", "Lcom/intuit/navigator/dsl/NavListDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "TPages", "TData", "Lcom/intuit/navigator/core/navlist/NavEntry;", "Lcom/intuit/navigator/dsl/NavEntryDSL;", "Lcom/intuit/navigator/dsl/BasicNavEntryDSL;", "Lcom/intuit/navigator/dsl/NavEntriesDSL;", "Lcom/intuit/navigator/dsl/BasicNavEntriesDSL;", "config", "init", "Lkotlin/Function1;", "Lcom/intuit/navigator/dsl/BasicNavListDSL;", "", "Lkotlin/ExtensionFunctionType;", "InterviewConditionsDSL", "Lcom/intuit/navigator/dsl/ConditionsDSL;", "InterviewNavEntriesDSL", "do-nav-algorithm" } })]
    public sealed class DSLTypesKt : java.lang.Object
    {
        // Entry point for an interview list: it uses the general navList with an
        // InterviewNavConfig as the list's configuration.
        [LineNumberTable((ushort) 33), MethodImpl(MethodImplOptions.NoInlining)]
        [Signature(
            "<TPages:Ljava/lang/Object;TData:Ljava/lang/Object;>(Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/dsl/NavListDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;Lcom/intuit/navigator/dsl/NavEntriesDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;>;>;Lkotlin/Unit;>;)Lcom/intuit/navigator/dsl/NavListDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;Lcom/intuit/navigator/dsl/NavEntriesDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;>;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static global::com.intuit.navigator.dsl.NavListDSL interviewNavList(InterviewNavConfig config,
            Function1 init)
        {
            // Both arguments are checked before anything is built, so a null config or init throws
            // here, not inside navList.
            Intrinsics.checkNotNullParameter((global::System.Object) (object) config, "config");
            Intrinsics.checkNotNullParameter((global::System.Object) (object) init, "init");
            // config is passed as NavListDSLConfig and init is passed unchanged; the list returned
            // is whatever navList returns.
            return global::com.intuit.navigator.dsl.NavListKt.navList((NavListDSLConfig) (object) config, init);
        }
    }
}
