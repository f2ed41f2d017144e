/*
 * Builds the display conditions for two navigation entries in a form-1099-NEC interview topic. The
 * two entry configurators, gw and gz, each pass a conditions block (gx, ha) to the entry. Each
 * block registers an includeIf predicate (gy, hd) that reads flags from the TopicContext's
 * "DATA_STORE_READ" data store. The gw chain tests only the reportedToIRS field, while the gz
 * chain needs isReportedW2 and then Box7WagesLinkInd. Every lambda pairs a typed invoke with an
 * object-typed invoke that casts the argument and forwards to it; he shows only its INSTANCE
 * field.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.dalvevik.fuego.topic.form1099nec;
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.dsl;
using com.intuit.navigator.interview.dsl;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.navalgorithm;
using IKVM.Attributes;
using kotlin;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using kotlin.text;
using Boolean = java.lang.Boolean;
using Object = java.lang.Object;

namespace com.intuit.dalvevik.fuego.topic.form1099nec;

public sealed partial class InterviewTopicNavList : Object
{
    internal sealed partial class cw : Lambda, Function1, Function
    {
        /// <summary>
        /// gw configures one interview navigation entry whose visibility depends on a single
        /// data-store flag. It does this through the nested gx, which registers the gy predicate.
        /// </summary>
        [Serializable]
        [SpecialName]
        [InnerClass(null, Modifiers.Final | Modifiers.Static)]
        [Signature(
            "Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
        [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
        [MetadataAttribute(
            new object[]
            {
                64, "Lkotlin/Metadata;", "mv", new object[]
                {
                    91, 1, 8, 0
                }, "k", 3, "xi", 48, "d1", new object[]
                {
                    91, ""
                }, "d2", new object[]
                {
                    91, "<anonymous>", "", "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", "",
                    "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke"
                }
            }
        )]
        [ImplementsAttribute(
            new string[]
            {
                "kotlin.jvm.functions.Function1"
            }
        )]
        internal sealed class gw : Lambda, Function1, Function
        {
            // Shared gw reference declared as a static field, so callers use one stateless object
            // instead of allocating a lambda per entry.
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static cw.gw INSTANCE;

            // Attaches the gx conditions block to the entry. It adds no other settings, so the
            // entry's behaviour here comes only from that block.
            [Signature(
                "(Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
            [LineNumberTable(new byte[]
            {
                159, 91, 139, 242, 69
            })]
            public void invoke(InterviewNavEntryDSL entry)
            {
                // Rejects a null receiver before any DSL call is made, naming it "$this$view" in
                // the failure.
                Intrinsics.checkNotNullParameter(entry, "$this$view");
                // Passes the stateless gx instance, so every entry configured by gw shares the
                // same condition logic.
                entry.conditions(gx.INSTANCE);
            }

            // Untyped Function1 entry point: the cast throws if arg is not an
            // InterviewNavEntryDSL, and the result is always Unit.dbrn because the typed overload
            // returns nothing.
            [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
            [LineNumberTable(205)]
            public object invoke(object arg)
            {
                // Forwards to the typed overload so that both entry points run the same
                // configuration.
                invoke((InterviewNavEntryDSL)arg);
                // Function1 must return an object, so Unit.dbrn stands in for the void result.
                return Unit.dbrn;
            }

            // gx is the conditions block for gw's entry; its one job is to register the gy
            // predicate through includeIf.
            [Serializable]
            [SpecialName]
            [InnerClass(null, Modifiers.Final | Modifiers.Static)]
            [Signature(
                "Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
            [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.interview.dsl.InterviewNavEntryDSL;)V")]
            [MetadataAttribute(
                new object[]
                {
                    64, "Lkotlin/Metadata;", "mv", new object[]
                    {
                        91, 1, 8, 0
                    }, "k", 3, "xi", 48, "d1", new object[]
                    {
                        91, ""
                    }, "d2", new object[]
                    {
                        91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/ConditionsDSL;",
                        "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "",
                        "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke"
                    }
                }
            )]
            [ImplementsAttribute(
                new string[]
                {
                    "kotlin.jvm.functions.Function1"
                }
            )]
            internal sealed class gx : Lambda, Function1, Function
            {
                // Static gx reference that gw.invoke hands to entry.conditions.
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static gw.gx INSTANCE;

                // Registers gy as the entry's include condition. No other rules are added, so gy's
                // Boolean result alone decides the outcome in this block.
                [Signature(
                    "(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                [LineNumberTable(new byte[]
                {
                    159, 91, 171, 178
                })]
                public void invoke(ConditionsDSL conditions)
                {
                    // Fails fast on a null ConditionsDSL, naming it "$this$conditions".
                    Intrinsics.checkNotNullParameter(conditions, "$this$conditions");
                    // The predicate is stored as an object and not called here; the ConditionsDSL
                    // decides when to evaluate it against NavData.
                    conditions.includeIf(gy.INSTANCE);
                }

                // Object-typed bridge: casts arg to ConditionsDSL (throwing on any other type) and
                // returns Unit.dbrn.
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(206)]
                public object invoke(object arg)
                {
                    // Delegates to the typed invoke so that registration happens once, in one
                    // place.
                    invoke((ConditionsDSL)arg);
                    // The Function1 return contract is met with Unit.dbrn.
                    return Unit.dbrn;
                }

                // gy is the include predicate for gw's entry. It maps NavData to a Boolean using
                // only the reportedToIRS field of the 1099-NEC data.
                [Serializable]
                [SpecialName]
                [InnerClass(null, Modifiers.Final | Modifiers.Static)]
                [Signature(
                    "Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
                [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
                [MetadataAttribute(
                    new object[]
                    {
                        64, "Lkotlin/Metadata;", "mv", new object[]
                        {
                            91, 1, 8, 0
                        }, "k", 3, "xi", 48, "d1", new object[]
                        {
                            91, ""
                        }, "d2", new object[]
                        {
                            91, "<anonymous>", "", "it", "Lcom/intuit/navigator/core/NavData;",
                            "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke",
                            "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;"
                        }
                    }
                )]
                [ImplementsAttribute(
                    new string[]
                    {
                        "kotlin.jvm.functions.Function1"
                    }
                )]
                internal sealed class gy : Lambda, Function1, Function
                {
                    // Static gy reference registered by gx.invoke.
                    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                    public static gx.gy INSTANCE;

                    // Reaches the data store through NavData's user data and returns the result of
                    // dens comparing the reportedToIRS value with "true".
                    [Signature(
                        "(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
                    [LineNumberTable(208)]
                    public Boolean invoke(NavData navData)
                    {
                        // A null NavData fails here rather than at the user-data access below.
                        Intrinsics.checkNotNullParameter(navData, "it");
                        // The cast assumes getUserData returns a TopicContext, and that the
                        // provider's "DATA_STORE_READ" entry is a DataStore or null. Any other
                        // type makes the cast throw.
                        var dataStore = (DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("DATA_STORE_READ");
                        // Holds the raw string value, or null when no store is available.
                        string reportedToIrs;
                        // A missing store is handled locally: it is not treated as an error.
                        if (dataStore != null)
                        {
                            // Reads the flag by its full dotted path; the value is a string, not a
                            // typed Boolean.
                            reportedToIrs = dataStore.getValue("returns.IRS1040.Return.ReturnData.F1099NEC.reportedToIRS");
                        }
                        else
                        {
                            // With no store, null is passed on to dens instead of throwing here.
                            reportedToIrs = null;
                        }

                        // Arguments false, 2 and null are passed to dens together with "true". The
                        // Boolean result is boxed as a java.lang.Boolean for the Function1
                        // contract.
                        return Boolean.valueOf(StringsKt__StringsJVMKt.dens(reportedToIrs, "true", false, 2, null));
                    }

                    // Untyped entry point: casts arg to NavData and returns the boxed Boolean
                    // directly as the object result.
                    [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                    [LineNumberTable(207)]
                    public object invoke(object arg)
                    {
                        // The typed overload's Boolean is returned unchanged, so the framework
                        // sees the same value either way.
                        return invoke((NavData)arg);
                    }
                }
            }
        }

        /// <summary>
        /// gz configures a second interview navigation entry whose visibility depends on two
        /// data-store flags. It does this through ha, which registers the hd predicate.
        /// </summary>
        [Serializable]
        [SpecialName]
        [InnerClass(null, Modifiers.Final | Modifiers.Static)]
        [Signature(
            "Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
        [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
        [MetadataAttribute(
            new object[]
            {
                64, "Lkotlin/Metadata;", "mv", new object[]
                {
                    91, 1, 8, 0
                }, "k", 3, "xi", 48, "d1", new object[]
                {
                    91, ""
                }, "d2", new object[]
                {
                    91, "<anonymous>", "", "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", "",
                    "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke"
                }
            }
        )]
        [ImplementsAttribute(
            new string[]
            {
                "kotlin.jvm.functions.Function1"
            }
        )]
        internal sealed class gz : Lambda, Function1, Function
        {
            // Shared gz reference declared as a static field, used instead of a new lambda per
            // configuration.
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static cw.gz INSTANCE;

            // Attaches the ha conditions block to the entry, following the same pattern as gw but
            // with a two-step predicate.
            [Signature(
                "(Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
            [LineNumberTable(new byte[]
            {
                159, 89, 139, 242, 70
            })]
            public void invoke(InterviewNavEntryDSL entry)
            {
                // Null receiver check, named "$this$view" in the failure.
                Intrinsics.checkNotNullParameter(entry, "$this$view");
                // Hands over the stateless ha instance; the condition state is read later from
                // NavData, not captured here.
                entry.conditions(ha.INSTANCE);
            }

            // Bridge overload: casts arg to InterviewNavEntryDSL and returns Unit.dbrn after
            // configuring it.
            [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
            [LineNumberTable(213)]
            public object invoke(object arg)
            {
                // Runs the typed configuration so that both entry points agree.
                invoke((InterviewNavEntryDSL)arg);
                // Unit.dbrn is the object result required by Function1.
                return Unit.dbrn;
            }

            // ha is the conditions block for gz's entry; it registers hd as the only include rule.
            [Serializable]
            [SpecialName]
            [InnerClass(null, Modifiers.Final | Modifiers.Static)]
            [Signature(
                "Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
            [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.interview.dsl.InterviewNavEntryDSL;)V")]
            [MetadataAttribute(
                new object[]
                {
                    64, "Lkotlin/Metadata;", "mv", new object[]
                    {
                        91, 1, 8, 0
                    }, "k", 3, "xi", 48, "d1", new object[]
                    {
                        91, ""
                    }, "d2", new object[]
                    {
                        91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/ConditionsDSL;",
                        "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "",
                        "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke"
                    }
                }
            )]
            [ImplementsAttribute(
                new string[]
                {
                    "kotlin.jvm.functions.Function1"
                }
            )]
            internal sealed class ha : Lambda, Function1, Function
            {
                // Static ha reference passed by gz.invoke to entry.conditions.
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static gz.ha INSTANCE;

                // Registers hd through includeIf. Evaluation is deferred to the ConditionsDSL.
                [Signature(
                    "(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                [LineNumberTable(new byte[]
                {
                    159, 89, 171, 210
                })]
                public void invoke(ConditionsDSL conditions)
                {
                    // Null check on the ConditionsDSL receiver.
                    Intrinsics.checkNotNullParameter(conditions, "$this$conditions");
                    // Only hd is registered, so this entry's inclusion depends on both flags that
                    // hd reads.
                    conditions.includeIf(hd.INSTANCE);
                }

                // Object-typed bridge that casts to ConditionsDSL and returns Unit.dbrn.
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(214)]
                public object invoke(object arg)
                {
                    // Forwards to the typed registration.
                    invoke((ConditionsDSL)arg);
                    // Satisfies the Function1 return type.
                    return Unit.dbrn;
                }

                // hd is the include predicate for gz's entry. It combines isReportedW2 and
                // Box7WagesLinkInd with a short-circuit AND.
                [Serializable]
                [SpecialName]
                [InnerClass(null, Modifiers.Final | Modifiers.Static)]
                [Signature(
                    "Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
                [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
                [MetadataAttribute(
                    new object[]
                    {
                        64, "Lkotlin/Metadata;", "mv", new object[]
                        {
                            91, 1, 8, 0
                        }, "k", 3, "xi", 48, "d1", new object[]
                        {
                            91, ""
                        }, "d2", new object[]
                        {
                            91, "<anonymous>", "", "it", "Lcom/intuit/navigator/core/NavData;",
                            "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke",
                            "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;"
                        }
                    }
                )]
                [ImplementsAttribute(
                    new string[]
                    {
                        "kotlin.jvm.functions.Function1"
                    }
                )]
                internal sealed class hd : Lambda, Function1, Function
                {
                    // Static hd reference registered by ha.invoke.
                    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                    public static gz.ha.hd INSTANCE;

                    // The result is true only when dens accepts both flags against "true". The
                    // second flag is read only after the first passes. For example, if
                    // isReportedW2 passes but Box7WagesLinkInd does not, the result is false.
                    [Signature(
                        "(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
                    [LineNumberTable(new byte[]
                    {
                        159, 88, 75, 127, 32, 63, 43
                    })]
                    public Boolean invoke(NavData navData)
                    {
                        // Rejects a null NavData before the data store is touched.
                        Intrinsics.checkNotNullParameter(navData, "it");
                        // Same cast chain as gy: the user data must be a TopicContext, and the
                        // "DATA_STORE_READ" entry must be a DataStore or null.
                        var dataStore = (DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("DATA_STORE_READ");
                        // Raw isReportedW2 string; stays null when there is no store.
                        string reportedW2;
                        // No store is not an error; null goes to the comparison below.
                        if (dataStore != null)
                        {
                            // First flag, read by its full dotted path.
                            reportedW2 = dataStore.getValue("returns.IRS1040.Return.ReturnData.F1099NEC.isReportedW2");
                        }
                        else
                        {
                            // Null stands for "no store" and is passed straight to dens.
                            reportedW2 = null;
                        }

                        // Defaults to false, so if the first check fails the method returns false
                        // without a second lookup.
                        bool result = false;
                        // Gate: only when dens accepts isReportedW2 against "true" is the second
                        // flag read.
                        if (StringsKt__StringsJVMKt.dens(reportedW2, "true", false, 2, null))
                        {
                            // The store is fetched again for the second read instead of reusing
                            // dataStore, so the provider is queried twice on this path.
                            var linkDataStore = (DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("DATA_STORE_READ");
                            // Raw Box7WagesLinkInd string, or null without a store.
                            string wagesLinked;
                            // Guards the second read the same way as the first.
                            if (linkDataStore != null)
                            {
                                // Second flag, on the same F1099NEC record as isReportedW2.
                                wagesLinked = linkDataStore.getValue("returns.IRS1040.Return.ReturnData.F1099NEC.Box7WagesLinkInd");
                            }
                            else
                            {
                                // A missing store here feeds null into the final dens call.
                                wagesLinked = null;
                            }

                            // Once the first check passes, the outcome is entirely this second
                            // comparison.
                            result = StringsKt__StringsJVMKt.dens(wagesLinked, "true", false, 2, null);
                        }

                        // Boxes the combined result as a java.lang.Boolean for the framework.
                        return Boolean.valueOf(result);
                    }

                    // Untyped entry point: casts arg to NavData and returns the boxed Boolean as
                    // an object.
                    [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                    [LineNumberTable(215)]
                    public object invoke(object arg)
                    {
                        // Delegates so that both entry points give the same answer.
                        return invoke((NavData)arg);
                    }
                }
            }
        }

        [Serializable]
        [SpecialName]
        [InnerClass(null, Modifiers.Final | Modifiers.Static)]
        [Signature(
            "Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
        [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
        [MetadataAttribute(
            new object[]
            {
                64, "Lkotlin/Metadata;", "mv", new object[]
                {
                    91, 1, 8, 0
                }, "k", 3, "xi", 48, "d1", new object[]
                {
                    91, ""
                }, "d2", new object[]
                {
                    91, "<anonymous>", "", "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", "",
                    "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke"
                }
            }
        )]
        [ImplementsAttribute(
            new string[]
            {
                "kotlin.jvm.functions.Function1"
            }
        )]
        internal sealed partial class he : Lambda, Function1, Function
        {
            // he declares only this static self-typed reference and no invoke body.
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static cw.he INSTANCE;
        }
    }
}
