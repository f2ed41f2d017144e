/*
 * Supplies the innermost pieces of the navigation list that InterviewTopicNavList.getNavList
 * builds: lambdas that attach includeIf rules to interview entries. Each entry lambda calls
 * conditions on an InterviewNavEntryDSL with a conditions lambda, and that lambda calls includeIf
 * on a ConditionsDSL with a predicate over NavData. The outer InterviewTopicNavList instance is
 * carried down every level in a navList field. The predicates then pass it, together with the
 * NavData, to static helpers such as adwf and adwg, and combine the helper results with
 * short-circuit logic. Every lambda pairs a typed invoke with an object-typed bridge that casts
 * its argument, so generic Function1 callers can reach the typed code.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.dsl;
using com.intuit.navigator.interview.dsl;
using com.intuit.lorlaro.interview.topic;
using kotlin;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;

namespace com.intuit.dalvevik.fuego.topic.form1099nec
{
    [SourceFile("InterviewTopicNavList.kt")]
    [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "\u0000\u0012\n\u0002\u0018\u0002\n\u0002\u0018\u0002\n\u0000\n\u0002\u0018\u0002\n\u0000\n\u0002\u0018\u0002\n\u0000\n\u0002\u0018\u0002\n\u0002\b\t\u0018\u00002\u00020\u0001B\u0007\b\u0002¢\u0006\u0002\u0010\u0002J\u0010\u0010\u0003\u001a\u00020\u00042\u0006\u0010\u0005\u001a\u00020\u0006H\u0016¨\u0006\u0007" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/form1099nec/InterviewTopicNavList;", "", "()V", "getNavList", "Lcom/intuit/navigator/core/navlist/NavList;", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "config", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "has1099MiscOCR", "", "navData", "Lcom/intuit/navigator/core/NavData;", "is1099MiscOcrFeature", "isCallingFromIncomeLanding", "isCallingFromLowsScheduleC", "isCallingFromScheduleC", "isCallingFromScheduleF", "isCallingFromTPSScheduleC", "isFilingStatusCdMFJ", "isOCRchosen", "showDedupe", "CallingTopics", "form1099nec" } })]
    public sealed partial class InterviewTopicNavList : java.lang.Object
    {
        [Serializable]
        [SpecialName]
        [InnerClass(null, Modifiers.Static | Modifiers.Final)]
        [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/NavListDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;Lcom/intuit/navigator/dsl/NavEntriesDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;>;>;Lkotlin/Unit;>;")]
        [EnclosingMethod(null, "getNavList", "(Lcom.intuit.navigator.interview.dsl.InterviewNavConfig;)Lcom.intuit.navigator.core.navlist.NavList;")]
        [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/NavListDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "Lcom/intuit/navigator/core/navlist/NavEntry;", "Lcom/intuit/navigator/dsl/NavEntryDSL;", "Lcom/intuit/navigator/dsl/NavEntriesDSL;", "Lcom/intuit/navigator/dsl/BasicNavListDSL;", "invoke" } })]
        [Implements(new[] { "kotlin.jvm.functions.Function1" })]
        internal sealed partial class cw : Lambda, Function1, kotlin.Function
        {
            [InnerClass(null, Modifiers.Static | Modifiers.Final)]
            [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
            [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
            [Implements(new[] { "kotlin.jvm.functions.Function1" })]
            internal sealed partial class fq : Lambda, Function1, kotlin.Function
            {
                // Object-typed Function1 entry point. It casts the argument to
                // InterviewNavEntryDSL and passes it on to the typed invoke. A non-null value of
                // any other type throws InvalidCastException here, while null passes the cast.
                [LineNumberTable(122)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public object invoke(object a)
                {
                    invoke((InterviewNavEntryDSL)a);
                    // The typed call returns nothing, so the Kotlin Unit value Unit.dbrn is
                    // returned to satisfy Function1's object result.
                    return Unit.dbrn;
                }

                // Conditions lambda nested in fq. Given a ConditionsDSL, it registers a single
                // includeIf predicate, fw, built over the same navList.
                [Serializable]
                [SpecialName]
                [InnerClass(null, Modifiers.Static | Modifiers.Final)]
                [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
                [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.interview.dsl.InterviewNavEntryDSL;)V")]
                [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/ConditionsDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" } })]
                [Implements(new[] { "kotlin.jvm.functions.Function1" })]
                internal sealed class fu : Lambda, Function1, kotlin.Function
                {
                    // Outer InterviewTopicNavList instance. fu never reads it for its own logic;
                    // it only hands the reference to the fw predicate it creates.
                    [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                    internal InterviewTopicNavList navList;

                    [Signature("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                    [LineNumberTable(new byte[] { 159, 111, 75, 184 })]
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    public void invoke(ConditionsDSL a)
                    {
                        // Rejects a null receiver with Kotlin's null-parameter check before any
                        // predicate is built. The string is used only in the exception message.
                        Intrinsics.checkNotNullParameter(a, "$this$conditions");
                        // Each call builds a fresh fw from navList and gives it to includeIf, so
                        // the predicate sees whatever navList holds at the moment fw is
                        // constructed.
                        a.includeIf(new cw.fq.fu.fw(navList));
                    }

                    // Function1 bridge for fu. It casts the argument to ConditionsDSL, lets the
                    // typed invoke register the predicate, and then returns Unit.dbrn.
                    [LineNumberTable(123)]
                    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    public object invoke(object a)
                    {
                        invoke((ConditionsDSL)a);
                        // A value is returned here because Function1 requires an object result,
                        // even though the typed invoke is void.
                        return Unit.dbrn;
                    }

                    // Predicate over NavData that yields true only when all four helper checks
                    // (adwf, adwj, adwk and adwg) return false.
                    [Serializable]
                    [SpecialName]
                    [InnerClass(null, Modifiers.Static | Modifiers.Final)]
                    [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
                    [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
                    [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "it", "Lcom/intuit/navigator/core/NavData;", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke", "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;" } })]
                    [Implements(new[] { "kotlin.jvm.functions.Function1" })]
                    internal sealed class fw : Lambda, Function1, kotlin.Function
                    {
                        // Passed as the first argument to every helper check, alongside the
                        // NavData being tested.
                        [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                        internal InterviewTopicNavList navList;

                        [Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
                        [LineNumberTable(125)]
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        public java.lang.Boolean invoke(NavData a)
                        {
                            // A null NavData throws at this point, so none of the four helpers is
                            // ever called with null.
                            Intrinsics.checkNotNullParameter(a, "it");
                            // The || chain stops at the first true check, and no later helper is
                            // called. The ternary maps that case to 0, and 0 != 0 gives false. For
                            // example, if adwf is false and adwj is true, adwk and adwg are never
                            // called and the result is false. If all four are false, the ternary
                            // gives 1 and the result is true. The primitive result is boxed
                            // through Boolean.valueOf.
                            return java.lang.Boolean.valueOf(((InterviewTopicNavList.adwf(navList, a) || InterviewTopicNavList.adwj(navList, a) || InterviewTopicNavList.adwk(navList, a) || InterviewTopicNavList.adwg(navList, a) ? 0 : 1) != 0));
                        }

                        // Function1 bridge for fw. It casts the argument to NavData and returns
                        // the boxed Boolean from the typed invoke, not Unit. A non-null argument
                        // of another type throws InvalidCastException.
                        [LineNumberTable(124)]
                        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        public object invoke(object a) => invoke((NavData)a);
                    }
                }
            }

            // Entry lambda. It receives an InterviewNavEntryDSL and attaches the fy conditions
            // block, and fy in turn adds the fz predicate.
            [Serializable]
            [SpecialName]
            [InnerClass(null, Modifiers.Static | Modifiers.Final)]
            [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
            [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
            [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" } })]
            [Implements(new[] { "kotlin.jvm.functions.Function1" })]
            internal sealed class fx : Lambda, Function1, kotlin.Function
            {
                // Not used by fx's own logic; it is only handed on to fy and from there to fz.
                [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                internal InterviewTopicNavList navList;

                [Signature("(Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                [LineNumberTable(new byte[] { 159, 110, 171, 248, 69 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public void invoke(InterviewNavEntryDSL a)
                {
                    // Null-receiver check, done before the conditions block is created.
                    Intrinsics.checkNotNullParameter(a, "$this$view");
                    // Gives conditions a new fy built from navList. fy registers its predicate
                    // only when fy itself is invoked.
                    a.conditions(new cw.fx.fy(navList));
                }

                // Object-typed Function1 bridge. It casts the argument to InterviewNavEntryDSL,
                // runs the typed invoke above, and then returns Unit.dbrn.
                [LineNumberTable(130)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public object invoke(object a)
                {
                    invoke((InterviewNavEntryDSL)a);
                    return Unit.dbrn;
                }

                // Conditions lambda nested in fx and built the same way as fu, except that it
                // registers the fz predicate instead of fw.
                [Serializable]
                [SpecialName]
                [InnerClass(null, Modifiers.Static | Modifiers.Final)]
                [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
                [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.interview.dsl.InterviewNavEntryDSL;)V")]
                [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/ConditionsDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" } })]
                [Implements(new[] { "kotlin.jvm.functions.Function1" })]
                internal sealed class fy : Lambda, Function1, kotlin.Function
                {
                    // Not read by fy's own logic; it is copied into the fz predicate built on each
                    // call.
                    [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                    internal InterviewTopicNavList navList;

                    [Signature("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                    [LineNumberTable(new byte[] { 159, 109, 75, 184 })]
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    public void invoke(ConditionsDSL a)
                    {
                        // Null-receiver check; includeIf is not reached if the argument is null.
                        Intrinsics.checkNotNullParameter(a, "$this$conditions");
                        // Registers a newly built fz as the inclusion predicate.
                        a.includeIf(new cw.fx.fy.fz(navList));
                    }

                    // Function1 bridge for fy. It casts the argument to ConditionsDSL, delegates
                    // to the typed invoke, and returns Unit.dbrn.
                    [LineNumberTable(131)]
                    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    public object invoke(object a)
                    {
                        invoke((ConditionsDSL)a);
                        return Unit.dbrn;
                    }

                    // Predicate over NavData that yields true only when adwl and adwm are both
                    // true and adwg is false.
                    [Serializable]
                    [SpecialName]
                    [InnerClass(null, Modifiers.Static | Modifiers.Final)]
                    [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
                    [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
                    [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "it", "Lcom/intuit/navigator/core/NavData;", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke", "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;" } })]
                    [Implements(new[] { "kotlin.jvm.functions.Function1" })]
                    internal sealed class fz : Lambda, Function1, kotlin.Function
                    {
                        // Passed first to each of adwl, adwm and adwg, together with the NavData.
                        [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                        internal InterviewTopicNavList navList;

                        [Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
                        [LineNumberTable(133)]
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        public java.lang.Boolean invoke(NavData a)
                        {
                            // A null NavData throws before any helper runs.
                            Intrinsics.checkNotNullParameter(a, "it");
                            // Evaluation stops at the first test that fails. If adwl returns
                            // false, neither adwm nor adwg is called and the result is false. For
                            // example, adwl true, adwm true and adwg false gives 1, so true. adwl
                            // true and adwm false skips adwg and gives false. adwg is also checked
                            // in fw, where a true result likewise forces false.
                            return java.lang.Boolean.valueOf(((!InterviewTopicNavList.adwl(navList, a) || !InterviewTopicNavList.adwm(navList, a) || InterviewTopicNavList.adwg(navList, a) ? 0 : 1) != 0));
                        }

                        // Function1 bridge for fz. It casts the argument to NavData and returns
                        // the boxed Boolean as it is.
                        [LineNumberTable(132)]
                        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        public object invoke(object a) => invoke((NavData)a);
                    }
                }
            }

            [Serializable]
            [SpecialName]
            [InnerClass(null, Modifiers.Static | Modifiers.Final)]
            [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
            [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
            [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" } })]
            [Implements(new[] { "kotlin.jvm.functions.Function1" })]
            internal sealed partial class ga : Lambda, Function1, kotlin.Function
            {
                // Outer instance handed on to the cw.ga.gb object that invoke creates.
                [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                internal InterviewTopicNavList navList;

                // Entry lambda built the same way as fx: a null check followed by a single
                // conditions call.
                [Signature("(Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                [LineNumberTable(new byte[] { 159, 108, 171, 248, 70 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public void invoke(InterviewNavEntryDSL a)
                {
                    // Null-receiver check, done before the conditions block is created.
                    Intrinsics.checkNotNullParameter(a, "$this$view");
                    // Gives conditions a new cw.ga.gb built from navList. No other call is made on
                    // the entry DSL.
                    a.conditions(new cw.ga.gb(navList));
                }

                // Object-typed Function1 bridge. It casts the argument to InterviewNavEntryDSL, so
                // a non-null value of another type throws InvalidCastException, and then delegates
                // to the typed invoke.
                [LineNumberTable(138)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public object invoke(object a)
                {
                    invoke((InterviewNavEntryDSL)a);
                    // Returns Unit.dbrn because the typed invoke is void but Function1 callers
                    // expect an object.
                    return Unit.dbrn;
                }
            }
        }
    }
}
