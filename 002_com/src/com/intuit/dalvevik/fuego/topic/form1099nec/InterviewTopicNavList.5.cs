/*
 * Configures interview navigation entries. Each nested lambda receives a builder, and each lambda
 * passes its InterviewTopicNavList reference to the constructor of the lambda it creates. That
 * reference reaches the innermost predicate, which calls InterviewTopicNavList.adwh and adwi with
 * it. Control runs outer to inner: an entry builder registers a conditions block, and that block
 * registers an includeIf predicate over NavData. DedupeCallTopic also makes its entry a CALL_TOPIC
 * with fixed arguments. DedupeView only adds conditions. Both predicates require adwh and adwi to
 * be true and the move not to be "Backward", but they run these checks in a different order.
 */
namespace com.intuit.dalvevik.fuego.topic.form1099nec
{
    using @internal = global::kotlin.jvm.@internal;
    using global::com.intuit.navigator.core;
    using global::com.intuit.navigator.dsl;
    using global::com.intuit.navigator.interview.dsl;
    using global::java.lang;
    
    public sealed partial class InterviewTopicNavList : global::java.lang.Object
    {
        internal sealed partial class cw : global::kotlin.jvm.@internal.Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
        {
            /// <summary>
            /// Function1 lambda that takes an InterviewNavEntryDSL and configures it as a
            /// call-topic entry. The entry gets an inclusion condition, the type string CALL_TOPIC
            /// and a two-key argument map. The attributes record its Java-side generic signature,
            /// show that the enclosing invoke takes a NavListDSL, and show that it implements
            /// kotlin.jvm.functions.Function1, so the navigator sees it as an ordinary one-argument
            /// Kotlin function.
            /// </summary>
            [global::System.Serializable]
            [global::System.Runtime.CompilerServices.SpecialName]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
            [global::IKVM.Attributes.EnclosingMethodAttribute(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
            [global::kotlin.MetadataAttribute(new object[] {
                ((byte)64), 
                "Lkotlin/Metadata;", 
                "mv", 
                new object[] {
                    ((byte)91), 
                    ((int)1), 
                    ((int)8), 
                    ((int)0)}, 
                "k", 
                ((int)3), 
                "xi", 
                ((int)48), 
                "d1", 
                new object[] {
                    ((byte)91), 
                    ""}, 
                "d2", 
                new object[] {
                    ((byte)91), 
                    "<anonymous>", 
                    "", 
                    "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", 
                    "", 
                    "Lcom/intuit/lorlaro/interview/topic/TopicContext;", 
                    "invoke"}})]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "kotlin.jvm.functions.Function1"})]
            internal sealed class DedupeCallTopic : global::kotlin.jvm.@internal.Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
            {
                // The navigation list instance the inclusion predicate is checked against; invoke
                // does not use it directly and only passes it to the conditions lambda's
                // constructor.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                internal InterviewTopicNavList navList;
                
