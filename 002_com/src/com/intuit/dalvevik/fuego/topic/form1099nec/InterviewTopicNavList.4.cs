/*
 * Supplies the predicate and action callbacks that a navigation-list builder receives for one
 * entry and one move action of an interview topic. An entry include test accepts navigation data
 * when either of two checks on the enclosing InterviewTopicNavList passes. The move action
 * registers conditions whose include test needs the first move check to pass, the direction to be
 * anything but "Backward", and the second move check to pass. It also registers a suspendable run
 * step. The enclosing instance travels down by reference from MoveLambda to MoveConditionsLambda
 * to MoveIncludeLambda, and the run step instead gets a fresh object on each call.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.dsl;
using com.intuit.navigator.extras.action;
using com.intuit.navigator.interview.dsl;
using com.intuit.lorlaro.interview.topic;
using IKVM.Attributes;
using kotlin;
using kotlin.coroutines;
using kotlin.coroutines.jvm.@internal;
using kotlin.jvm.@internal;
using kotlin.jvm.functions;
using Object = java.lang.Object;

namespace com.intuit.dalvevik.fuego.topic.form1099nec
{
    public sealed partial class InterviewTopicNavList : Object
    {
        internal sealed partial class NavListLambda : Lambda, Function1, Function
        {
            internal sealed partial class EntryLambda : Lambda, Function1, Function
            {
                internal sealed partial class EntryConditionsLambda : Lambda, Function1, Function
                {
                    [InnerClass(null, Modifiers.Static | Modifiers.Final)]
                    [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
                    [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
                    [Metadata(mv =new int[] {1,8,0}, k=3, xi=48, d1 =new string[]
                    {
                        ""
                    }, d2 =new string[]
                    {
                        "<anonymous>",
                        "",
                        "it",
                        "Lcom/intuit/navigator/core/NavData;",
                        "Lcom/intuit/lorlaro/interview/topic/TopicContext;",
                        "invoke",
                        "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;"
                    })]
                    [Implements(new string[] { "kotlin.jvm.functions.Function1" })]
                    internal sealed partial class EntryIncludeLambda : Lambda, Function1, Function
                    {
                        // Enclosing list instance, whose two entry checks the include test
                        // consults; it is read on every call and never reassigned here.
                        [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                        internal InterviewTopicNavList outer;

                        // Typed include test the conditions builder calls with the current
                        // navigation data; the boxed Boolean decides whether the entry is kept.
                        [LineNumberTable(85)]
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        [Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
                        public java.lang.Boolean invoke(NavData navData)
                        {
                            // The check throws on null, and its message names the parameter "it",
                            // so a null never reaches the two entry checks.
                            Intrinsics.checkNotNullParameter((object)navData, "it");
                            // The || short-circuits, so check B runs only when check A is false:
                            // with A true the result is true and B is never called, and with A
                            // false the result equals B.
                            return java.lang.Boolean.valueOf(InterviewTopicNavList.accessEntryConditionA(outer, navData) || InterviewTopicNavList.accessEntryConditionB(outer, navData));
                        }

                        // Untyped entry point through which the Function1 interface reaches the
                        // typed invoke above.
                        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                        [LineNumberTable(84)]
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        public object invoke(object obj)
                        {
                            // The argument must be a NavData, or the cast fails before any check
                            // runs; the Boolean result is returned as a plain object.
                            return (Object)invoke((NavData)obj);
                        }
                    }
                }
            }

            [InnerClass(null, Modifiers.Static | Modifiers.Final)]
            [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/extras/action/ActionDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
            [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
            [Metadata(mv =new int[] {1,8,0}, k=3, xi=48, d1 =new string[]
            {
                ""
            }, d2 =new string[]
            {
                "<anonymous>",
                "",
                "Lcom/intuit/navigator/extras/action/ActionDSL;",
                "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;",
                "",
                "Lcom/intuit/lorlaro/interview/topic/TopicContext;",
                "invoke"
            })]
            [Implements(new string[] { "kotlin.jvm.functions.Function1" })]
            internal sealed partial class MoveLambda : Lambda, Function1, Function
            {
                // Enclosing list instance; invoke hands it to MoveConditionsLambda so the move
                // checks run against the same object.
                [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                internal InterviewTopicNavList outer;

                // Configures the move action when the builder applies it to an ActionDSL: it sets
                // the inclusion conditions first and then the step to run.
                [LineNumberTable(new byte[] { 159, 120, 171, 246, 69, 243, 69 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/intuit/navigator/extras/action/ActionDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                public void invoke(ActionDSL action)
                {
                    // The message names the receiver "$this$move", and a null action throws before
                    // anything is registered.
                    Intrinsics.checkNotNullParameter((object)action, "$this$move");
                    // Passes outer so that the nested include test can reach the two move checks
                    // on the enclosing list.
                    action.conditions((Function1)(object)new MoveConditionsLambda(outer));
                    // The run step is built with a null continuation and so acts only as a
                    // factory; each later call creates its own instance bound to the caller's
                    // continuation.
                    action.run((Function4)(object)new MoveRunLambda((Continuation)null));
                }

                // Untyped Function1 entry point; it casts to ActionDSL and returns Unit, since
                // configuring the action yields no value.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable(90)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public object invoke(object obj)
                {
                    // A non-ActionDSL argument fails this cast, and no conditions or run step are
                    // registered.
                    invoke((ActionDSL)obj);
                    return Unit.INSTANCE;
                }

                [InnerClass(null, Modifiers.Static | Modifiers.Final)]
                [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
                [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.extras.action.ActionDSL;)V")]
                [Metadata(mv =new int[] {1,8,0}, k=3, xi=48, d1 =new string[]
                {
                    ""
                }, d2 =new string[]
                {
                    "<anonymous>",
                    "",
                    "Lcom/intuit/navigator/dsl/ConditionsDSL;",
                    "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;",
                    "",
                    "Lcom/intuit/lorlaro/interview/topic/TopicContext;",
                    "invoke"
                })]
                [Implements(new string[] { "kotlin.jvm.functions.Function1" })]
                internal sealed partial class MoveConditionsLambda : Lambda, Function1, Function
                {
                    // Enclosing list instance, handed on unchanged to MoveIncludeLambda.
                    [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                    internal InterviewTopicNavList outer;

                    // Attaches a single include predicate to the move action's conditions builder.
                    [LineNumberTable(new byte[] { 159, 119, 75, 184 })]
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [Signature("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                    public void invoke(ConditionsDSL conditions)
                    {
                        Intrinsics.checkNotNullParameter((object)conditions, "$this$conditions");
                        // Only this one predicate is registered here, so the move's inclusion
                        // rests wholly on MoveIncludeLambda's result.
                        conditions.includeIf((Function1)(object)new MoveIncludeLambda(outer));
                    }

                    // Untyped entry point; it casts to ConditionsDSL, registers the predicate, and
                    // returns Unit.
                    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                    [LineNumberTable(91)]
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    public object invoke(object obj)
                    {
                        invoke((ConditionsDSL)obj);
                        return Unit.INSTANCE;
                    }

                    [InnerClass(null, Modifiers.Static | Modifiers.Final)]
                    [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
                    [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
                    [Metadata(mv =new int[] {1,8,0}, k=3, xi=48, d1 =new string[]
                    {
                        ""
                    }, d2 =new string[]
                    {
                        "<anonymous>",
                        "",
                        "it",
                        "Lcom/intuit/navigator/core/NavData;",
                        "Lcom/intuit/lorlaro/interview/topic/TopicContext;",
                        "invoke",
                        "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;"
                    })]
                    [Implements(new string[] { "kotlin.jvm.functions.Function1" })]
                    internal sealed partial class MoveIncludeLambda : Lambda, Function1, Function
                    {
                        // Enclosing list instance whose two move checks decide inclusion.
                        [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                        internal InterviewTopicNavList outer;

                        // Decides whether the move action applies to the current navigation step
                        // by combining two list checks with the direction of travel.
                        [LineNumberTable(93)]
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        [Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
                        public java.lang.Boolean invoke(NavData navData)
                        {
                            Intrinsics.checkNotNullParameter((object)navData, "it");
                            // The direction's text is compared exactly with "Backward", so a value
                            // with other casing or wording counts as not backward; this lookup
                            // runs before either check, even when check A would fail.
                            bool isBackward = Intrinsics.areEqual((object)navData.getOperation().getDirection().toString(), (object)"Backward");
                            // With A true, direction "Forward" and B true, the result is true;
                            // with direction "Backward" the result is false and B is never called;
                            // with A false, neither the direction result nor B matters and B is
                            // skipped.
                            return java.lang.Boolean.valueOf(InterviewTopicNavList.accessMoveConditionA(outer, navData) && !isBackward && InterviewTopicNavList.accessMoveConditionB(outer, navData));
                        }

                        // Untyped entry point for Function1; it casts the argument to NavData and
                        // returns the boxed Boolean.
                        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                        [LineNumberTable(92)]
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        public object invoke(object obj)
                        {
                            // The Boolean comes back boxed as an object for callers that only see
                            // the untyped Function1 interface.
                            return (Object)invoke((NavData)obj);
                        }
                    }
                }

                // Suspendable run step of the move action, taking the nav methods, the nav list,
                // the nav data and a continuation, and producing an entry result through
                // invokeSuspend.
                [InnerClass(null, Modifiers.Static | Modifiers.Final)]
                [Signature("Lkotlin/coroutines/jvm/internal/SuspendLambda;Lkotlin/jvm/functions/Function4<Lcom/intuit/navigator/core/navlist/NavMethods<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/core/navlist/NavList<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;Ljava/lang/Object;>;")]
                [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.extras.action.ActionDSL;)V")]
                [DebugMetadata(c="com.intuit.dalvevik.fuego.topic.form1099nec.InterviewTopicNavList$getNavList$navList$1$8$2", f="InterviewTopicNavList.kt", i=new int[0], l=new int[]{99}, n=new string[0], s=new string[0], m="invokeSuspend")]
                [Metadata(mv =new int[] {1,8,0}, k=3, xi=48, d1 =new string[]
                {
                    ""
                }, d2 =new string[]
                {
                    "<anonymous>",
                    "Lcom/intuit/navigator/core/navlist/EntryResult;",
                    "Lcom/intuit/lorlaro/interview/topic/TopicContext;",
                    "navMethod",
                    "Lcom/intuit/navigator/core/navlist/NavMethods;",
                    "navList",
                    "Lcom/intuit/navigator/core/navlist/NavList;",
                    "navData",
                    "Lcom/intuit/navigator/core/NavData;"
                })]
                [Implements(new string[] { "kotlin.jvm.functions.Function4" })]
                internal sealed partial class MoveRunLambda : SuspendLambda, Function4, Function
                {
                    // Resume point read by invokeSuspend; each instance made in invoke begins at
                    // zero.
                    internal int label;
                    // NavMethods received by the current call and kept for the suspend body.
                    [Modifiers(Modifiers.Synthetic)]
                    internal object navMethod;
                    // NavData received by the current call and kept for the suspend body; the nav
                    // list argument is not kept.
                    [Modifiers(Modifiers.Synthetic)]
                    internal object navData;

                    // Typed call the action makes to run the step.
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [Signature("(Lcom/intuit/navigator/core/navlist/NavMethods<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/core/navlist/NavList<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;)Ljava/lang/Object;")]
                    public object invoke(NavMethods navMethod, NavList navList, NavData navData, Continuation continuation)
                    {
                        // A new instance per call keeps one run's arguments and label apart from
                        // any other run, and from the template built with a null continuation.
                        MoveRunLambda lambda = new MoveRunLambda(continuation);
                        lambda.navMethod = navMethod;
                        // Arguments are stored as fields because invokeSuspend takes only a result
                        // object and reads its inputs from the instance.
                        lambda.navData = navData;
                        // Starts the body with Unit as the initial result and hands back whatever
                        // invokeSuspend returns, unchanged.
                        return lambda.invokeSuspend((object)Unit.INSTANCE);
                    }

                    // Untyped Function4 entry point through which the action reaches the typed
                    // invoke.
                    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    public object invoke(object navMethod, object navList, object navData, object continuation)
                    {
                        // All four arguments must have the expected types, or a cast fails before
                        // any instance is created.
                        return invoke((NavMethods)navMethod, (NavList)navList, (NavData)navData, (Continuation)continuation);
                    }
                }
            }
        }
    }
}
