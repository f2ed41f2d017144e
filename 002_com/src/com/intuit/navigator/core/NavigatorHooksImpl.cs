/*
 * Holds five synchronous hooks that other code can subscribe to and fire during navigation, each
 * built on the SyncHook base from com.intuit.hooks. Each nested hook offers a typed tap, which
 * wraps the subscriber's callback in a TapAdapter, and a typed call, which packs its arguments
 * into a CallAdapter and passes that to the base call. The base therefore handles only untyped
 * Kotlin function objects and a HashMap context. A CallAdapter hands the context plus its stored
 * arguments to a tapped function, and the TapAdapter drops the context and forwards only the typed
 * arguments to the subscriber. The outer class builds all five hooks once in its constructor and
 * hands them out through getters.
 */
using com.intuit.hooks;
using com.intuit.navigator.core.navlist;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using HashMap = java.util.HashMap;

namespace com.intuit.navigator.core
{
    /// <summary>
    /// All five hook fields are readonly and set in the constructor, so repeated getter calls
    /// return the same hook instance and taps registered on it stay in place for the life of this
    /// object.
    /// </summary>
    public sealed class NavigatorHooksImpl : NavigatorHooks
    {
        /// <summary>
        /// This hook and the next two carry a NavList and NavData pair; the last two carry a single
        /// RelevantResult or a single NavEntry.
        /// </summary>
        private readonly BeforeNavigateSyncHook beforeNavigate;
        private readonly BeforeHandleGlobalEntriesSyncHook beforeHandleGlobalEntries;
        private readonly BeforeNavigateEntriesSyncHook beforeNavigateEntries;
        private readonly EvaluatedEntrySyncHook evaluatedEntry;
        private readonly LandedOnEntrySyncHook landedOnEntry;

        public EvaluatedEntrySyncHook getEvaluatedEntry()
        {
            return evaluatedEntry;
        }

        public LandedOnEntrySyncHook getLandedOnEntry()
        {
            return landedOnEntry;
        }

        public BeforeNavigateSyncHook getBeforeNavigate()
        {
            return beforeNavigate;
        }

        public BeforeHandleGlobalEntriesSyncHook getBeforeHandleGlobalEntries()
        {
            return beforeHandleGlobalEntries;
        }

        /// <summary>
        /// Each hook receives this instance as its owner, and all five are assigned before the
        /// constructor returns, so no getter can return an unassigned hook.
        /// </summary>
        public NavigatorHooksImpl()
        {
            beforeNavigate = new BeforeNavigateSyncHook(this);
            beforeHandleGlobalEntries = new BeforeHandleGlobalEntriesSyncHook(this);
            beforeNavigateEntries = new BeforeNavigateEntriesSyncHook(this);
            evaluatedEntry = new EvaluatedEntrySyncHook(this);
            landedOnEntry = new LandedOnEntrySyncHook(this);
        }

        public BeforeNavigateEntriesSyncHook getBeforeNavigateEntries()
        {
            return beforeNavigateEntries;
        }

        /// <summary>
        /// Fires with a NavList and NavData; subscribers supply a two-argument Kotlin function and
        /// never see the base hook's context map.
        /// </summary>
        public sealed class BeforeNavigateSyncHook : SyncHook
        {
            private readonly NavigatorHooksImpl owner;

            /// <summary>
            /// Asks the base for a random id and delegates to the three-argument tap, so the caller
            /// need not pick an id; the string returned is whatever base.tap gives back.
            /// </summary>
            public string tap(string name, Function2 f)
            {
                Intrinsics.checkNotNullParameter(name, "name");
                Intrinsics.checkNotNullParameter(f, "f");
                return tap(name, base.generateRandomId(), f);
            }

            /// <summary>
            /// Both arguments are checked for null before the base is involved, so a null is
            /// rejected here rather than inside a subscriber. The pair is captured in one
            /// CallAdapter, which is the only object the base call receives.
            /// </summary>
            public void call(NavList navList, NavData navData)
            {
                Intrinsics.checkNotNullParameter(navList, "navList");
                Intrinsics.checkNotNullParameter(navData, "navData");
                base.call(new CallAdapter(navList, navData));
            }

