/*
 * Sets up when view entries of a navigation list are shown, using nested Function1 lambdas. Each
 * view lambda receives an InterviewNavEntryDSL and passes a conditions lambda to it. That
 * conditions lambda registers an includeIf predicate on the ConditionsDSL it receives. When called
 * with NavData, the predicates in gk and gn take the TopicContext from the user data and fetch the
 * store registered under "DATA_STORE_READ". They read one flag path from it and return a
 * java.lang.Boolean built from what dens reports for that value against "true"; gk reads the
 * lawsuit flag and gn reads the reported-W2 flag.
 */
namespace com.intuit.dalvevik.fuego.topic.form1099nec
{
    using System.Runtime.CompilerServices;

    using global::java.util;

    using global::com.intuit.navigator.core;
    using global::com.intuit.navigator.core.navlist;
    using global::com.intuit.navigator.dsl;
    using global::com.intuit.navigator.interview.dsl;
    using global::com.intuit.lorlaro.core;
    using global::com.intuit.lorlaro.interview.topic;
    using global::com.intuit.lorlaro.navalgorithm;
    using global::kotlin;
    using global::kotlin.jvm.@internal;
    using global::kotlin.jvm.functions;
    using global::kotlin.text;

    [global::IKVM.Attributes.SourceFile("InterviewTopicNavList.kt")]
    public sealed partial class InterviewTopicNavList : java.lang.Object
    {
#pragma warning disable 0109

