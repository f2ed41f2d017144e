/*
 * Builds nested function objects that attach include conditions to interview navigation entries.
 * gb adds one condition to a conditions builder. That condition, IncludeCondition, asks the owning
 * InterviewTopicNavList five questions about the current NavData. gf adds conditions to a view
 * entry through the shared ViewConditions.INSTANCE. That entry is kept only when one of twelve
 * field ids is judged relevant against the topic context's relevant-field set. Each typed invoke
 * is reached through an untyped invoke(object), which casts its argument and forwards the call.
 */
using com.intuit.dalvevik.fuego.topic.form1099nec.completenees;
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.dsl;
using com.intuit.navigator.interview.dsl;
using com.intuit.lorlaro.interview.topic;
using IKVM.Attributes;
using java.lang;
using java.util;
using kotlin;
using kotlin.collections;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using System.Runtime.CompilerServices;

namespace com.intuit.dalvevik.fuego.topic.form1099nec {
    public sealed partial class InterviewTopicNavList : Object {
        internal sealed partial class cw : Lambda, Function1, Function {
            internal sealed partial class ga : Lambda, Function1, Function {
                /// <summary>
                /// A conditions-builder callback that registers a single include condition tied to
                /// the InterviewTopicNavList held in its topicNavList field.
                /// </summary>
                [EnclosingMethodAttribute(null, "invoke", "(Lcom.intuit.navigator.interview.dsl.InterviewNavEntryDSL;)V")]
                [InnerClassAttribute(null, Modifiers.Static | Modifiers.Final)]
                [ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
                [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/ConditionsDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" } })]
                [System.Serializable]
                [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
                [SpecialName]
                internal sealed class gb : Lambda, Function1, Function {
                    // Runs with the builder as receiver. It hands the builder a new
                    // IncludeCondition carrying this object's topicNavList, so the condition
                    // checks that same list.
                    [LineNumberTable(new byte[] { 159, 107, 75, 216 })]
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [Signature("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                    public void invoke(ConditionsDSL conditions) {
                        // Throws with the receiver name if the builder is null, before any
                        // condition is registered.
                        Intrinsics.checkNotNullParameter(conditions, "$this$conditions");
                        conditions.includeIf((Function1)(object)new IncludeCondition(this.topicNavList));
                    }

                    // Untyped entry point used through Function1. A non-ConditionsDSL argument
                    // fails at the cast, and the call returns Unit.dbrn because the builder step
                    // has no result.
                    [LineNumberTable(139)]
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                    public object invoke(object obj) {
                        this.invoke((ConditionsDSL)obj);
                        return Unit.dbrn;
                    }

                    // Predicate over NavData whose answer comes entirely from static checks on
                    // InterviewTopicNavList, run against the list it captured.
                    [EnclosingMethodAttribute(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
                    [InnerClassAttribute(null, Modifiers.Static | Modifiers.Final)]
                    [ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
                    [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "it", "Lcom/intuit/navigator/core/NavData;", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke", "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;" } })]
                    [System.Serializable]
                    [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
                    [SpecialName]
                    internal sealed class IncludeCondition : Lambda, Function1, Function {
                        // Returns true only when adwl, adwm, adwn and adwo all return true and
                        // adwg returns false. The && chain stops at the first failing check, so
                        // when adwl is false none of the other four are called for that NavData.
                        [LineNumberTable(new byte[] { 159, 107, 107, 124, 63, 22 })]
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        [Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
                        public Boolean invoke(NavData navData) {
                            // Rejects a null NavData up front, so none of the checks below ever
                            // see null.
                            Intrinsics.checkNotNullParameter(navData, "it");
                            // The checks run from left to right. For example, if adwl and adwm
                            // pass but adwn fails, the result is false, and adwo and adwg are
                            // never called.
                            return Boolean.valueOf(InterviewTopicNavList.adwl(this.topicNavList, navData) && InterviewTopicNavList.adwm(this.topicNavList,
                                                                                                           navData) &&
                                   InterviewTopicNavList.adwn(this.topicNavList, navData) && InterviewTopicNavList.adwo(this.topicNavList, navData) &&
                                   !InterviewTopicNavList.adwg(this.topicNavList, navData));
                        }

                        // Untyped bridge for Function1 callers. It casts to NavData and returns
                        // the boxed Boolean from the typed overload unchanged.
                        [LineNumberTable(140)]
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                        public object invoke(object obj) {
                            return this.invoke((NavData)obj);
                        }

                        // The list passed in by gb.invoke, used as the first argument to every
                        // check in invoke.
                        [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                        internal InterviewTopicNavList topicNavList;
                    }

                    // The list this callback hands to each IncludeCondition it creates. It has to
                    // be set before invoke runs, because its value is copied into the new
                    // condition.
                    [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                    internal InterviewTopicNavList topicNavList;
                }
            }

            /// <summary>
            /// View-entry callback that installs the same conditions block on every entry it
            /// configures, through the shared ViewConditions.INSTANCE.
            /// </summary>
            [EnclosingMethodAttribute(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
            [InnerClassAttribute(null, Modifiers.Static | Modifiers.Final)]
            [ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
            [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" } })]
            [System.Serializable]
            [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
            [SpecialName]
            internal sealed class gf : Lambda, Function1, Function {
                // Configures one view entry by passing ViewConditions.INSTANCE to its conditions
                // call. No per-entry state is created here.
                [LineNumberTable(new byte[] { 159, 105, 75, 242, 84 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                public void invoke(InterviewNavEntryDSL view) {
                    // Throws with the receiver name when no entry DSL is supplied.
                    Intrinsics.checkNotNullParameter(view, "$this$view");
                    view.conditions((Function1)(object)gf.ViewConditions.INSTANCE);
                }

                // Untyped bridge. It casts to InterviewNavEntryDSL, runs the configuration and
                // returns Unit.dbrn.
                [LineNumberTable(147)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public object invoke(object obj) {
                    this.invoke((InterviewNavEntryDSL)obj);
                    return Unit.dbrn;
                }

                // Conditions block for view entries. It keeps no state of its own, so one instance
                // serves every entry.
                [EnclosingMethodAttribute(null, "invoke", "(Lcom.intuit.navigator.interview.dsl.InterviewNavEntryDSL;)V")]
                [InnerClassAttribute(null, Modifiers.Static | Modifiers.Final)]
                [ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
                [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/ConditionsDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" } })]
                [System.Serializable]
                [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
                [SpecialName]
                internal sealed class ViewConditions : Lambda, Function1, Function {
                    // Calls always() on the builder and then registers a relevance predicate. The
                    // predicate captures this same builder, so the relevance check later runs
                    // against the DSL it was registered on.
                    [LineNumberTable(new byte[] { 159, 105, 107, 102, 243, 81 })]
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [Signature("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                    public void invoke(ConditionsDSL conditions) {
                        // Throws if the builder is null, so neither always() nor includeIf is
                        // reached.
                        Intrinsics.checkNotNullParameter(conditions, "$this$conditions");
                        conditions.always();
                        // A new RelevantFieldsCondition is made for each builder, because each one
                        // must hold its own builder.
                        conditions.includeIf((Function1)(object)new RelevantFieldsCondition(conditions));
                    }

                    // Untyped bridge. It casts to ConditionsDSL, applies the block and returns
                    // Unit.dbrn.
                    [LineNumberTable(148)]
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                    public object invoke(object obj) {
                        this.invoke((ConditionsDSL)obj);
                        return Unit.dbrn;
                    }

                    // Predicate that checks a fixed group of field ids against the relevant fields
                    // recorded in the topic context.
                    [EnclosingMethodAttribute(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
                    [InnerClassAttribute(null, Modifiers.Static | Modifiers.Final)]
                    [ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
                    [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "it", "Lcom/intuit/navigator/core/NavData;", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke", "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;" } })]
                    [System.Serializable]
                    [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
                    [SpecialName]
                    internal sealed class RelevantFieldsCondition : Lambda, Function1, Function {
                        // Gets its result from CustomNavConditionsKt.relevant. That call receives
                        // the captured builder, the twelve Bindings ids in their listed order, and
                        // the relevant-field set taken from the NavData's user data.
                        [LineNumberTable(new byte[] { 159, 104, 75, 119, 43, 130, 11, 162, 235, 61, 194, 235, 60, 226,
                               69, 235, 59, 226, 70, 235, 58, 226, 71, 235, 57, 226, 72, 235, 56, 227, 73, 235, 55, 227,
                               74, 235, 54, 227, 75, 235, 53, 33, 230, 78 })]
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        [Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
                        public Boolean invoke(NavData navData) {
                            // Throws on a null NavData before the user data is read.
                            Intrinsics.checkNotNullParameter(navData, "it");
                            // The id array is rebuilt on every call, so each evaluation calls
                            // getId() on all twelve Bindings entries afresh.
                            string[] fieldIds = new string[12] { Bindings.adyw.getId(), Bindings.adyx.getId(), Bindings.adyy.getId(), Bindings.adyz.getId(), Bindings.adza.getId(), Bindings.adzb.getId(), Bindings.adzc.getId(), Bindings.adzd.getId(), Bindings.adze.getId(), Bindings.adzf.getId(), Bindings.adzg.getId(), Bindings.adzh.getId() };
                            // The array is wrapped as a List so that relevant can take it as a
                            // Collection.
                            List fieldIdList = CollectionsKt__CollectionsKt.listOf((object[])fieldIds);
                            // The user data is cast to TopicContext. Any other type fails here
                            // with a cast exception, before any relevance check runs.
                            Set relevantFields = ((TopicContext)navData.getUserData()).getRelevantFields();
                            // A null relevant-field set throws here, with the expression text as
                            // the message, rather than reaching relevant.
                            Intrinsics.checkNotNullExpressionValue(relevantFields, "it.userData.relevantFields");
                            // Both collections are passed as they are. How their overlap decides
                            // the answer is left to relevant.
                            return Boolean.valueOf(CustomNavConditionsKt.relevant(this.conditionsDsl, (Collection)(object)fieldIdList, (Collection)(object)relevantFields));
                        }

                        // Untyped bridge. It casts to NavData and passes the Boolean back
                        // unchanged.
                        [LineNumberTable(150)]
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                        public object invoke(object obj) {
                            return this.invoke((NavData)obj);
                        }

                        // The builder captured by ViewConditions.invoke, given to relevant as its
                        // first argument.
                        [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                        [Signature("Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;")]
                        internal ConditionsDSL conditionsDsl;
                    }

                    // The shared instance that gf.invoke passes to each view entry. It must be set
                    // before gf runs, or conditions receives null.
                    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                    public static ViewConditions INSTANCE;
                }

                // The single gf callback instance. Because the callback holds no per-call state,
                // one object can be used for every registration.
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static gf INSTANCE;
            }

            [EnclosingMethodAttribute(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
            [InnerClassAttribute(null, Modifiers.Static | Modifiers.Final)]
            [ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
            [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" } })]
            [System.Serializable]
            [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
            [SpecialName]
            internal sealed partial class gi : Lambda, Function1, Function {
                // The single gi instance, shared in the same way as gf.INSTANCE.
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static gi INSTANCE;
            }
        }
    }
}