            public BeforeNavigateSyncHook(NavigatorHooksImpl owner)
            {
                this.owner = owner;
            }

            /// <summary>
            /// The caller's Function2 is not stored as given, because the base works with functions
            /// that also take the context map; the TapAdapter turns it into a Function3 of
            /// (context, navList, navData).
            /// </summary>
            public string tap(string name, string id, Function2 f)
            {
                Intrinsics.checkNotNullParameter(name, "name");
                Intrinsics.checkNotNullParameter(id, "id");
                Intrinsics.checkNotNullParameter(f, "f");
                return base.tap(name, id, new TapAdapter(f));
            }

            /// <summary>
            /// The arity 3 passed to Lambda matches the three parameters of invoke.
            /// </summary>
            internal sealed class TapAdapter : Lambda, Function3, kotlin.Function
            {
                private readonly Function2 callback;

                internal TapAdapter(Function2 callback) : base(3)
                {
                    this.callback = callback;
                }

                /// <summary>
                /// The context map is null-checked but then ignored; only navList and navData reach
                /// the subscriber's callback.
                /// </summary>
                public void invoke(HashMap context, NavList navList, NavData navData)
                {
                    Intrinsics.checkNotNullParameter(context, "<anonymous parameter 0>");
                    Intrinsics.checkNotNullParameter(navList, "navList");
                    Intrinsics.checkNotNullParameter(navData, "navData");
                    callback.invoke(navList, navData);
                }

                /// <summary>
                /// Untyped entry point required by Function3. Each argument is cast to its expected
                /// type, so an argument of the wrong type fails here with a cast exception, and
                /// Unit is returned because the hook yields no value.
                /// </summary>
                public object invoke(object context, object navList, object navData)
                {
                    invoke((HashMap)context, (NavList)navList, (NavData)navData);
                    return kotlin.Unit.INSTANCE;
                }
            }

            /// <summary>
            /// Bound to the arguments of one call. Given a tapped function and a context map, it
            /// calls that function with the context first, then the stored navList and navData. Its
            /// arity of 2 counts f and context.
            /// </summary>
            internal sealed class CallAdapter : Lambda, Function2, kotlin.Function
            {
                private readonly NavList navList;
                private readonly NavData navData;

                internal CallAdapter(NavList navList, NavData navData) : base(2)
                {
                    this.navList = navList;
                    this.navData = navData;
                }

                /// <summary>
                /// f has the (context, navList, navData) shape that TapAdapter produces; the
                /// context map is passed through unchanged, so whatever the base puts in it reaches
                /// f.
                /// </summary>
                public void invoke(Function3 f, HashMap context)
                {
                    Intrinsics.checkNotNullParameter(f, "f");
                    Intrinsics.checkNotNullParameter(context, "context");
                    f.invoke(context, navList, navData);
                }

                /// <summary>
                /// f must be a Function3 and context a HashMap, or the casts throw before any
                /// subscriber runs.
                /// </summary>
                public object invoke(object f, object context)
                {
                    invoke((Function3)f, (HashMap)context);
                    return kotlin.Unit.INSTANCE;
                }
            }
        }

        /// <summary>
        /// Works exactly like BeforeNavigateSyncHook over a NavList and NavData pair, but it is a
        /// separate instance with its own taps, so subscribers here are not reached by calls on the
        /// other hook.
        /// </summary>
        public sealed class BeforeHandleGlobalEntriesSyncHook : SyncHook
        {
            private readonly NavigatorHooksImpl owner;

            /// <summary>
            /// Generates a random id through the base and delegates to the tap that takes an
            /// explicit id.
            /// </summary>
            public string tap(string name, Function2 f)
            {
                Intrinsics.checkNotNullParameter(name, "name");
                Intrinsics.checkNotNullParameter(f, "f");
                return tap(name, base.generateRandomId(), f);
            }

