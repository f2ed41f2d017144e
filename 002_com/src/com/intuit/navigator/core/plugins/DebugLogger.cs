/*
 * Records navigation activity as text lines by tapping four navigator hooks, keeping the lines in
 * an in-memory list and optionally echoing each one to a PrintStream as it is added. apply
 * registers one handler per hook, and each handler wraps its message in a small supplier object
 * and passes it to debugLog, which evaluates it, appends it to _log and prints it when autoFlush
 * is set. The before-navigate handler clears _log first, so lines from an earlier navigation are
 * dropped when the next one begins. getLog hands out a copy of the lines, while print writes every
 * stored line to the stream, even lines autoFlush has already echoed.
 */
namespace com.intuit.navigator.core.plugins {
    using java = global::java;
    using System;
    using System.Runtime.CompilerServices;
    
    using com.intuit.navigator.core;
    using com.intuit.navigator.core.navlist;
    
    using global::java.io;
    using global::java.util;
    
    using kotlin;
    
    using kotlin.jvm.functions;
    
    using kotlin.jvm.@internal;

    
    public sealed partial class DebugLogger : NavigatorPlugin {
        
        /// <summary>
        /// Stream used for the immediate echo in debugLog and for print; the two-argument
        /// constructor rejects null for it.
        /// </summary>
        private readonly PrintStream @out;
        
        /// <summary>
        /// When true, each line is printed the moment it is logged, not only when print is called.
        /// </summary>
        private readonly bool autoFlush;
        
        /// <summary>
        /// Lines in the order they were logged, shared by all four hook handlers through accessLog
        /// and accessDebugLog.
        /// </summary>
        private readonly List _log;
        
        /// <summary>
        /// Bit 1 of mask replaces the given stream with System.out, and bit 2 forces autoFlush to
        /// false. With mask 3, (3 &amp; 1) != 0 picks System.out and (3 &amp; 2) == 0 is false, so
        /// autoFlush becomes false; with mask 0 both arguments pass through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DebugLogger(PrintStream @out, bool autoFlush, int mask, kotlin.jvm.@internal.DefaultConstructorMarker marker)
            : this((mask & 1) != 0 ? global::java.lang.System.@out : @out, (mask & 2) == 0 && autoFlush) {
        }

        /// <summary>
        /// Rejects a null stream before storing it; the log always starts empty.
        /// </summary>
        public DebugLogger(PrintStream @out, bool autoFlush) {
            Intrinsics.checkNotNullParameter(@out, "out");
            this.@out = @out;
            this.autoFlush = autoFlush;
            this._log = ((List)(new ArrayList()));
        }
        
        /// <summary>
        /// The supplier is invoked right away on every call, so each message is built and stored
        /// whether or not autoFlush is set; only the println depends on the flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void debugLog(Function0 str) {
            string s = (string)str.invoke();
            _log.add(s);
            // The echo uses the same string that was just stored, so the stream and the list show
            // identical text.
            if (autoFlush) @out.println(s);
        }
        
        public PrintStream getOut() {
            return this.@out;
        }
        
        public bool getAutoFlush() {
            return this.autoFlush;
        }
        
