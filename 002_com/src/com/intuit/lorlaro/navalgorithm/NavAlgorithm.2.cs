/*
 * Wraps a navigator engine that is set up with a debug logger plugin and an MCUIModifier, and
 * holds registries of data stores, action handlers and type handlers that callers fill before
 * navigating. The constructor builds these in a fixed order. A navigation call writes the cursor
 * into the nav data store, packs cursor and operation into NavData, and hands a supplier to
 * runNavigatorMethod. That method starts the navigator's asynchronous navigate, blocks on the
 * future and turns the resulting NavEntry into a PriorityListEntry. Boundary entries, set
 * separately, let callers recognize the entries before the beginning and after the end by id.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.navigator.core.plugins;
using com.intuit.navigator.interview;
using com.intuit.navigator.interview.mcui;
using com.intuit.navigator.java;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using com.intuit.lorlaro.navalgorithm.prioritylist.action;
using com.intuit.lorlaro.navalgorithm.typehandler;
using IKVM.Attributes;
using IKVM.Runtime;
#pragma warning disable CS1702

namespace com.intuit.lorlaro.navalgorithm
{
    /// <summary>
    /// Every registry and the navigator are per-instance state, so handlers or stores added to one
    /// NavAlgorithm are not seen by another.
    /// </summary>
    public class NavAlgorithm : global::java.lang.Object
    {
        /// <summary>
        /// Keys for the data store provider; only DATA_STORE_NAV is filled at construction, while
        /// READ and SCRATCH hold nothing until setReadDataStore, setScratchDataStore or
        /// addDataStore is called with that key.
        /// </summary>
        public const string DATA_STORE_READ = "DATA_STORE_READ";

        public const string DATA_STORE_SCRATCH = "DATA_STORE_SCRATCH";

        public const string DATA_STORE_NAV = "DATA_STORE_NAV";

        /// <summary>
        /// Created once in the constructor and never reassigned; plugins, the modifier and every
        /// navigate call go through this one instance.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/intuit/navigator/java/Navigator<Ljava/lang/Object;>;")]
        private global::com.intuit.navigator.java.Navigator navigator;

        /// <summary>
        /// Stays empty until setBoundaryEntries gets a non-null beginning, and isBoundaryEntry
        /// skips it while empty.
        /// </summary>
        [Signature("Ljava/util/Optional<Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;>;")]
        internal global::java.util.Optional entryBeforeBeginning;

        /// <summary>
        /// Same rule as entryBeforeBeginning, for the end argument of setBoundaryEntries.
        /// </summary>
        [Signature("Ljava/util/Optional<Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;>;")]
        internal global::java.util.Optional entryAfterEnd;

        /// <summary>
        /// Backed by a HashMap, so adding a second handler for the same type string replaces the
        /// first.
        /// </summary>
        [Signature("Ljava/util/Map<Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/typehandler/TypeHandler;>;")]
        internal global::java.util.Map typeHandlerMap;

        /// <summary>
        /// Action handlers keyed by action type, filled through addActionHandler and handed out
        /// as-is by getActionHandlerProvider.
        /// </summary>
        [Signature("Lcom/intuit/navigator/interview/Provider<Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;>;")]
        private global::com.intuit.navigator.interview.Provider actionHandlerProvider;

        /// <summary>
        /// Holds the nav store from construction plus any stores added later; getNavDataStore and
        /// getNextField read the DATA_STORE_NAV entry from it.
        /// </summary>
        private global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider;

        [LineNumberTable(new byte[]
        {
            159, 183, 232, 54, 107, 235, 74, 127,
            1, 102, 102, 102, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NavAlgorithm(global::java.io.PrintStream @out, global::java.lang.Boolean autoFlush)
        {
            // The boundaries start as empty Optionals rather than null, so isBoundaryEntry works
            // even if setBoundaryEntries is never called.
            this.entryBeforeBeginning = global::java.util.Optional.empty();
            this.entryAfterEnd = global::java.util.Optional.empty();
            // The DebugLogger writes to out and flushes according to autoFlush; autoFlush is
            // unboxed here, so a null Boolean fails at this point.
            this.navigator = new global::com.intuit.navigator.java.Navigator(new global::com.intuit.navigator.core.plugins.NavigatorPlugin[]
            {
                new global::com.intuit.navigator.core.plugins.DebugLogger(@out, autoFlush.booleanValue())
            });
            // These must run after the navigator exists, because createPriorityListModifiers adds
            // its modifier to it, and the data store provider must exist before getNextField reads
            // the nav store.
            this.createDataStoreMap();
            this.createActionHandlerMap();
            this.createTypeHandlerMap();
            this.createPriorityListModifiers();
        }

        [LineNumberTable(new byte[] { 41, 111 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addActionHandler(string actionType, global::com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler handler)
        {
            // Goes into the same provider object that getActionHandlerProvider returns, so anyone
            // holding that provider sees the new handler.
            this.actionHandlerProvider.put(actionType, handler);
        }

        public virtual global::com.intuit.lorlaro.navalgorithm.DataStoreProvider getDataStoreProvider()
        {
            return this.dataStoreProvider;
        }

        [LineNumberTable(new byte[] { 33, 111 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addDataStore(string type, global::com.intuit.lorlaro.navalgorithm.DataStore dataStore)
        {
            // Passing DATA_STORE_NAV targets the same key as the in-memory store created at
            // construction, which is the store getNextField writes the cursor into.
            this.dataStoreProvider.put(type, dataStore);
        }

        [Signature("()Lcom/intuit/navigator/interview/Provider<Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;>;")]
        public virtual global::com.intuit.navigator.interview.Provider getActionHandlerProvider()
        {
            return this.actionHandlerProvider;
        }

        [LineNumberTable(new byte[] { 53, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addTypeHandler(string type, global::com.intuit.lorlaro.navalgorithm.typehandler.TypeHandler handler)
        {
            this.typeHandlerMap.put(type, handler);
        }

        [LineNumberTable(new byte[]
        {
            94, 108, 108
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBoundaryEntries(global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry beginning, global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry end)
        {
            // Either argument may be null, which leaves that boundary empty; each call overwrites
            // both boundaries.
            this.entryBeforeBeginning = global::java.util.Optional.ofNullable(beginning);
            this.entryAfterEnd = global::java.util.Optional.ofNullable(end);
        }

        [Signature("(Lcom/intuit/navigator/core/plugins/NavigatorPlugin<Ljava/lang/Object;>;)V")]
        [LineNumberTable(new byte[]
        {
            0, 115
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void applyPlugin(global::com.intuit.navigator.core.plugins.NavigatorPlugin plugin)
        {
            // Attaches a plugin to the navigator's hooks after construction, alongside the
            // DebugLogger supplied when the navigator was created.
            plugin.apply(this.navigator.getHooks());
        }

        [Signature("(Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityList;Ljava/util/Optional<Ljava/lang/String;>;Lcom/intuit/navigator/core/operation/NavOperation<Ljava/lang/Object;>;)Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;")]
        [LineNumberTable(new byte[]
        {
            68, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry getNextField(global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityList priorityList, global::java.util.Optional cursor, global::com.intuit.navigator.core.operation.NavOperation operation)
        {
            // The wrapper receives this algorithm as well as the priority list, and the NavList it
            // produces is passed to the NavList overload below, so both overloads share the same
            // cursor and data store steps.
            global::com.intuit.lorlaro.navalgorithm.NavigatorNavListWrapper navigatorNavListWrapper = new global::com.intuit.lorlaro.navalgorithm.NavigatorNavListWrapper(this, priorityList);
            return this.getNextField(navigatorNavListWrapper.getNavList(), cursor, operation);
        }

        [LineNumberTable(new byte[]
        {
            99, 127, 22, 63, 14
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isBoundaryEntry(global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry)
        {
            // Compares ids with string equality, not object identity, and an empty boundary never
            // matches. Example: with only entryAfterEnd set to an entry whose id is "end", any
            // entry with id "end" returns true and every other id returns false.
            return (this.entryBeforeBeginning.isPresent() && global::java.lang.String.instancehelper_equals(entry.id(), ((PriorityListEntry)this.entryBeforeBeginning.@get()).id()))
                || (this.entryAfterEnd.isPresent() && global::java.lang.String.instancehelper_equals(entry.id(), ((PriorityListEntry)this.entryAfterEnd.@get()).id()));
        }

        [Signature("()Lcom/intuit/navigator/java/Navigator<Ljava/lang/Object;>;")]
        public virtual global::com.intuit.navigator.java.Navigator getNavigator()
        {
            return this.navigator;
        }

        [LineNumberTable(new byte[] { 28, 107, 119 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void createDataStoreMap()
        {
            // Only the nav store is created, as an InMemoryDataStore; read and scratch stores must
            // come from the caller.
            this.dataStoreProvider = new global::com.intuit.lorlaro.navalgorithm.DataStoreProvider();
            this.dataStoreProvider.put(DATA_STORE_NAV, new global::com.intuit.lorlaro.navalgorithm.InMemoryDataStore());
        }

        [LineNumberTable(new byte[] { 37, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void createActionHandlerMap()
        {
            this.actionHandlerProvider = new global::com.intuit.navigator.interview.Provider();
        }

        [LineNumberTable(new byte[] { 49, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void createTypeHandlerMap()
        {
            this.typeHandlerMap = new global::java.util.HashMap();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 45, 114 })]
        private void createPriorityListModifiers()
        {
            // Runs once, during construction, so the navigator carries an MCUIModifier before any
            // navigation starts.
            this.navigator.addModifier(new global::com.intuit.navigator.interview.mcui.MCUIModifier());
        }

        [LineNumberTable(74)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.intuit.lorlaro.navalgorithm.DataStore getNavDataStore()
        {
            // Looks up the DATA_STORE_NAV key and casts the value to DataStore.
            return (global::com.intuit.lorlaro.navalgorithm.DataStore)this.dataStoreProvider.get(DATA_STORE_NAV);
        }

        [Signature("(Ljava/util/Optional<Ljava/lang/String;>;Lcom/intuit/navigator/core/operation/NavOperation<Ljava/lang/Object;>;)Lcom/intuit/navigator/core/NavData<Ljava/lang/Object;>;")]
        [LineNumberTable(136)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::com.intuit.navigator.core.NavData toNavData(global::java.util.Optional cursor, global::com.intuit.navigator.core.operation.NavOperation operation)
        {
            // An empty cursor becomes null in NavData, while getNextField stores an empty string
            // in the data store for the same case; the first argument is always a new plain
            // Object.
            return new global::com.intuit.navigator.core.NavData(new global::java.lang.Object(), operation, (string)cursor.orElse((object)null));
        }

        [LineNumberTable(new byte[]
        {
            74, 108, 108, 127, 11, 98, 110, 146
        })]
        [Signature("(Ljava/util/function/Supplier<Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/NavEntry<Ljava/lang/Object;>;>;>;)Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry runNavigatorMethod(global::java.util.function.Supplier navMethod)
        {
            try
            {
                // Calling the supplier starts the navigation, and the CompletableFuture get blocks
                // the calling thread until it completes, then the NavEntry is converted by
                // NavigatorNavEntryWrapper.
                return global::com.intuit.lorlaro.navalgorithm.NavigatorNavEntryWrapper.toPriorityListEntry((global::com.intuit.navigator.core.navlist.NavEntry)((global::java.util.concurrent.CompletableFuture)navMethod.get()).get());
            }
            catch (global::java.lang.Exception ex) when (ex is global::java.lang.InterruptedException || ex is global::java.util.concurrent.ExecutionException)
            {
                // An IllegalStateException raised inside the navigation is rethrown unwrapped so
                // callers can catch it directly; any other cause, and an interruption, is wrapped
                // in a RuntimeException.
                if (ex.getCause() is global::java.lang.IllegalStateException)
                    throw (global::java.lang.IllegalStateException)ex.getCause();
                throw new global::java.lang.RuntimeException(ex);
            }
        }

        [LineNumberTable(new byte[] { 59, 159, 1, 137 })]
        [Signature("(Lcom/intuit/navigator/core/navlist/NavList<Ljava/lang/Object;>;Ljava/util/Optional<Ljava/lang/String;>;Lcom/intuit/navigator/core/operation/NavOperation<Ljava/lang/Object;>;)Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry getNextField(global::com.intuit.navigator.core.navlist.NavList navList, global::java.util.Optional cursor, global::com.intuit.navigator.core.operation.NavOperation operation)
        {
            // The cursor is written under "cursor" before navigation starts, so code reading the
            // nav store during navigation sees it. Example: Optional.of("q5") stores "q5" and
            // NavData carries "q5"; Optional.empty() stores "" and NavData carries null.
            this.getNavDataStore().setValue("cursor", (string)cursor.orElse((object)""));
            global::com.intuit.navigator.core.NavData navData = this.toNavData(cursor, operation);
            return this.runNavigatorMethod(new NavigateSupplier(this, navList, navData));
        }

        [Signature("(Lcom/intuit/navigator/core/navlist/NavList<Ljava/lang/Object;>;Lcom/intuit/navigator/core/NavData<Ljava/lang/Object;>;)Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/NavEntry<Ljava/lang/Object;>;>;")]
        [LineNumberTable(113)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Synthetic)]
        private global::java.util.concurrent.CompletableFuture CreateNavigatorNavigateAsync(global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData)
        {
            // The thenApply step maps the NavResult to its entry through NavResultEntryFunction,
            // so the returned future completes with a NavEntry rather than a NavResult.
            return this.navigator.navigateAsync(navList, navData).thenApply(new NavResultEntryFunction());
        }

        [Signature("(Lcom/intuit/navigator/core/navlist/NavResult<Ljava/lang/Object;>;)Lcom/intuit/navigator/core/navlist/NavEntry<Ljava/lang/Object;>;")]
        [LineNumberTable(113)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        private static global::com.intuit.navigator.core.navlist.NavEntry GetEntry(global::com.intuit.navigator.core.navlist.NavResult result)
        {
            return result.getEntry();
        }

        /// <summary>
        /// Logs to standard output without auto-flush.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 181, 115 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NavAlgorithm() : this(global::java.lang.System.@out, global::java.lang.Boolean.valueOf(false))
        {
        }

        [LineNumberTable(new byte[] { 16, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setReadDataStore(global::com.intuit.lorlaro.navalgorithm.DataStore dataStore)
        {
            // Same as addDataStore with the DATA_STORE_READ key.
            this.addDataStore("DATA_STORE_READ", dataStore);
        }

        [LineNumberTable(new byte[] { 20, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setScratchDataStore(global::com.intuit.lorlaro.navalgorithm.DataStore dataStore)
        {
            // Same as addDataStore with the DATA_STORE_SCRATCH key.
            this.addDataStore("DATA_STORE_SCRATCH", dataStore);
        }

        /// <summary>
        /// Holds the arguments so the navigation starts only when runNavigatorMethod calls get,
        /// inside its try block.
        /// </summary>
        [SpecialName]
        private sealed class NavigateSupplier : global::java.util.function.Supplier
        {
            private readonly NavAlgorithm algorithm;

            private readonly global::com.intuit.navigator.core.navlist.NavList navList;

            private readonly global::com.intuit.navigator.core.NavData navData;

            internal NavigateSupplier(NavAlgorithm algorithm, global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData)
            {
                this.algorithm = algorithm;
                this.navList = navList;
                this.navData = navData;
            }

            public object get()
            {
                return this.algorithm.CreateNavigatorNavigateAsync(this.navList, this.navData);
            }
        }

        /// <summary>
        /// Has no state; compose and andThen use the standard Function default behavior.
        /// </summary>
        [SpecialName]
        private sealed class NavResultEntryFunction : global::java.util.function.Function
        {
            internal NavResultEntryFunction()
            {
            }

            public object apply(object result)
            {
                return NavAlgorithm.GetEntry((global::com.intuit.navigator.core.navlist.NavResult)result);
            }

            [SpecialName]
            public global::java.util.function.Function compose(global::java.util.function.Function before)
            {
                return global::java.util.function.Function.__DefaultMethods.compose(this, before);
            }

            [SpecialName]
            public global::java.util.function.Function andThen(global::java.util.function.Function after)
            {
                return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
            }
        }
    }
}