            /// <summary>
            /// Rejects null arguments, then wraps the pair in this hook's own CallAdapter for the
            /// base call.
            /// </summary>
            public void call(NavList navList, NavData navData)
            {
                Intrinsics.checkNotNullParameter(navList, "navList");
                Intrinsics.checkNotNullParameter(navData, "navData");
                base.call(new CallAdapter(navList, navData));
            }

            public BeforeHandleGlobalEntriesSyncHook(NavigatorHooksImpl owner)
            {
                this.owner = owner;
            }

            /// <summary>
            /// Wraps the two-argument callback so that the base can pass it the context map it will
            /// ignore.
            /// </summary>
            public string tap(string name, string id, Function2 f)
            {
                Intrinsics.checkNotNullParameter(name, "name");
                Intrinsics.checkNotNullParameter(id, "id");
                Intrinsics.checkNotNullParameter(f, "f");
                return base.tap(name, id, new TapAdapter(f));
            }

            /// <summary>
            /// Same adapter as in BeforeNavigateSyncHook: the context parameter is dropped and the
            /// typed pair forwarded.
            /// </summary>
            internal sealed class TapAdapter : Lambda, Function3, kotlin.Function
            {
                private readonly Function2 callback;

                internal TapAdapter(Function2 callback) : base(3)
                {
                    this.callback = callback;
                }

                public void invoke(HashMap context, NavList navList, NavData navData)
                {
                    Intrinsics.checkNotNullParameter(context, "<anonymous parameter 0>");
                    Intrinsics.checkNotNullParameter(navList, "navList");
                    Intrinsics.checkNotNullParameter(navData, "navData");
                    callback.invoke(navList, navData);
                }

                public object invoke(object context, object navList, object navData)
                {
                    invoke((HashMap)context, (NavList)navList, (NavData)navData);
                    return kotlin.Unit.INSTANCE;
                }
            }

            /// <summary>
            /// Supplies the captured navList and navData, after the context map, to a tapped
            /// Function3.
            /// </summary>
            internal sealed class CallAdapter : Lambda, Function2, kotlin.Function
            {
                private readonly NavList navList;
                private readonly NavData navData;

                internal CallAdapter(NavList navList, NavData navData) : base(2)
                {
                    this.navList = navList;
                    this.navData = navData;
                }

                public void invoke(Function3 f, HashMap context)
                {
                    Intrinsics.checkNotNullParameter(f, "f");
                    Intrinsics.checkNotNullParameter(context, "context");
                    f.invoke(context, navList, navData);
                }

                public object invoke(object f, object context)
                {
                    invoke((Function3)f, (HashMap)context);
                    return kotlin.Unit.INSTANCE;
                }
            }
        }

        /// <summary>
        /// Same tap and call structure over a NavList and NavData pair; the members are declared in
        /// a different order, but each behaves like its counterpart in the hooks above.
        /// </summary>
        public sealed class BeforeNavigateEntriesSyncHook : SyncHook
        {
            private readonly NavigatorHooksImpl owner;

            /// <summary>
            /// Null-checks both arguments, then gives the base a CallAdapter holding them.
            /// </summary>
            public void call(NavList navList, NavData navData)
            {
                Intrinsics.checkNotNullParameter(navList, "navList");
                Intrinsics.checkNotNullParameter(navData, "navData");
                base.call(new CallAdapter(navList, navData));
            }

            public string tap(string name, Function2 f)
            {
                Intrinsics.checkNotNullParameter(name, "name");
                Intrinsics.checkNotNullParameter(f, "f");
                return tap(name, base.generateRandomId(), f);
            }

            public BeforeNavigateEntriesSyncHook(NavigatorHooksImpl owner)
            {
                this.owner = owner;
            }

            /// <summary>
            /// The explicit id is passed straight to base.tap; the overload above supplies a random
            /// one.
            /// </summary>
            public string tap(string name, string id, Function2 f)
            {
                Intrinsics.checkNotNullParameter(name, "name");
                Intrinsics.checkNotNullParameter(id, "id");
                Intrinsics.checkNotNullParameter(f, "f");
                return base.tap(name, id, new TapAdapter(f));
            }

