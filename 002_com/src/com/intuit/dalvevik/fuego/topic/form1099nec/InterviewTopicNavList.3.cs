/*
 * Builds nested Kotlin-style function objects that set the inclusion conditions for navigation
 * entries in a 1099-NEC interview topic. dw receives an entry builder and hands dx to its
 * conditions block. dx registers dy as an includeIf predicate, and dy includes the entry only when
 * a hard-stop configuration value in the topic's read data store is exactly "true". dk registers
 * dm the same way, and dn is a suspending four-argument action that captures its navigation inputs
 * and then runs. Each stateless lambda is reached through a static INSTANCE field, so one object
 * is shared wherever that lambda is passed.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.navigator.@dsl;
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.interview.dsl;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.navalgorithm;
using ikvm.runtime;
using IKVM.Attributes;
using kotlin;
using kotlin.coroutines;
using kotlin.coroutines.jvm.@internal;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using kotlin.text;

namespace com.intuit.dalvevik.fuego.topic.form1099nec
{
    public sealed partial class InterviewTopicNavList : java.lang.Object
    {
        internal sealed partial class cw : Lambda, Function1
        {
            internal sealed partial class dj : Lambda, Function1
            {
                internal sealed partial class dk : Lambda, Function1
                {
                    [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
                    [InnerClass(null, Modifiers.Static | Modifiers.Final)]
                    [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
                    [Implements(new string[] {
                        "kotlin.jvm.functions.Function1"
                    })]
                    internal sealed partial class dm : Lambda, Function1
                    {
                        // Shared instance handed to includeIf by dk.invoke, so no new predicate
                        // object is made per registration.
                        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                        public static dm INSTANCE;

                        // Untyped Function1 entry point: it casts the argument to NavData and
                        // calls the typed invoke overload, so a non-NavData argument throws
                        // InvalidCastException.
                        [LineNumberTable((ushort)41)]
                        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
                        public object invoke(object obj)
                        {
                            return invoke((NavData)obj);
                        }
                    }

                    [LineNumberTable(new byte[] {
                        159, 132, 107, 242, 72
                    })]
                    [Signature("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                    public void invoke(ConditionsDSL conditionsDSL)
                    {
                        // Guards the receiver the DSL passes in; a null ConditionsDSL throws here
                        // before anything is registered.
                        Intrinsics.checkNotNullParameter(conditionsDSL, "$this$conditions");
                        // Adds dm as an inclusion predicate, so the entry's visibility depends on
                        // what dm returns for the current NavData.
                        conditionsDSL.includeIf((Function1) dm.INSTANCE);
                    }

                    /// <summary>
                    /// Untyped entry point used when this lambda is called through Function1: it
                    /// casts to ConditionsDSL, runs the typed body, and returns Unit because the
                    /// typed body returns nothing.
                    /// </summary>
                    [LineNumberTable((ushort)40)]
                    [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
                    public object invoke(object obj)
                    {
                        invoke((ConditionsDSL) obj);
                        return Unit.INSTANCE;
                    }
                }

                [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.extras.action.ActionDSL;)V")]
                [InnerClass(null, Modifiers.Static | Modifiers.Final)]
                [Signature("Lkotlin/coroutines/jvm/internal/SuspendLambda;Lkotlin/jvm/functions/Function4<Lcom/intuit/navigator/core/navlist/NavMethods<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/core/navlist/NavList<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;Ljava/lang/Object;>;")]
                [Implements(new string[] {
                    "kotlin.jvm.functions.Function4"
                })]
                internal sealed partial class dn : SuspendLambda, Function4
                {
                    // Coroutine state-machine position for invokeSuspend; it starts at zero for
                    // each fresh instance that invoke creates.
                    internal int label;

                    // NavMethods argument captured by invoke so invokeSuspend can reach it after
                    // suspension.
                    [Modifiers(Modifiers.Synthetic)]
                    internal object navMethod;

                    // NavData argument captured by invoke for use inside invokeSuspend.
                    [Modifiers(Modifiers.Synthetic)]
                    internal object navData;

                    // Creates a fresh coroutine instance per call, bound to the caller's
                    // continuation, so concurrent invocations never share label or captured state.
                    [Signature("(Lcom/intuit/navigator/core/navlist/NavMethods<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/core/navlist/NavList<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;)Ljava/lang/Object;")]
                    public object invoke(NavMethods navMethod, NavList navList, NavData navData, Continuation continuation)
                    {
                        checked
                        {
                            dn navList2 = new dn(continuation);
                            // Only navMethod and navData are stored; the NavList argument is not
                            // captured and so cannot be read by invokeSuspend.
                            navList2.navMethod = navMethod;
                            navList2.navData = navData;
                            // Starts the state machine with Unit as the initial result; the value
                            // returned is either the EntryResult or a suspension marker for the
                            // caller's continuation.
                            return navList2.invokeSuspend(Unit.INSTANCE);
                        }
                    }

                    // Untyped Function4 entry point: it casts all four arguments to their expected
                    // types and forwards them, so a wrong type fails with InvalidCastException
                    // before any coroutine is created.
                    [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
                    public object invoke(object obj, object obj2, object obj3, object obj4)
                    {
                        return invoke((NavMethods) obj, (NavList) obj2, (NavData) obj3, (Continuation) obj4);
                    }
                }
            }

            /// <summary>
            /// Entry-configuration lambda: given an InterviewNavEntryDSL for a string-keyed view,
            /// it attaches the dx conditions block.
            /// </summary>
            [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
            [InnerClass(null, Modifiers.Static | Modifiers.Final)]
            [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
            [Implements(new string[] {
                "kotlin.jvm.functions.Function1"
            })]
            internal sealed class dw : Lambda, Function1
            {
                // Single shared instance of this stateless view configurator.
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static dw INSTANCE;

                // Rejects a null entry builder, then passes dx as the entry's conditions block, so
                // the 1099-NEC hard-stop check is tied to this view.
                [LineNumberTable(new byte[] {
                    159, 128, 107, 242, 69
                })]
                [Signature("(Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                public void invoke(InterviewNavEntryDSL interviewNavEntryDSL)
                {
                    Intrinsics.checkNotNullParameter(interviewNavEntryDSL, "$this$view");
                    interviewNavEntryDSL.conditions((Function1) dx.INSTANCE);
                }

                // Function1 bridge that casts to InterviewNavEntryDSL and returns Unit after
                // running the typed body.
                [LineNumberTable((ushort)56)]
                [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
                public object invoke(object obj)
                {
                    invoke((InterviewNavEntryDSL) obj);
                    return Unit.INSTANCE;
                }

                // Conditions block for the view configured by dw; its only rule is the dy
                // inclusion predicate.
                [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.interview.dsl.InterviewNavEntryDSL;)V")]
                [InnerClass(null, Modifiers.Static | Modifiers.Final)]
                [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
                [Implements(new string[] {
                    "kotlin.jvm.functions.Function1"
                })]
                internal sealed class dx : Lambda, Function1
                {
                    // Shared instance passed by dw to conditions.
                    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                    public static dx INSTANCE;

                    // Predicate deciding whether the view is included, based on a stored
                    // configuration flag rather than on navigation state.
                    [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
                    [InnerClass(null, Modifiers.Static | Modifiers.Final)]
                    [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
                    [Implements(new string[] {
                        "kotlin.jvm.functions.Function1"
                    })]
                    internal sealed class dy : Lambda, Function1
                    {
                        // Shared instance registered through includeIf by dx.
                        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                        public static dy INSTANCE;

                        // Reads the flag through the TopicContext held as NavData user data; the
                        // cast throws if the user data is some other type.
                        [LineNumberTable((ushort)59)]
                        [Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
                        public java.lang.Boolean invoke(NavData it)
                        {
                            Intrinsics.checkNotNullParameter(it, "it");
                            // Looks up the provider entry keyed "DATA_STORE_READ" and casts it to
                            // DataStore; a missing entry gives null instead of an exception.
                            DataStore dataStore = (DataStore) ((TopicContext) it.getUserData()).getDataStoreProvider().get("DATA_STORE_READ");
                            // With no data store the value is null, which leads below to false
                            // instead of an error.
                            string hardStop = dataStore == null ? null : dataStore.getValue("returns.IRS1040.Return.ReturnData.Configuration.HardStopF1099NEC");
                            // Matching is case-sensitive because ignoreCase is false: "true" gives
                            // true, while "TRUE", "1", an empty string or null all give false.
                            return java.lang.Boolean.valueOf(StringsKt.equals(hardStop, "true", false));
                        }

                        // Function1 bridge that casts to NavData and returns the boxed Boolean
                        // from the typed predicate.
                        [LineNumberTable((ushort)58)]
                        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
                        public object invoke(object obj)
                        {
                            return invoke((NavData) obj);
                        }
                    }

                    // Requires a non-null ConditionsDSL receiver and then registers the hard-stop
                    // predicate.
                    [LineNumberTable(new byte[] {
                        159, 128, 139, 178
                    })]
                    [Signature("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                    public void invoke(ConditionsDSL conditionsDSL)
                    {
                        Intrinsics.checkNotNullParameter(conditionsDSL, "$this$conditions");
                        conditionsDSL.includeIf((Function1) dy.INSTANCE);
                    }

                    // Function1 bridge that casts to ConditionsDSL and returns Unit once the
                    // predicate has been registered.
                    [LineNumberTable((ushort)57)]
                    [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
                    public object invoke(object obj)
                    {
                        invoke((ConditionsDSL) obj);
                        return Unit.INSTANCE;
                    }
                }
            }
        }
    }
}
