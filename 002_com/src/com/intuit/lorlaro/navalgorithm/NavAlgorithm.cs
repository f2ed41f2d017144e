/*
 * Wraps a Navigator that has a single DebugLogger plugin and an MCUIModifier, and turns a
 * navigation request into the next PriorityListEntry. The constructor fills in the shared state:
 * empty boundary entries, a DataStoreProvider holding only the in-memory nav store, and the action
 * handler, type handler and modifier setup. getNextField(PriorityList, …) wraps the list as a
 * NavList and passes it to the NavList overload. That overload records the cursor in the nav
 * store, builds a NavData and runs a NavigateSupplier through runNavigatorMethod. Read and scratch
 * stores are added later through setReadDataStore and setScratchDataStore.
 */
using com.intuit.navigator.core;
using com.intuit.navigator.core.condition;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;
using com.intuit.navigator.core.plugins;
using com.intuit.navigator.interview;
using com.intuit.navigator.interview.mcui;
using com.intuit.navigator.java;
using com.intuit.lorlaro.navalgorithm.condition;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using com.intuit.lorlaro.navalgorithm.prioritylist.action;
using com.intuit.lorlaro.navalgorithm.typehandler;
using java.io;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.function;

namespace com.intuit.lorlaro.navalgorithm
{

    public partial class NavAlgorithm : Object
    {
        /// <summary>
        /// Provider key for the store registered by setReadDataStore; nothing is stored under it
        /// until that call.
        /// </summary>
        public const string DATA_STORE_READ = "DATA_STORE_READ";

        /// <summary>
        /// Provider key for the store registered by setScratchDataStore.
        /// </summary>
        public const string DATA_STORE_SCRATCH = "DATA_STORE_SCRATCH";

        /// <summary>
        /// Provider key of the in-memory store created in the constructor, which getNavDataStore
        /// reads back.
        /// </summary>
        public const string DATA_STORE_NAV = "DATA_STORE_NAV";

        private Navigator navigator;

        /// <summary>
        /// Stays empty unless setBoundaryEntries supplies a non-null entry.
        /// </summary>
        internal Optional entryBeforeBeginning;

        internal Optional entryAfterEnd;

        internal Map typeHandlerMap;

        private Provider actionHandlerProvider;

        private DataStoreProvider dataStoreProvider;

        public NavAlgorithm(PrintStream @out, Boolean autoFlush)
        {
            entryBeforeBeginning = Optional.empty();
            entryAfterEnd = Optional.empty();
            // The debug logger writes to the given stream; the boxed autoFlush flag is unboxed
            // here, so a null Boolean argument fails at this point.
            this.navigator = new Navigator(new NavigatorPlugin[1]
            {
                (NavigatorPlugin) new DebugLogger(@out, autoFlush.booleanValue())
            });
            createDataStoreMap();
            createActionHandlerMap();
            createTypeHandlerMap();
            createPriorityListModifiers();
        }

        /// <summary>
        /// The default setup logs to standard output without auto-flush.
        /// </summary>
        public NavAlgorithm()
            : this(java.lang.System.@out, Boolean.valueOf(false))
        {
        }

        public virtual void addActionHandler(string actionType, ActionHandler handler)
        {
            actionHandlerProvider.put((object)actionType, (object)handler);
        }

        public virtual void addDataStore(string type, DataStore dataStore)
        {
            dataStoreProvider.put((object)type, (object)dataStore);
        }

        public virtual void setBoundaryEntries(PriorityListEntry beginning, PriorityListEntry end)
        {
            // A null argument leaves that boundary empty instead of storing null.
            entryBeforeBeginning = Optional.ofNullable((object)beginning);
            entryAfterEnd = Optional.ofNullable((object)end);
        }

        public virtual PriorityListEntry getNextField(PriorityList priorityList, Optional cursor, NavOperation operation)
        {
            // The wrapper is given this algorithm as well as the list, and the NavList it produces
            // goes to the overload below.
            NavigatorNavListWrapper navigatorNavListWrapper = new NavigatorNavListWrapper(this, priorityList);
            return getNextField(navigatorNavListWrapper.getNavList(), cursor, operation);
        }

        private void createDataStoreMap()
        {
            dataStoreProvider = new DataStoreProvider();
            // Only the nav store exists after construction, so a lookup of the read or scratch key
            // finds nothing until it is registered.
            dataStoreProvider.put((object)"DATA_STORE_NAV", (object)new InMemoryDataStore());
        }

        private void createPriorityListModifiers()
        {
            navigator.addModifier((Modifier)new MCUIModifier());
        }

        public virtual DataStore getNavDataStore()
        {
            return (DataStore)dataStoreProvider.get((object)"DATA_STORE_NAV");
        }

        private NavData toNavData(Optional cursor, NavOperation operation)
        {
            // The cursor string is passed through, or null when the cursor is empty.
            return new NavData((object)new Object(), operation, (string)cursor.orElse((object)null));
        }

        public virtual PriorityListEntry getNextField(NavList navList, Optional cursor, NavOperation operation)
        {
            // An empty cursor is stored as "" here, but toNavData passes null to NavData for the
            // same cursor.
            getNavDataStore().setValue("cursor", (string)cursor.orElse((object)""));
            NavData navData = toNavData(cursor, operation);
            // The navigation is deferred in a supplier holding the list and NavData, and the
            // supplier's result is what this method returns.
            return runNavigatorMethod((Supplier)new NavigateSupplier(this, navList, navData));
        }

        private CompletableFuture navigateAsync(NavList navList, NavData navData)
        {
            // thenApply turns the NavResult into an entry only once the navigator's future
            // completes.
            return navigator.navigateAsync(navList, navData).thenApply((Function)new NavResultToEntryFunction());
        }

        public virtual void setReadDataStore(DataStore dataStore)
        {
            addDataStore(DATA_STORE_READ, dataStore);
        }

        public virtual void setScratchDataStore(DataStore dataStore)
        {
            addDataStore(DATA_STORE_SCRATCH, dataStore);
        }

        /// <summary>
        /// Holds the algorithm, list and NavData so the navigation can be run later by whoever
        /// calls the supplier.
        /// </summary>
        private sealed class NavigateSupplier : Supplier
        {
            private readonly NavAlgorithm navAlgorithm;

            private readonly NavList navList;

            private readonly NavData navData;

            internal NavigateSupplier(NavAlgorithm navAlgorithm, NavList navList, NavData navData)
            {
                this.navAlgorithm = navAlgorithm;
                this.navList = navList;
                this.navData = navData;
            }
        }

        private sealed class NavResultToEntryFunction : Function
        {
            public object apply(object result)
            {
                // A result that is not a NavResult throws an InvalidCastException here.
                return resultToEntry((NavResult)result);
            }
        }
    }
}