            /// <summary>
            /// Turns the subscriber's Function2 into the three-parameter form the base expects,
            /// with context first.
            /// </summary>
            internal sealed class TapAdapter : Lambda, Function3, kotlin.Function
            {
                private readonly Function2 callback;

                internal TapAdapter(Function2 callback) : base(3)
                {
                    this.callback = callback;
                }

                public void invoke(HashMap context, NavList navList, NavData navData)
                {
                    Intrinsics.checkNotNullParameter(context, "<anonymous parameter 0>");
                    Intrinsics.checkNotNullParameter(navList, "navList");
                    Intrinsics.checkNotNullParameter(navData, "navData");
                    callback.invoke(navList, navData);
                }

                public object invoke(object context, object navList, object navData)
                {
                    invoke((HashMap)context, (NavList)navList, (NavData)navData);
                    return kotlin.Unit.INSTANCE;
                }
            }

            /// <summary>
            /// Holds one call's navList and navData and forwards them, after the context, to each
            /// function the base gives it.
            /// </summary>
            internal sealed class CallAdapter : Lambda, Function2, kotlin.Function
            {
                private readonly NavList navList;
                private readonly NavData navData;

                internal CallAdapter(NavList navList, NavData navData) : base(2)
                {
                    this.navList = navList;
                    this.navData = navData;
                }

                public void invoke(Function3 f, HashMap context)
                {
                    Intrinsics.checkNotNullParameter(f, "f");
                    Intrinsics.checkNotNullParameter(context, "context");
                    f.invoke(context, navList, navData);
                }

                public object invoke(object f, object context)
                {
                    invoke((Function3)f, (HashMap)context);
                    return kotlin.Unit.INSTANCE;
                }
            }
        }

        /// <summary>
        /// One-argument hook: subscribers pass a Function1 that takes a RelevantResult, so both
        /// adapters here are Function2 rather than Function3.
        /// </summary>
        public sealed class EvaluatedEntrySyncHook : SyncHook
        {
            private readonly NavigatorHooksImpl owner;

            /// <summary>
            /// Random-id overload; behaves like the tap overloads above, but for a Function1.
            /// </summary>
            public string tap(string name, Function1 f)
            {
                Intrinsics.checkNotNullParameter(name, "name");
                Intrinsics.checkNotNullParameter(f, "f");
                return tap(name, base.generateRandomId(), f);
            }

            /// <summary>
            /// Only the result is null-checked, since it is the single value this hook carries.
            /// </summary>
            public void call(RelevantResult result)
            {
                Intrinsics.checkNotNullParameter(result, "result");
                base.call(new CallAdapter(result));
            }

            public EvaluatedEntrySyncHook(NavigatorHooksImpl owner)
            {
                this.owner = owner;
            }

            /// <summary>
            /// The Function1 is wrapped so that the base can call it as (context, result).
            /// </summary>
            public string tap(string name, string id, Function1 f)
            {
                Intrinsics.checkNotNullParameter(name, "name");
                Intrinsics.checkNotNullParameter(id, "id");
                Intrinsics.checkNotNullParameter(f, "f");
                return base.tap(name, id, new TapAdapter(f));
            }

            /// <summary>
            /// Lambda arity 2 counts the context map and the result, even though the subscriber
            /// sees only the result.
            /// </summary>
            internal sealed class TapAdapter : Lambda, Function2, kotlin.Function
            {
                private readonly Function1 callback;

                internal TapAdapter(Function1 callback) : base(2)
                {
                    this.callback = callback;
                }

                /// <summary>
                /// Discards the context after checking it and calls the subscriber with the result
                /// alone.
                /// </summary>
                public void invoke(HashMap context, RelevantResult result)
                {
                    Intrinsics.checkNotNullParameter(context, "<anonymous parameter 0>");
                    Intrinsics.checkNotNullParameter(result, "result");
                    callback.invoke(result);
                }

                public object invoke(object context, object result)
                {
                    invoke((HashMap)context, (RelevantResult)result);
                    return kotlin.Unit.INSTANCE;
                }
            }

