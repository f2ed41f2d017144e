/*
 * Defines the function objects that fill in pieces of a navigation list for a form topic. Two
 * entry builders each hand one screen id (LEFT or RIGHT) to an entries DSL receiver. An
 * async-action builder marks its action as always applicable and gives it a fixed four-key
 * argument map. A move-action builder (dj) attaches the conditions held in dk.INSTANCE and a run
 * step built from a new dn. Every lambda whose body is shown has a typed invoke that checks its
 * receiver for null and then configures it, plus an invoke(Object) bridge for callers that only
 * see Function1. The static INSTANCE fields let callers pass one shared object rather than
 * building a new lambda for each use.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.dalvevik.fuego.topic.form1099nec.screens;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.dsl;
using com.intuit.navigator.dsl.entry;
using com.intuit.navigator.extras.action;
using com.intuit.navigator.interview.dsl;
using com.intuit.navigator.interview.dsl.ext.action;
using com.intuit.lorlaro.interview.topic;
using IKVM.Attributes;
using kotlin;
using kotlin.collections;
using kotlin.coroutines;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;

namespace com.intuit.dalvevik.fuego.topic.form1099nec
{
    public sealed partial class InterviewTopicNavList : java.lang.Object
    {
        internal sealed partial class cw : Lambda, Function1, Function
        {
            /// <summary>
            /// Entry builder for the left side of the list. Its metadata describes a Function1
            /// whose argument is a NavEntriesDSL parameterised with InterviewNavConfig, String,
            /// TopicContext, NavEntry and NavEntryDSL, and which returns Unit. The object captures
            /// nothing, so it can be reused across calls through INSTANCE.
            /// </summary>
            [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
            [InnerClass(null, Modifiers.Static | Modifiers.Final)]
            [MetadataAttribute(new object[]
            {
                64,
                "Lkotlin/Metadata;",
                "mv",
                new object[]
                {
                    91,
                    1,
                    8,
                    0
                },
                "k",
                3,
                "xi",
                48,
                "d1",
                new object[]
                {
                    91,
                    ""
                },
                "d2",
                new object[]
                {
                    91,
                    "<anonymous>",
                    "",
                    "Lcom/intuit/navigator/dsl/NavEntriesDSL;",
                    "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;",
                    "",
                    "Lcom/intuit/lorlaro/interview/topic/TopicContext;",
                    "Lcom/intuit/navigator/core/navlist/NavEntry;",
                    "Lcom/intuit/navigator/dsl/NavEntryDSL;",
                    "invoke"
                }
            })]
            [ImplementsAttribute(new[]
            {
                "kotlin.jvm.functions.Function1"
            })]
            [SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/NavEntriesDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;>;Lkotlin/Unit;>;")]
            [Serializable]
            [SpecialName]
            internal sealed class LeftEntryLambda : Lambda, Function1, Function
            {
                // Shared instance of the left entry builder; the enclosing builder can pass this
                // static instead of constructing a lambda per use.
                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static LeftEntryLambda INSTANCE;

                // Typed body run for the left list. It first rejects a null receiver, then
                // registers a single entry keyed by the LEFT screen id. Any further left entries
                // would have to be added here, after the null check.
                [LineNumberTableAttribute(new byte[]
                {
                    159,
                    137,
                    107,
                    114
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Lcom/intuit/navigator/dsl/NavEntriesDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;>;)V")]
                public void invoke(NavEntriesDSL entries)
                {
                    // Throws if entries is null and names the Kotlin receiver "$this$left" in the
                    // message, so a failure points at the left block rather than the right one.
                    Intrinsics.checkNotNullParameter(entries, "$this$left");
                    // The id is read from ScreenIds.LEFT each time the lambda runs, not cached in
                    // the lambda, so the entry always uses the id the enum currently returns.
                    EntryKt.entry(entries, ScreenIds.LEFT.getId());
                }

                // Bridge used when the object is called through the untyped Function1 interface.
                // Trace: a NavEntriesDSL argument is cast and forwarded to the typed body. A null
                // argument passes the cast but then fails the null check. Any other type fails at
                // the cast before anything is registered.
                [LineNumberTableAttribute(20)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Object invoke(Object value)
                {
                    // The cast must precede the call, because the typed overload is the only place
                    // the entry is actually added.
                    invoke((NavEntriesDSL) value);
                    // Returns the Kotlin Unit singleton as the result, because Function1 has to
                    // return an object even though the typed body returns nothing.
                    return Unit.dbrn;
                }
            }

            /// <summary>
            /// Right-side counterpart of the left entry builder, with the same metadata shape and
            /// the same null-check-then-entry sequence. The only differences are the receiver label
            /// "$this$right" and the RIGHT screen id.
            /// </summary>
            [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
            [InnerClass(null, Modifiers.Static | Modifiers.Final)]
            [MetadataAttribute(new object[]
            {
                64,
                "Lkotlin/Metadata;",
                "mv",
                new object[]
                {
                    91,
                    1,
                    8,
                    0
                },
                "k",
                3,
                "xi",
                48,
                "d1",
                new object[]
                {
                    91,
                    ""
                },
                "d2",
                new object[]
                {
                    91,
                    "<anonymous>",
                    "",
                    "Lcom/intuit/navigator/dsl/NavEntriesDSL;",
                    "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;",
                    "",
                    "Lcom/intuit/lorlaro/interview/topic/TopicContext;",
                    "Lcom/intuit/navigator/core/navlist/NavEntry;",
                    "Lcom/intuit/navigator/dsl/NavEntryDSL;",
                    "invoke"
                }
            })]
            [ImplementsAttribute(new[]
            {
                "kotlin.jvm.functions.Function1"
            })]
            [SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/NavEntriesDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;>;Lkotlin/Unit;>;")]
            [Serializable]
            [SpecialName]
            internal sealed class RightEntryLambda : Lambda, Function1, Function
            {
                // Shared instance of the right entry builder, reusable because the lambda keeps no
                // per-call state.
                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static RightEntryLambda INSTANCE;

                // Typed body for the right list. It validates the receiver and then adds exactly
                // one entry, keyed by the RIGHT screen id.
                [LineNumberTableAttribute(new byte[]
                {
                    159,
                    136,
                    75,
                    114
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Lcom/intuit/navigator/dsl/NavEntriesDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;>;)V")]
                public void invoke(NavEntriesDSL entries)
                {
                    // The "$this$right" label in the null-check message identifies which of the
                    // two side builders was handed a null receiver.
                    Intrinsics.checkNotNullParameter(entries, "$this$right");
                    // Mirrors the left builder; swapping RIGHT for LEFT here would put the same
                    // screen on both sides of the list.
                    EntryKt.entry(entries, ScreenIds.RIGHT.getId());
                }

                // Untyped bridge for the right builder. It casts to NavEntriesDSL, runs the typed
                // body, and returns Unit.dbrn, with the same failure order as the left bridge.
                [LineNumberTableAttribute(23)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Object invoke(Object value)
                {
                    invoke((NavEntriesDSL) value);
                    return Unit.dbrn;
                }
            }

            /// <summary>
            /// Builds an asynchronous action entry whose receiver is an AsyncActionEntryDSL over
            /// String and TopicContext. It has two steps: attach an unconditional condition, then
            /// set a fixed argument map. A nested lambda supplies the condition.
            /// </summary>
            [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
            [InnerClass(null, Modifiers.Static | Modifiers.Final)]
            [MetadataAttribute(new object[]
            {
                64,
                "Lkotlin/Metadata;",
                "mv",
                new object[]
                {
                    91,
                    1,
                    8,
                    0
                },
                "k",
                3,
                "xi",
                48,
                "d1",
                new object[]
                {
                    91,
                    ""
                },
                "d2",
                new object[]
                {
                    91,
                    "<anonymous>",
                    "",
                    "Lcom/intuit/navigator/interview/dsl/AsyncActionEntryDSL;",
                    "",
                    "Lcom/intuit/lorlaro/interview/topic/TopicContext;",
                    "invoke"
                }
            })]
            [ImplementsAttribute(new[]
            {
                "kotlin.jvm.functions.Function1"
            })]
            [SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/AsyncActionEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
            [Serializable]
            [SpecialName]
            internal sealed class EntitlementsActionLambda : Lambda, Function1, Function
            {
                // Nested conditions block for the async action. It is a Function1 over
                // ConditionsDSL that returns Unit, and its only effect is to call always() on the
                // receiver.
                [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.interview.dsl.AsyncActionEntryDSL;)V")]
                [InnerClass(null, Modifiers.Static | Modifiers.Final)]
                [MetadataAttribute(new object[]
                {
                    64,
                    "Lkotlin/Metadata;",
                    "mv",
                    new object[]
                    {
                        91,
                        1,
                        8,
                        0
                    },
                    "k",
                    3,
                    "xi",
                    48,
                    "d1",
                    new object[]
                    {
                        91,
                        ""
                    },
                    "d2",
                    new object[]
                    {
                        91,
                        "<anonymous>",
                        "",
                        "Lcom/intuit/navigator/dsl/ConditionsDSL;",
                        "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;",
                        "",
                        "Lcom/intuit/lorlaro/interview/topic/TopicContext;",
                        "invoke"
                    }
                })]
                [ImplementsAttribute(new[]
                {
                    "kotlin.jvm.functions.Function1"
                })]
                [SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
                [Serializable]
                [SpecialName]
                internal sealed class AlwaysConditionsLambda : Lambda, Function1, Function
                {
                    // Shared instance of the always-conditions lambda, read by the async action's
                    // typed invoke.
                    [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                    public static AlwaysConditionsLambda INSTANCE;

                    // Typed body for the conditions block. It rejects a null receiver and then
                    // declares the condition set as unconditional.
                    [LineNumberTableAttribute(new byte[]
                    {
                        159,
                        135,
                        107,
                        104
                    })]
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [SignatureAttribute("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                    public void invoke(ConditionsDSL conditions)
                    {
                        Intrinsics.checkNotNullParameter(conditions, "$this$conditions");
                        // The block makes no other call, so always() is the only condition this
                        // action gets from this lambda.
                        conditions.always();
                    }

                    // Untyped bridge for the conditions block. It casts the argument to
                    // ConditionsDSL, runs the typed body, and returns the Unit singleton.
                    [LineNumberTableAttribute(28)]
                    [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    public Object invoke(Object value)
                    {
                        invoke((ConditionsDSL) value);
                        return Unit.dbrn;
                    }
                }

                // Shared instance of the async action builder, so the enclosing list builder can
                // reference it without allocating.
                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static EntitlementsActionLambda INSTANCE;

                // Configures the async action in a fixed order: null check, then conditions, then
                // arguments. The argument map is built fresh on every call, so mutating one call's
                // map cannot affect the next call.
                [LineNumberTableAttribute(new byte[]
                {
                    159,
                    135,
                    75,
                    176,
                    97,
                    123,
                    48,
                    130,
                    21,
                    162,
                    240,
                    61,
                    33,
                    236,
                    70
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Lcom/intuit/navigator/interview/dsl/AsyncActionEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                public void invoke(AsyncActionEntryDSL action)
                {
                    // The receiver label "$this$asyncAction" appears in the exception thrown for a
                    // null action.
                    Intrinsics.checkNotNullParameter(action, "$this$asyncAction");
                    // Passes the nested singleton, cast to Function1, so the action's conditions
                    // are whatever AlwaysConditionsLambda declares, which is always().
                    action.conditions((Function1) AlwaysConditionsLambda.INSTANCE);
                    // target is simply another name for action; the conditions call and the
                    // setArgs call both go to the same receiver.
                    var target = action;
                    // The array length of 4 matches the four slots filled below. Adding a key
                    // means growing this size as well, or the extra assignment throws an index
                    // error.
                    var args = new Pair[4];
                    // Each TuplesKt.to call builds one key/value Pair. Keys are plain strings, so
                    // a misspelt key still compiles and is only caught by whatever reads the map.
                    args[0] = TuplesKt.to("nodeType", "FLOW");
                    // The "file" key carries the string "getEntitlements", which sits alongside
                    // the "FLOW" node type in the same map.
                    args[1] = TuplesKt.to("file", "getEntitlements");
                    // Unlike the other values, dataSources holds a one-element list rather than a
                    // string, so the map's value type has to be Object.
                    args[2] = TuplesKt.to("dataSources",
                        CollectionsKt__CollectionsJVMKt.listOf("DATA_STORE_CONTEXT_DATA"));
                    // mergeCsmOutput is passed as the string "true", not a boolean, so any reader
                    // has to compare it as text.
                    args[3] = TuplesKt.to("mergeCsmOutput", "true");
                    // mapOf turns the four pairs into a map, and with Kotlin's mapOf a repeated
                    // key keeps the later value. The finished map is handed to setArgs on the same
                    // receiver after the conditions have been set.
                    target.setArgs(MapsKt__MapsKt.mapOf(args));
                }

                // Untyped bridge for the async action builder. It casts to AsyncActionEntryDSL,
                // runs the typed body, and returns Unit.dbrn.
                [LineNumberTableAttribute(27)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Object invoke(Object value)
                {
                    invoke((AsyncActionEntryDSL) value);
                    return Unit.dbrn;
                }
            }

            /// <summary>
            /// Builds a move action whose receiver is an ActionDSL over InterviewNavConfig, String
            /// and TopicContext, as its metadata shows. It attaches conditions taken from
            /// dk.INSTANCE and then a run step.
            /// </summary>
            [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
            [InnerClass(null, Modifiers.Static | Modifiers.Final)]
            [MetadataAttribute(new object[]
            {
                64,
                "Lkotlin/Metadata;",
                "mv",
                new object[]
                {
                    91,
                    1,
                    8,
                    0
                },
                "k",
                3,
                "xi",
                48,
                "d1",
                new object[]
                {
                    91,
                    ""
                },
                "d2",
                new object[]
                {
                    91,
                    "<anonymous>",
                    "",
                    "Lcom/intuit/navigator/extras/action/ActionDSL;",
                    "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;",
                    "",
                    "Lcom/intuit/lorlaro/interview/topic/TopicContext;",
                    "invoke"
                }
            })]
            [ImplementsAttribute(new[]
            {
                "kotlin.jvm.functions.Function1"
            })]
            [SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/extras/action/ActionDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
            [Serializable]
            [SpecialName]
            internal sealed partial class dj : Lambda, Function1, Function
            {
                // Shared instance of dj, allowing the enclosing builder to pass one object for the
                // move action.
                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static dj INSTANCE;

                // Typed body for the move action. It validates the receiver, sets its conditions,
                // and then sets its run step, in that order.
                [LineNumberTableAttribute(new byte[]
                {
                    159,
                    132,
                    75,
                    240,
                    74,
                    211
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Lcom/intuit/navigator/extras/action/ActionDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                public void invoke(ActionDSL action)
                {
                    // The exception for a null receiver names "$this$move", the Kotlin label of
                    // this block.
                    Intrinsics.checkNotNullParameter(action, "$this$move");
                    // The conditions come from the static dk.INSTANCE, cast to Function1, so every
                    // move action built here shares one conditions object.
                    action.conditions((Function1) dk.INSTANCE);
                    // A new dn is constructed on every invoke, with a null Continuation, and cast
                    // to Function4 before being passed to run. Unlike the conditions object, the
                    // run step is therefore never shared between calls.
                    action.run((Function4) new dn((Continuation) null));
                }

                // Untyped bridge for dj. It casts the argument to ActionDSL, delegates to the
                // typed body, and returns the Unit singleton.
                [LineNumberTableAttribute(39)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Object invoke(Object value)
                {
                    invoke((ActionDSL) value);
                    return Unit.dbrn;
                }

                // The attributes record dk as a Function1 over ConditionsDSL with
                // InterviewNavConfig, String and TopicContext that returns Unit. This is the shape
                // that dj's conditions call expects.
                [EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.extras.action.ActionDSL;)V")]
                [InnerClass(null, Modifiers.Static | Modifiers.Final)]
                [MetadataAttribute(new object[]
                {
                    64,
                    "Lkotlin/Metadata;",
                    "mv",
                    new object[]
                    {
                        91,
                        1,
                        8,
                        0
                    },
                    "k",
                    3,
                    "xi",
                    48,
                    "d1",
                    new object[]
                    {
                        91,
                        ""
                    },
                    "d2",
                    new object[]
                    {
                        91,
                        "<anonymous>",
                        "",
                        "Lcom/intuit/navigator/dsl/ConditionsDSL;",
                        "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;",
                        "",
                        "Lcom/intuit/lorlaro/interview/topic/TopicContext;",
                        "invoke"
                    }
                })]
                [ImplementsAttribute(new[]
                {
                    "kotlin.jvm.functions.Function1"
                })]
                [SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
                [Serializable]
                [SpecialName]
                internal sealed partial class dk : Lambda, Function1, Function
                {
                    // Static instance of dk, read by dj's typed invoke each time a move action is
                    // configured.
                    [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                    public static dk INSTANCE;
                }
            }
        }
    }
}