        /// <summary>
        /// Returns a separate list made by toList rather than _log itself, so later appends or
        /// clears don't change a list a caller already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List getLog() {
            return kotlin.collections.CollectionsKt___CollectionsKt.toList(((java.lang.Iterable)(_log)));
        }
        
        /// <summary>
        /// All four handlers are tapped under the same name, "debugLog", and each keeps a reference
        /// to this logger so its lines land in this instance's _log. The three two-argument hooks
        /// get Function2 handlers and the evaluated-entry hook gets a Function1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void apply(NavigatorHooksImpl hooks) {
            Intrinsics.checkNotNullParameter(hooks, "hooks");
            // This handler clears the log before writing, so it marks where each navigation's
            // lines begin.
            hooks.getBeforeNavigate().tap("debugLog", ((Function2)(new BeforeNavigateLogger(this))));
            hooks.getBeforeHandleGlobalEntries().tap("debugLog", ((Function2)(new GlobalEntriesLogger(this))));
            hooks.getBeforeNavigateEntries().tap("debugLog", ((Function2)(new NavigateEntriesLogger(this))));
            hooks.getEvaluatedEntry().tap("debugLog", ((Function1)(new EvaluatedEntryLogger(this))));
        }
        
        /// <summary>
        /// Walks _log in insertion order and prints every line. When autoFlush is true, these lines
        /// were already printed once by debugLog, so they appear twice on the stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void print() {
            Iterator iterator = ((java.lang.Iterable)(this._log)).iterator();
            while (iterator.hasNext()) {
                string entry = ((string)(iterator.next()));
                @out.println(entry);
            }
        }
        
        /// <summary>
        /// Passes mask 3, giving a logger that writes to System.out and has autoFlush off; the null
        /// stream argument is ignored because bit 1 replaces it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DebugLogger() : this(null, false, 3, null) {
        }
        
        /// <summary>
        /// Gives the nested handler classes direct access to the private list; BeforeNavigateLogger
        /// uses it to clear the log.
        /// </summary>
        public static List accessLog(DebugLogger logger) {
            return logger._log;
        }
        
        /// <summary>
        /// Lets the nested handlers reach the private debugLog; every hook message goes through
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void accessDebugLog(DebugLogger logger, Function0 str) {
            logger.debugLog(str);
        }
        
        /// <summary>
        /// Before-navigate handler: it ignores the nav list apart from the null check, empties the
        /// log, then logs the direction and cursor of the incoming navigation data.
        /// </summary>
        [Serializable()]
        internal sealed class BeforeNavigateLogger : Lambda, Function2 {
            
            internal DebugLogger logger;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal BeforeNavigateLogger(DebugLogger logger) : 
                    base(2) {
                this.logger = logger;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void invoke(NavList navList, NavData data) {
                Intrinsics.checkNotNullParameter(navList, "<anonymous parameter 0>");
                Intrinsics.checkNotNullParameter(data, "data");
                // Clearing before logging means the "Navigating" line is always the first entry
                // once a navigation starts.
                DebugLogger.accessLog(this.logger).clear();
                DebugLogger.accessDebugLog(this.logger, ((Function0)(new NavigationMessage(data))));
            }
            
            /// <summary>
            /// Untyped entry point used through Function2: it casts both arguments to the typed
            /// overload and returns Unit.INSTANCE, since the hook expects a result object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object invoke(object navList, object data) {
                this.invoke(((NavList)(navList)), ((NavData)(data)));
                return Unit.INSTANCE;
            }
            
            /// <summary>
            /// Captures the navigation data so the message text is read from it only when debugLog
            /// invokes this supplier.
            /// </summary>
            [Serializable()]
            internal sealed class NavigationMessage : Lambda, Function0 {
                
                internal NavData data;
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal NavigationMessage(NavData data) : 
                        base(0) {
                    this.data = data;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public string invoke() {
                    // Only the operation's direction goes into this line, with the cursor after
                    // it, giving for example "Navigating <direction> from <cursor>".
                    return new java.lang.StringBuilder().append("Navigating ").append((object)this.data.getOperation().getDirection()).append(" from ").append(this.data.getCursor()).toString();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                object Function0.invoke() {
                    return this.invoke();
                }
            }
        }
        
        /// <summary>
        /// Global-entries handler: both arguments are only null-checked, and it logs a fixed line
        /// each time the hook fires.
        /// </summary>
        [Serializable()]
        internal sealed class GlobalEntriesLogger : Lambda, Function2 {
            
            internal DebugLogger logger;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal GlobalEntriesLogger(DebugLogger logger) : 
                    base(2) {
                this.logger = logger;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void invoke(NavList navList, NavData navData) {
                Intrinsics.checkNotNullParameter(navList, "<anonymous parameter 0>");
                Intrinsics.checkNotNullParameter(navData, "<anonymous parameter 1>");
                // Reuses the single shared message instance, because the text carries no per-call
                // data.
                DebugLogger.accessDebugLog(this.logger, ((Function0)(GlobalEntriesMessage.INSTANCE)));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object invoke(object navList, object navData) {
                this.invoke(((NavList)(navList)), ((NavData)(navData)));
                return Unit.INSTANCE;
            }
            
            [Serializable()]
            internal sealed class GlobalEntriesMessage : Lambda, Function0 {
                
                /// <summary>
                /// Shared instance, set once by the static constructor below and passed to debugLog
                /// on every global-entries call.
                /// </summary>
                public static DebugLogger.GlobalEntriesLogger.GlobalEntriesMessage INSTANCE;
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal GlobalEntriesMessage() : 
                        base(0) {
                }
                
                public string invoke() {
                    return "Processing global entries";
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                object Function0.invoke() {
                    return this.invoke();
                }
                
                /// <summary>
                /// Runs once per type before first use, so INSTANCE is set before
                /// GlobalEntriesLogger can read it.
                /// </summary>
                static GlobalEntriesMessage() {
                    INSTANCE = new DebugLogger.GlobalEntriesLogger.GlobalEntriesMessage();
                }
            }
        }
        
        /// <summary>
        /// Navigate-entries handler: it ignores the nav list apart from the null check and logs the
        /// cursor and the whole operation.
        /// </summary>
        [Serializable()]
        internal sealed class NavigateEntriesLogger : Lambda, Function2 {
            
            internal DebugLogger logger;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal NavigateEntriesLogger(DebugLogger logger) : 
                    base(2) {
                this.logger = logger;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void invoke(NavList navList, NavData data) {
                Intrinsics.checkNotNullParameter(navList, "<anonymous parameter 0>");
                Intrinsics.checkNotNullParameter(data, "data");
                DebugLogger.accessDebugLog(this.logger, ((Function0)(new NavigateEntriesMessage(data))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object invoke(object navList, object data) {
                this.invoke(((NavList)(navList)), ((NavData)(data)));
                return Unit.INSTANCE;
            }
            
            [Serializable()]
            internal sealed class NavigateEntriesMessage : Lambda, Function0 {
                
                internal NavData data;
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal NavigateEntriesMessage(NavData data) : 
                        base(0) {
                    this.data = data;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public string invoke() {
                    // Unlike the before-navigate line, this one appends the full operation object,
                    // so its own string form is used rather than just its direction.
                    return new java.lang.StringBuilder().append("Navigating from ").append(this.data.getCursor()).append(" with operation ").append((object)this.data.getOperation()).toString();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                object Function0.invoke() {
                    return this.invoke();
                }
            }
        }
        
        /// <summary>
        /// Evaluated-entry handler: for each result it writes a heading with the result's id, one
        /// indented line per condition result, and then the indented result itself.
        /// </summary>
        [Serializable()]
        internal sealed class EvaluatedEntryLogger : Lambda, Function1 {
            
            internal DebugLogger logger;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal EvaluatedEntryLogger(DebugLogger logger) : 
                    base(1) {
                this.logger = logger;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void invoke(RelevantResult result) {
                Intrinsics.checkNotNullParameter(result, "result");
                DebugLogger.accessDebugLog(this.logger, ((Function0)(new RelevancyMessage(result))));
                // Conditions are logged in the order the iterator returns them. A result with two
                // conditions adds four lines in total: the heading, two condition lines and the
                // closing result line; with no conditions it adds just two.
                Iterator iterator = ((java.lang.Iterable)(result.getConditionResults())).iterator();
                while (iterator.hasNext()) {
                    ConditionResult condition = ((ConditionResult)(iterator.next()));
                    DebugLogger.accessDebugLog(this.logger, ((Function0)(new ConditionMessage(condition))));
                }
                // The closing line repeats the whole result's string form, after all of its
                // conditions.
                DebugLogger.accessDebugLog(this.logger, ((Function0)(new ResultMessage(result))));
            }
            
            /// <summary>
            /// Untyped entry point used through Function1: it casts the argument to RelevantResult
            /// and returns Unit.INSTANCE.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object invoke(object result) {
                this.invoke(((RelevantResult)(result)));
                return Unit.INSTANCE;
            }
            
            [Serializable()]
            internal sealed class RelevancyMessage : Lambda, Function0 {
                
                internal RelevantResult result;
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal RelevancyMessage(RelevantResult result) : 
                        base(0) {
                    this.result = result;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public string invoke() {
                    return new java.lang.StringBuilder().append("Relevancy result for ").append(this.result.getId()).toString();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                object Function0.invoke() {
                    return this.invoke();
                }
            }
            
            [Serializable()]
            internal sealed class ConditionMessage : Lambda, Function0 {
                
                internal ConditionResult condition;
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal ConditionMessage(ConditionResult condition) : 
                        base(0) {
                    this.condition = condition;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public string invoke() {
                    // The leading tab indents condition lines under their "Relevancy result for"
                    // heading.
                    return new java.lang.StringBuilder().append('\t').append((object)this.condition).toString();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                object Function0.invoke() {
                    return this.invoke();
                }
            }
            
            [Serializable()]
            internal sealed class ResultMessage : Lambda, Function0 {
                
                internal RelevantResult result;
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal ResultMessage(RelevantResult result) : 
                        base(0) {
                    this.result = result;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public string invoke() {
                    // Indented like the condition lines, so the result's own string form closes
                    // the group for that entry.
                    return new java.lang.StringBuilder().append('\t').append((object)this.result).toString();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                object Function0.invoke() {
                    return this.invoke();
                }
            }
        }
    }
}