        [global::IKVM.Attributes.Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/NavListDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;Lcom/intuit/navigator/dsl/NavEntriesDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;>;>;Lkotlin/Unit;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getNavList", "(Lcom.intuit.navigator.interview.dsl.InterviewNavConfig;)Lcom.intuit.navigator.core.navlist.NavList;")]
        [global::IKVM.Attributes.Implements("kotlin.jvm.functions.Function1")]
        internal sealed partial class cw : Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
        {
            [global::IKVM.Attributes.Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
            [global::IKVM.Attributes.EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
            [global::IKVM.Attributes.Implements("kotlin.jvm.functions.Function1")]
            internal sealed partial class gi : Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
            {
                /// <summary>
                /// Typed entry point for the view lambda. Its only job is to attach the
                /// lawsuit-based condition chain (gj, then gk) to the entry being configured, so
                /// the entry's visibility depends on gk's result.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 100, 171, 242, 69 })]
                public void invoke(global::com.intuit.navigator.interview.dsl.InterviewNavEntryDSL a)
                {
                    // Throws at once when the receiver is null, so the conditions call never runs
                    // against a null DSL.
                    global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(a, "$this$view");
                    // Passes the shared gj instance rather than a new object, so every entry
                    // configured here gets the same condition lambda.
                    a.conditions(gj.INSTANCE);
                }

                /// <summary>
                /// Untyped Function1 overload that callers holding only the Function1 interface
                /// reach. It casts the argument, so anything other than an InterviewNavEntryDSL
                /// fails at the cast before any condition is registered.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
                [global::IKVM.Attributes.LineNumberTable(170)]
                public object invoke(object a)
                {
                    // Hands off to the typed overload, which does all the work.
                    this.invoke((global::com.intuit.navigator.interview.dsl.InterviewNavEntryDSL)a);
                    // The view lambda produces nothing, so the overload returns Unit.dbrn to
                    // satisfy Function1's object return type.
                    return global::kotlin.Unit.dbrn;
                }

                /// <summary>
                /// Conditions lambda for the lawsuit entry, with no per-call state. Its one step
                /// connects the ConditionsDSL to the gk predicate.
                /// </summary>
                [global::System.Serializable]
                [global::IKVM.Attributes.Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
                [global::IKVM.Attributes.EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.interview.dsl.InterviewNavEntryDSL;)V")]
                [global::kotlin.Metadata(mv = new int[] { 1, 8, 0 }, k = 3, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "<anonymous>", "", "Lcom/intuit/navigator/dsl/ConditionsDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" })]
                [global::IKVM.Attributes.Implements("kotlin.jvm.functions.Function1")]
                internal sealed class gj : Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
                {
                    // Shared instance handed to conditions by gi's typed invoke. It holds no
                    // per-call data, so one object can serve all calls.
                    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
                    public static InterviewTopicNavList.cw.gi.gj INSTANCE;

                    // Registers gk as the include rule, which makes inclusion depend on the
                    // lawsuit flag read at evaluation time, not at setup time.
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 99, 75, 178 })]
                    public void invoke(global::com.intuit.navigator.dsl.ConditionsDSL a)
                    {
                        // Fails fast on a null ConditionsDSL before includeIf is reached.
                        global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(a, "$this$conditions");
                        // The predicate is passed as the static gk instance, so repeated setup
                        // does not allocate new predicates.
                        a.includeIf(gk.INSTANCE);
                    }

                    // Untyped overload for Function1 callers. The cast rejects any argument that
                    // is not a ConditionsDSL.
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
                    [global::IKVM.Attributes.LineNumberTable(171)]
                    public object invoke(object a)
                    {
                        // Delegates to the typed invoke, which registers the predicate.
                        this.invoke((global::com.intuit.navigator.dsl.ConditionsDSL)a);
                        // Returns Unit.dbrn because this lambda has no result of its own.
                        return global::kotlin.Unit.dbrn;
                    }

                    // Predicate that decides inclusion from the lawsuit flag. It keeps no state
                    // between calls and reads everything from the NavData it is given.
                    [global::System.Serializable]
                    [global::IKVM.Attributes.Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
                    [global::IKVM.Attributes.EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
                    [global::kotlin.Metadata(mv = new int[] { 1, 8, 0 }, k = 3, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "<anonymous>", "", "it", "Lcom/intuit/navigator/core/NavData;", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke", "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;" })]
                    [global::IKVM.Attributes.Implements("kotlin.jvm.functions.Function1")]
                    internal sealed class gk : Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
                    {
                        // Shared predicate instance registered by gj through includeIf.
                        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
                        public static InterviewTopicNavList.cw.gi.gj.gk INSTANCE;

                        // Gets its answer in three steps. It casts the user data to TopicContext,
                        // looks up the "DATA_STORE_READ" store, and reads the F1099NEC isLawsuit
                        // path as a string. It then boxes the result of dens on that string and
                        // "true" as a java.lang.Boolean.
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
                        [global::IKVM.Attributes.LineNumberTable(173)]
                        public global::java.lang.Boolean invoke(global::com.intuit.navigator.core.NavData a)
                        {
                            // Throws on a null NavData before the user data is touched.
                            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(a, "it");
                            // The cast fails if the user data is not a TopicContext. A null result
                            // from the provider passes through the DataStore cast unchanged, which
                            // is why the null check follows.
                            DataStore b = (DataStore)((TopicContext)a.getUserData()).getDataStoreProvider().get("DATA_STORE_READ");
                            string c;
                            // Guards the read: without this check, a missing store would throw on
                            // getValue instead of yielding a null value.
                            if (b != null)
                            {
                                // Reads the flag as a string, so the comparison below works on
                                // text rather than on a stored boolean.
                                c = b.getValue("returns.IRS1040.Return.ReturnData.F1099NEC.isLawsuit");
                            }
                            else
                            {
                                // No store means no value; null is handed to dens as is.
                                c = null;
                            }
                            // The extra arguments false, 2 and null are passed unchanged along
                            // with the value and the literal "true", and the outcome is boxed with
                            // Boolean.valueOf for the Function1 return type.
                            return global::java.lang.Boolean.valueOf(global::kotlin.text.StringsKt__StringsJVMKt.dens(c, "true", false, 2, null));
                        }

                        // Untyped overload for Function1 callers. It casts to NavData, so other
                        // argument types fail here.
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
                        [global::IKVM.Attributes.LineNumberTable(172)]
                        public object invoke(object a)
                        {
                            // Returns the boxed Boolean from the typed invoke directly, unlike the
                            // Unit-returning lambdas above.
                            return this.invoke((global::com.intuit.navigator.core.NavData)a);
                        }

                    }

                }
            }

            // View lambda parallel to gi, but its chain (gm, then gn) makes the entry depend on
            // the reported-W2 flag instead of the lawsuit flag.
            [global::System.Serializable]
            [global::IKVM.Attributes.Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
            [global::IKVM.Attributes.EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
            [global::kotlin.Metadata(mv = new int[] { 1, 8, 0 }, k = 3, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "<anonymous>", "", "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" })]
            [global::IKVM.Attributes.Implements("kotlin.jvm.functions.Function1")]
            internal sealed class gl : Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
            {
                // Shared instance of this view lambda; it carries no per-call fields.
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
                public static InterviewTopicNavList.cw.gl INSTANCE;

                // Typed entry point that attaches the reported-W2 condition chain to the entry.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 98, 171, 242, 69 })]
                public void invoke(global::com.intuit.navigator.interview.dsl.InterviewNavEntryDSL a)
                {
                    // Throws when the receiver DSL is null.
                    global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(a, "$this$view");
                    // Supplies the static gm instance as the entry's conditions block.
                    a.conditions(gm.INSTANCE);
                }

                // Untyped Function1 overload. The cast rejects arguments that are not an
                // InterviewNavEntryDSL.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
                [global::IKVM.Attributes.LineNumberTable(178)]
                public object invoke(object a)
                {
                    // All configuration happens in the typed overload.
                    this.invoke((global::com.intuit.navigator.interview.dsl.InterviewNavEntryDSL)a);
                    // Returns Unit.dbrn, since setting conditions yields no value.
                    return global::kotlin.Unit.dbrn;
                }

                // Conditions lambda for the reported-W2 entry; like gj, it only registers one
                // include predicate.
                [global::System.Serializable]
                [global::IKVM.Attributes.Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
                [global::IKVM.Attributes.EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.interview.dsl.InterviewNavEntryDSL;)V")]
                [global::kotlin.Metadata(mv = new int[] { 1, 8, 0 }, k = 3, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "<anonymous>", "", "Lcom/intuit/navigator/dsl/ConditionsDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" })]
                [global::IKVM.Attributes.Implements("kotlin.jvm.functions.Function1")]
                internal sealed class gm : Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
                {
                    // Static instance passed to conditions by gl's typed invoke.
                    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
                    public static InterviewTopicNavList.cw.gl.gm INSTANCE;

                    // Registers gn as the include rule for this entry.
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 97, 75, 178 })]
                    public void invoke(global::com.intuit.navigator.dsl.ConditionsDSL a)
                    {
                        // Null receiver check before includeIf.
                        global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(a, "$this$conditions");
                        // Passes the shared gn instance; its decision depends only on the NavData
                        // given at call time.
                        a.includeIf(gn.INSTANCE);
                    }

                    // Untyped overload for Function1 callers; non-ConditionsDSL arguments fail at
                    // the cast.
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
                    [global::IKVM.Attributes.LineNumberTable(179)]
                    public object invoke(object a)
                    {
                        // Forwards to the typed invoke.
                        this.invoke((global::com.intuit.navigator.dsl.ConditionsDSL)a);
                        // Unit.dbrn stands for the lambda's empty result.
                        return global::kotlin.Unit.dbrn;
                    }

                    // Predicate deciding inclusion from the reported-W2 flag. It follows the same
                    // steps as gk with a different data path.
                    [global::System.Serializable]
                    [global::IKVM.Attributes.Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
                    [global::IKVM.Attributes.EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
                    [global::kotlin.Metadata(mv = new int[] { 1, 8, 0 }, k = 3, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "<anonymous>", "", "it", "Lcom/intuit/navigator/core/NavData;", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke", "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;" })]
                    [global::IKVM.Attributes.Implements("kotlin.jvm.functions.Function1")]
                    internal sealed class gn : Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
                    {
                        // Static predicate instance registered by gm.
                        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
                        public static InterviewTopicNavList.cw.gl.gm.gn INSTANCE;

                        // Looks up the read store through the TopicContext and reads the F1099NEC
                        // isReportedW2 path as a string. It then boxes the result of dens on that
                        // value and "true".
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
                        [global::IKVM.Attributes.LineNumberTable(181)]
                        public global::java.lang.Boolean invoke(global::com.intuit.navigator.core.NavData a)
                        {
                            // Throws when NavData is null.
                            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(a, "it");
                            // The TopicContext cast throws on other user data. A null store
                            // survives the DataStore cast and is handled by the check below.
                            DataStore b = (DataStore)((TopicContext)a.getUserData()).getDataStoreProvider().get("DATA_STORE_READ");
                            string c;
                            // Without this guard, a missing store would cause getValue to be
                            // called on null.
                            if (b != null)
                            {
                                // The flag path differs from gk's only in its last segment.
                                c = b.getValue("returns.IRS1040.Return.ReturnData.F1099NEC.isReportedW2");
                            }
                            else
                            {
                                // A missing store leaves the value null, and dens receives it as
                                // is.
                                c = null;
                            }
                            // Same comparison and boxing as gk, so both predicates treat their
                            // stored strings identically.
                            return global::java.lang.Boolean.valueOf(global::kotlin.text.StringsKt__StringsJVMKt.dens(c, "true", false, 2, null));
                        }

                        // Untyped overload; its cast to NavData rejects other argument types.
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
                        [global::IKVM.Attributes.LineNumberTable(180)]
                        public object invoke(object a)
                        {
                            // Returns the typed invoke's Boolean unchanged.
                            return this.invoke((global::com.intuit.navigator.core.NavData)a);
                        }

                    }

                }
            }

            [global::System.Serializable]
            [global::IKVM.Attributes.Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
            [global::IKVM.Attributes.EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
            [global::kotlin.Metadata(mv = new int[] { 1, 8, 0 }, k = 3, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "<anonymous>", "", "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" })]
            [global::IKVM.Attributes.Implements("kotlin.jvm.functions.Function1")]
            internal sealed partial class go : Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
            {
                // Shared instance of the third view lambda.
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
                public static InterviewTopicNavList.cw.go INSTANCE;

                // Typed entry point that attaches gp as the entry's conditions block.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 96, 171, 242, 70 })]
                public void invoke(global::com.intuit.navigator.interview.dsl.InterviewNavEntryDSL a)
                {
                    // Null receiver check, matching the other view lambdas.
                    global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(a, "$this$view");
                    // The static gp instance is passed rather than a new lambda object.
                    a.conditions(gp.INSTANCE);
                }

            }

        }

#pragma warning restore 0109

    }

}