                // Typed entry point. It checks the builder for null and then makes four builder
                // calls in order: conditions, setType, then setArgs with a newly built map. The
                // Java signature above states the builder's type arguments, String and
                // TopicContext, which the C# parameter type does not carry.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    ((byte)159), 
                    ((byte)116), 
                    ((byte)75), 
                    ((byte)182), 
                    ((byte)107), 
                    ((byte)97), 
                    ((byte)123), 
                    ((byte)48), 
                    ((byte)33), 
                    ((byte)204)})]
                public void invoke(InterviewNavEntryDSL dsl)
                {
                    // Throws before any builder call if dsl is null, so a null argument never
                    // leaves a half-configured entry; the string is only the parameter name used
                    // in the error message.
                    @internal.Intrinsics.checkNotNullParameter(dsl, "$this$callTopic");
                    // Wraps this entry's include rule in a new conditions lambda holding the same
                    // navList, so the predicate three levels down still sees this list.
                    dsl.conditions(new InterviewTopicNavList.cw.DedupeCallTopic.DedupeCallTopicConditions(this.navList));
                    // The type is a plain string literal; a typo here compiles but would not match
                    // whatever entry type the navigator looks for.
                    dsl.setType("CALL_TOPIC");
                    // Another name for the same builder object, not a copy; setArgs below goes to
                    // the same entry as the calls above.
                    InterviewNavEntryDSL entry = dsl;
                    // The array length must equal the number of pairs filled in below; adding an
                    // argument means growing this size, or the extra index throws.
                    global::kotlin.Pair[] args = new global::kotlin.Pair[2];
                    // TuplesKt.to builds a Kotlin Pair from key and value; the topic identifier is
                    // the literal taxprepdedupe.
                    args[0] = global::kotlin.TuplesKt.to("topicId", "taxprepdedupe");
                    // The flowId value is the literal one-character string "*", passed through as
                    // is.
                    args[1] = global::kotlin.TuplesKt.to("flowId", "*");
                    // MapsKt.mapOf turns the pairs into a read-only map. With distinct keys, as
                    // here, the map holds two entries. If a key were repeated, the later pair's
                    // value would replace the earlier one.
                    entry.setArgs(global::kotlin.collections.MapsKt.mapOf(args));
                }
                
                // Untyped Function1 overload that callers holding only the erased interface use;
                // it forwards to the typed invoke.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)103)]
                public object invoke(object arg)
                {
                    // The cast throws if the argument is not an InterviewNavEntryDSL, so nothing
                    // is configured for a wrong argument type.
                    this.invoke((InterviewNavEntryDSL) arg);
                    // The typed overload returns nothing, so this overload returns
                    // kotlin.Unit.dbrn to meet the Function1 contract of always returning an
                    // object.
                    return global::kotlin.Unit.dbrn;
                }
                
                // Function1 lambda over a ConditionsDSL that installs the call-topic entry's
                // include predicate. It holds the same navList it was built with and passes it on.
                [global::System.Serializable]
                [global::System.Runtime.CompilerServices.SpecialName]
                [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
                [global::IKVM.Attributes.SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
                [global::IKVM.Attributes.EnclosingMethodAttribute(null, "invoke", "(Lcom.intuit.navigator.interview.dsl.InterviewNavEntryDSL;)V")]
                [global::kotlin.MetadataAttribute(new object[] {
                    ((byte)64), 
                    "Lkotlin/Metadata;", 
                    "mv", 
                    new object[] {
                        ((byte)91), 
                        ((int)1), 
                        ((int)8), 
                        ((int)0)}, 
                    "k", 
                    ((int)3), 
                    "xi", 
                    ((int)48), 
                    "d1", 
                    new object[] {
                        ((byte)91), 
                        ""}, 
                    "d2", 
                    new object[] {
                        ((byte)91), 
                        "<anonymous>", 
                        "", 
                        "Lcom/intuit/navigator/dsl/ConditionsDSL;", 
                        "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", 
                        "", 
                        "Lcom/intuit/lorlaro/interview/topic/TopicContext;", 
                        "invoke"}})]
                [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                    "kotlin.jvm.functions.Function1"})]
                internal sealed class DedupeCallTopicConditions : global::kotlin.jvm.@internal.Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
                {
                    // List reference received from DedupeCallTopic; invoke only forwards it to the
                    // includeIf predicate's constructor.
                    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                    internal InterviewTopicNavList navList;
                    
                    // Typed conditions block. After the null check it makes one builder call,
                    // includeIf, so the entry's only rule here is the predicate below.
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        ((byte)159), 
                        ((byte)116), 
                        ((byte)107), 
                        ((byte)120)})]
                    public void invoke(ConditionsDSL conditionsDsl)
                    {
                        // A null builder throws here before includeIf is reached.
                        @internal.Intrinsics.checkNotNullParameter(conditionsDsl, "$this$conditions");
                        // The predicate is a new object on each call of this block, but every one
                        // carries the same navList.
                        conditionsDsl.includeIf(new InterviewTopicNavList.cw.DedupeCallTopic.DedupeCallTopicConditions.DedupeCallTopicIncludeIf(this.navList));
                    }
                    
                    // Erased Function1 overload; it casts the argument and delegates, so a
                    // non-ConditionsDSL argument throws at the cast.
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)104)]
                    public object invoke(object arg)
                    {
                        // All the work is in the typed overload; this line only adapts the call.
                        this.invoke((ConditionsDSL) arg);
                        // Returns kotlin.Unit.dbrn because the typed block produces no value.
                        return global::kotlin.Unit.dbrn;
                    }
                    
                    // Predicate over NavData returning a boxed java.lang.Boolean. It decides
                    // whether the call-topic entry is included for a given navigation step.
                    [global::System.Serializable]
                    [global::System.Runtime.CompilerServices.SpecialName]
                    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
                    [global::IKVM.Attributes.SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
                    [global::IKVM.Attributes.EnclosingMethodAttribute(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
                    [global::kotlin.MetadataAttribute(new object[] {
                        ((byte)64), 
                        "Lkotlin/Metadata;", 
                        "mv", 
                        new object[] {
                            ((byte)91), 
                            ((int)1), 
                            ((int)8), 
                            ((int)0)}, 
                        "k", 
                        ((int)3), 
                        "xi", 
                        ((int)48), 
                        "d1", 
                        new object[] {
                            ((byte)91), 
                            ""}, 
                        "d2", 
                        new object[] {
                            ((byte)91), 
                            "<anonymous>", 
                            "", 
                            "it", 
                            "Lcom/intuit/navigator/core/NavData;", 
                            "Lcom/intuit/lorlaro/interview/topic/TopicContext;", 
                            "invoke", 
                            "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;"}})]
                    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                        "kotlin.jvm.functions.Function1"})]
                    internal sealed class DedupeCallTopicIncludeIf : global::kotlin.jvm.@internal.Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
                    {
                        // List passed as the first argument to both adwh and adwi.
                        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                        internal InterviewTopicNavList navList;
                        
                        // Combines three tests with short-circuit &&, in this order: adwh, then
                        // adwi, then the direction check.
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
                        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)105)]
                        public Boolean invoke(NavData navData)
                        {
                            // Rejects a null NavData before any helper is called.
                            @internal.Intrinsics.checkNotNullParameter(navData, "it");
                            // Worked cases: if adwh is false, the result is false and neither adwi
                            // nor the direction is read. If adwh and adwi are both true and the
                            // direction's string form equals "Backward", the result is false. Only
                            // when all three pass is the result true. Because adwi runs before the
                            // direction check, it is called even on backward moves.
                            // Intrinsics.areEqual is a null-safe equality check, and the match is
                            // exact and case-sensitive on the toString form.
                            return Boolean.valueOf(InterviewTopicNavList.adwh(this.navList, navData) && InterviewTopicNavList.adwi(this.navList, navData) && !@internal.Intrinsics.areEqual(navData.getOperation().getDirection().toString(), "Backward"));
                        }
                        
                        // Erased overload that casts to NavData and returns the typed result
                        // unchanged.
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)105)]
                        public object invoke(object arg)
                        {
                            // The result is already a boxed Boolean, so no Unit value is needed
                            // here, unlike the void lambdas above.
                            return this.invoke((NavData) arg);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Function1 lambda that takes an InterviewNavEntryDSL for a view entry. Unlike
            /// DedupeCallTopic, it sets no type or arguments and only attaches an inclusion
            /// condition.
            /// </summary>
            [global::System.Serializable]
            [global::System.Runtime.CompilerServices.SpecialName]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
            [global::IKVM.Attributes.EnclosingMethodAttribute(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
            [global::kotlin.MetadataAttribute(new object[] {
                ((byte)64), 
                "Lkotlin/Metadata;", 
                "mv", 
                new object[] {
                    ((byte)91), 
                    ((int)1), 
                    ((int)8), 
                    ((int)0)}, 
                "k", 
                ((int)3), 
                "xi", 
                ((int)48), 
                "d1", 
                new object[] {
                    ((byte)91), 
                    ""}, 
                "d2", 
                new object[] {
                    ((byte)91), 
                    "<anonymous>", 
                    "", 
                    "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", 
                    "", 
                    "Lcom/intuit/lorlaro/interview/topic/TopicContext;", 
                    "invoke"}})]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "kotlin.jvm.functions.Function1"})]
            internal sealed class DedupeView : global::kotlin.jvm.@internal.Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
            {
                // List instance handed on to this view's conditions lambda.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                internal InterviewTopicNavList navList;
                
                // Typed entry point: after the null check, it makes one conditions call and
                // nothing else.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    ((byte)159), 
                    ((byte)114), 
                    ((byte)171), 
                    ((byte)248), 
                    ((byte)69)})]
                public void invoke(InterviewNavEntryDSL dsl)
                {
                    // Throws on a null builder; the string is the parameter name used in the
                    // message.
                    @internal.Intrinsics.checkNotNullParameter(dsl, "$this$view");
                    // Wraps the view's include rule in a new DedupeViewConditions that carries
                    // navList.
                    dsl.conditions(new InterviewTopicNavList.cw.DedupeView.DedupeViewConditions(this.navList));
                }
                
                // Erased Function1 overload that adapts untyped callers to the typed invoke.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)114)]
                public object invoke(object arg)
                {
                    // The cast throws for an argument that is not an InterviewNavEntryDSL.
                    this.invoke((InterviewNavEntryDSL) arg);
                    // Returns kotlin.Unit.dbrn as the object result of a block that yields
                    // nothing.
                    return global::kotlin.Unit.dbrn;
                }
                
                // Function1 lambda over a ConditionsDSL that installs the view entry's include
                // predicate.
                [global::System.Serializable]
                [global::System.Runtime.CompilerServices.SpecialName]
                [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
                [global::IKVM.Attributes.SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
                [global::IKVM.Attributes.EnclosingMethodAttribute(null, "invoke", "(Lcom.intuit.navigator.interview.dsl.InterviewNavEntryDSL;)V")]
                [global::kotlin.MetadataAttribute(new object[] {
                    ((byte)64), 
                    "Lkotlin/Metadata;", 
                    "mv", 
                    new object[] {
                        ((byte)91), 
                        ((int)1), 
                        ((int)8), 
                        ((int)0)}, 
                    "k", 
                    ((int)3), 
                    "xi", 
                    ((int)48), 
                    "d1", 
                    new object[] {
                        ((byte)91), 
                        ""}, 
                    "d2", 
                    new object[] {
                        ((byte)91), 
                        "<anonymous>", 
                        "", 
                        "Lcom/intuit/navigator/dsl/ConditionsDSL;", 
                        "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", 
                        "", 
                        "Lcom/intuit/lorlaro/interview/topic/TopicContext;", 
                        "invoke"}})]
                [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                    "kotlin.jvm.functions.Function1"})]
                internal sealed class DedupeViewConditions : global::kotlin.jvm.@internal.Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
                {
                    // List reference forwarded unchanged to DedupeViewIncludeIf.
                    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                    internal InterviewTopicNavList navList;
                    
                    // Typed conditions block for the view; its one builder call is includeIf.
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        ((byte)159), 
                        ((byte)113), 
                        ((byte)75), 
                        ((byte)184)})]
                    public void invoke(ConditionsDSL conditionsDsl)
                    {
                        // A null builder throws here before the predicate is created.
                        @internal.Intrinsics.checkNotNullParameter(conditionsDsl, "$this$conditions");
                        // A new predicate object is made on each call, and each one shares this
                        // navList.
                        conditionsDsl.includeIf(new InterviewTopicNavList.cw.DedupeView.DedupeViewConditions.DedupeViewIncludeIf(this.navList));
                    }
                    
                    // Erased overload that casts and delegates.
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)115)]
                    public object invoke(object arg)
                    {
                        // A non-ConditionsDSL argument throws at this cast.
                        this.invoke((ConditionsDSL) arg);
                        // Returns kotlin.Unit.dbrn because the typed block returns nothing.
                        return global::kotlin.Unit.dbrn;
                    }
                    
                    // Predicate over NavData for the view entry. It returns the same truth value
                    // as the call-topic predicate for any input, but it evaluates the direction
                    // before adwi.
                    [global::System.Serializable]
                    [global::System.Runtime.CompilerServices.SpecialName]
                    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
                    [global::IKVM.Attributes.SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
                    [global::IKVM.Attributes.EnclosingMethodAttribute(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
                    [global::kotlin.MetadataAttribute(new object[] {
                        ((byte)64), 
                        "Lkotlin/Metadata;", 
                        "mv", 
                        new object[] {
                            ((byte)91), 
                            ((int)1), 
                            ((int)8), 
                            ((int)0)}, 
                        "k", 
                        ((int)3), 
                        "xi", 
                        ((int)48), 
                        "d1", 
                        new object[] {
                            ((byte)91), 
                            ""}, 
                        "d2", 
                        new object[] {
                            ((byte)91), 
                            "<anonymous>", 
                            "", 
                            "it", 
                            "Lcom/intuit/navigator/core/NavData;", 
                            "Lcom/intuit/lorlaro/interview/topic/TopicContext;", 
                            "invoke", 
                            "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;"}})]
                    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                        "kotlin.jvm.functions.Function1"})]
                    internal sealed class DedupeViewIncludeIf : global::kotlin.jvm.@internal.Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
                    {
                        // List passed as the first argument to adwh and adwi.
                        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                        internal InterviewTopicNavList navList;
                        
                        // Short-circuit order: adwh, then the direction check, then adwi.
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
                        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)117)]
                        public Boolean invoke(NavData navData)
                        {
                            // Rejects a null NavData before any test runs.
                            @internal.Intrinsics.checkNotNullParameter(navData, "it");
                            // Worked cases: if adwh is false, the result is false. If adwh is true
                            // and the direction's string form is "Backward", the result is false
                            // and adwi is never called. Only a non-backward step reaches adwi, and
                            // its value becomes the result. Swapping the last two tests would keep
                            // the result the same but change when adwi runs.
                            return Boolean.valueOf(InterviewTopicNavList.adwh(this.navList, navData) && !@internal.Intrinsics.areEqual(navData.getOperation().getDirection().toString(), "Backward") && InterviewTopicNavList.adwi(this.navList, navData));
                        }
                        
                        // Erased overload returning the typed Boolean result as an object.
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)116)]
                        public object invoke(object arg)
                        {
                            // A non-NavData argument throws at the cast.
                            return this.invoke((NavData) arg);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Function1 lambda that takes an InterviewNavEntryDSL, as the view and call-topic
            /// lambdas do. Its shown invoke only attaches a conditions block built from navList.
            /// </summary>
            [global::System.Serializable]
            [global::System.Runtime.CompilerServices.SpecialName]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
            [global::IKVM.Attributes.EnclosingMethodAttribute(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
            [global::kotlin.MetadataAttribute(new object[] {
                ((byte)64), 
                "Lkotlin/Metadata;", 
                "mv", 
                new object[] {
                    ((byte)91), 
                    ((int)1), 
                    ((int)8), 
                    ((int)0)}, 
                "k", 
                ((int)3), 
                "xi", 
                ((int)48), 
                "d1", 
                new object[] {
                    ((byte)91), 
                    ""}, 
                "d2", 
                new object[] {
                    ((byte)91), 
                    "<anonymous>", 
                    "", 
                    "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", 
                    "", 
                    "Lcom/intuit/lorlaro/interview/topic/TopicContext;", 
                    "invoke"}})]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "kotlin.jvm.functions.Function1"})]
            internal sealed partial class fq : global::kotlin.jvm.@internal.Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
            {
                // List instance this lambda passes to the fu object it creates.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                internal InterviewTopicNavList navList;
                
                // Typed entry point that checks the builder for null, then makes one conditions
                // call.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    ((byte)159), 
                    ((byte)112), 
                    ((byte)171), 
                    ((byte)248), 
                    ((byte)69)})]
                public void invoke(InterviewNavEntryDSL dsl)
                {
                    // A null builder throws before conditions is called.
                    @internal.Intrinsics.checkNotNullParameter(dsl, "$this$view");
                    // Constructs fu with this navList and registers it as the entry's conditions
                    // block.
                    dsl.conditions(new InterviewTopicNavList.cw.fq.fu(this.navList));
                }
            }
        }
    }
}