            /// <summary>
            /// Captures one RelevantResult; for each tapped function the base supplies, it is
            /// invoked as f(context, result).
            /// </summary>
            internal sealed class CallAdapter : Lambda, Function2, kotlin.Function
            {
                private readonly RelevantResult result;

                internal CallAdapter(RelevantResult result) : base(2)
                {
                    this.result = result;
                }

                /// <summary>
                /// Here f is a Function2, the shape of this hook's TapAdapter, not a Function3 as
                /// in the pair-carrying hooks.
                /// </summary>
                public void invoke(Function2 f, HashMap context)
                {
                    Intrinsics.checkNotNullParameter(f, "f");
                    Intrinsics.checkNotNullParameter(context, "context");
                    f.invoke(context, result);
                }

                /// <summary>
                /// Casts f to Function2 and context to HashMap, then returns Unit, since the call
                /// produces no value.
                /// </summary>
                public object invoke(object f, object context)
                {
                    invoke((Function2)f, (HashMap)context);
                    return kotlin.Unit.INSTANCE;
                }
            }
        }

        /// <summary>
        /// One-argument hook over a NavEntry, built in the same way as EvaluatedEntrySyncHook.
        /// </summary>
        public sealed class LandedOnEntrySyncHook : SyncHook
        {
            private readonly NavigatorHooksImpl owner;

            public string tap(string name, Function1 f)
            {
                Intrinsics.checkNotNullParameter(name, "name");
                Intrinsics.checkNotNullParameter(f, "f");
                return tap(name, base.generateRandomId(), f);
            }

            /// <summary>
            /// Rejects a null entry, then captures it in a CallAdapter for the base call.
            /// </summary>
            public void call(NavEntry entry)
            {
                Intrinsics.checkNotNullParameter(entry, "entry");
                base.call(new CallAdapter(entry));
            }

            public LandedOnEntrySyncHook(NavigatorHooksImpl owner)
            {
                this.owner = owner;
            }

            /// <summary>
            /// Wraps the subscriber's Function1 so that it accepts and ignores the leading context
            /// map.
            /// </summary>
            public string tap(string name, string id, Function1 f)
            {
                Intrinsics.checkNotNullParameter(name, "name");
                Intrinsics.checkNotNullParameter(id, "id");
                Intrinsics.checkNotNullParameter(f, "f");
                return base.tap(name, id, new TapAdapter(f));
            }

            /// <summary>
            /// Lambda arity 2 matches invoke's context and entry parameters.
            /// </summary>
            internal sealed class TapAdapter : Lambda, Function2, kotlin.Function
            {
                private readonly Function1 callback;

                internal TapAdapter(Function1 callback) : base(2)
                {
                    this.callback = callback;
                }

                /// <summary>
                /// Only the entry reaches the callback; the context is checked for null and
                /// dropped.
                /// </summary>
                public void invoke(HashMap context, NavEntry entry)
                {
                    Intrinsics.checkNotNullParameter(context, "<anonymous parameter 0>");
                    Intrinsics.checkNotNullParameter(entry, "entry");
                    callback.invoke(entry);
                }

                public object invoke(object context, object entry)
                {
                    invoke((HashMap)context, (NavEntry)entry);
                    return kotlin.Unit.INSTANCE;
                }
            }

            /// <summary>
            /// Holds one call's NavEntry and hands it, after the context, to each tapped function
            /// it is given.
            /// </summary>
            internal sealed class CallAdapter : Lambda, Function2, kotlin.Function
            {
                private readonly NavEntry entry;

                internal CallAdapter(NavEntry entry) : base(2)
                {
                    this.entry = entry;
                }

                public void invoke(Function2 f, HashMap context)
                {
                    Intrinsics.checkNotNullParameter(f, "f");
                    Intrinsics.checkNotNullParameter(context, "context");
                    f.invoke(context, entry);
                }

                /// <summary>
                /// Untyped form required by Function2; a tapped function that is not a Function2,
                /// or a context that is not a HashMap, fails the cast here.
                /// </summary>
                public object invoke(object f, object context)
                {
                    invoke((Function2)f, (HashMap)context);
                    return kotlin.Unit.INSTANCE;
                }
            }
        }
    }
}
