/*
 * Records whether one navigation entry, identified by id, is included, together with the list of
 * ConditionResult values that led there, and computes this by folding conditions in one at a time.
 * The companion's evaluate starts from the default inclusion value and an empty list and runs each
 * NavCondition against the entry and data. It passes every ConditionResult to plus, which returns
 * a new RelevantResult with that result appended and the inclusion value changed according to the
 * result's ConditionAction. evaluate stops at the first IncludeAbsolutely or ExcludeAbsolutely
 * action, so later conditions are neither evaluated nor recorded. Instances are never modified;
 * each step builds a new one through copyWithDefaults and copy.
 */
namespace com.intuit.navigator.core.navlist
{
    using java = global::java;
    [IKVM.Attributes.SourceFileAttribute("Results.kt")]
    [kotlin.MetadataAttribute(new object[]
                    {
                        (byte)64, "Lkotlin/Metadata;", "mv", new object[]
                        {
                            (byte)91, 1, 7, 1
                        }
                        , "k", 1, "xi", 48, "d1", new object[]
                        {
                            (byte)91, ""
                        }
                        , "d2", new object[]
                        {
                            (byte)91, "Lcom/intuit/navigator/core/navlist/RelevantResult;", "", "id", "", "included", "Lcom/intuit/navigator/core/SuppressibleBoolean;", "conditionResults", "", "Lcom/intuit/navigator/core/navlist/ConditionResult;", "(Ljava/lang/String;Lcom/intuit/navigator/core/SuppressibleBoolean;Ljava/util/List;)V", "getConditionResults", "()Ljava/util/List;", "getId", "()Ljava/lang/String;", "getIncluded", "()Lcom/intuit/navigator/core/SuppressibleBoolean;", "isRelevant", "", "()Z", "component1", "component2", "component3", "copy", "equals", "other", "hashCode", "", "plus", "conditionResult", "toString", "Companion", "navigator-core"
                        }
                    }
    )]

    public sealed partial class RelevantResult : java.lang.Object
    {                
        // Creates the single CompanionObject when the type is first used; the Companion property
        // returns this instance.
        static RelevantResult() {
            RelevantResult.companionInstance = new com.intuit.navigator.core.navlist.RelevantResult.CompanionObject((kotlin.jvm.@internal.DefaultConstructorMarker)null);
        }
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final)]
        public static CompanionObject Companion
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return companionInstance;
            }
        }

        // Has no body; calling it makes the runtime run the static constructor first if it has not
        // run yet, as C# does for a type with an explicit static constructor, so companionInstance
        // is set before use.
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void triggerStaticInit()
        {
        }

        public SuppressibleBoolean getIncluded()
        {
            return included;
        }

        // Reads only getAbsoluteValue of included; toString makes the same call, so the two always
        // agree.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)54)]
        public bool isRelevant()
        {
            return included.getAbsoluteValue();
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    (byte)159, (byte)131, (byte)159, (byte)2, (byte)104, (byte)103, (byte)103, (byte)231, 
                    (byte)61
                }
    )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Lcom/intuit/navigator/core/SuppressibleBoolean;Ljava/util/List<Lcom/intuit/navigator/core/navlist/ConditionResult;>;)V")]
        public RelevantResult(string id, SuppressibleBoolean included, java.util.List conditionResults)
        {
            // Nulls are rejected before assignment, so id, included and conditionResults are never
            // null on a constructed instance.
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(((object)id),
                        "id");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(((object)included),
                        "included");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(((object)conditionResults),
                        "conditionResults");
            this.id = id;
            this.included = included;
            this.conditionResults = conditionResults;
        }

        // Bit 1 of i keeps rr's id, bit 2 keeps its included and bit 4 keeps its conditionResults,
        // each in place of the passed value. plus uses 3 to keep id and included while supplying a
        // new list, and 5 to keep id and the list while supplying a new included value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static RelevantResult copyWithDefaults(RelevantResult rr, string str, SuppressibleBoolean sb, java.util.List l, int 
            i, object 
            obj)
        {
            if(((int)i & 1) != 0)
            {
                str = rr.id;
            }
            if(((int)i & 2) != 0)
            {
                sb = rr.included;
            }
            if(((int)i & 4) != 0)
            {
                l = rr.conditionResults;
            }
            return rr.copy(str, sb, l);
        }

        // Default-argument constructor: bit 2 of mask swaps in new SuppressibleBoolean() for
        // included, and bit 4 swaps in an empty list for conditionResults; id is always taken as
        // given. evaluate passes mask 6 (2 + 4), so a fresh result has the default inclusion value
        // and no condition results, and the nulls it passes for those two are never stored.
        public RelevantResult(string id, SuppressibleBoolean included, java.util.List conditionResults, int mask, kotlin.jvm.@internal.DefaultConstructorMarker marker)
            : this(id, (mask & 2) != 0 ? new SuppressibleBoolean() : included, (mask & 4) != 0 ? kotlin.collections.CollectionsKt__CollectionsKt.emptyList() : conditionResults)
        {
        }

        // Returns a new instance; the list reference is passed through as it is.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Lcom/intuit/navigator/core/SuppressibleBoolean;Ljava/util/List<Lcom/intuit/navigator/core/navlist/ConditionResult;>;)Lcom/intuit/navigator/core/navlist/RelevantResult;")]
        public RelevantResult copy(string id, SuppressibleBoolean included, java.util.List conditionResults)
        {
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(((object)id),
                        "id");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(((object)included),
                        "included");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(((object)conditionResults),
                        "conditionResults");
            return new RelevantResult(id, included, conditionResults);
        }

        public string getId()
        {
            return id;
        }

        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/intuit/navigator/core/navlist/ConditionResult;>;")]
        public java.util.List getConditionResults()
        {
            return conditionResults;
        }

        // Returns a new RelevantResult and leaves this one unchanged. First the condition result
        // is appended and id and included are kept through mask 3. Then the action decides a new
        // included value, which replaces the one in appended through mask 5, so the id and the
        // extended list survive.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    (byte)159, (byte)126, (byte)75, (byte)124, (byte)127, (byte)30, (byte)134, (byte)126, 
                    (byte)126, (byte)123, (byte)155, (byte)117, (byte)255, (byte)1, (byte)55
                }
    )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RelevantResult plus(ConditionResult conditionResult)
        {
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(((object)conditionResult),
                        "conditionResult");
            // Kotlin's plus on a collection builds a new list of the old elements followed by
            // conditionResult, so this instance's list is not altered and earlier results keep
            // their own lists.
            RelevantResult appended = copyWithDefaults(this, null, null, 
                        (java.util.List)kotlin.collections.CollectionsKt___CollectionsKt.plus((java.util.Collection)conditionResults, 
                            ((object)conditionResult)), 3, null);
            com.intuit.navigator.core.condition.ConditionAction action = conditionResult.getAction();
            RelevantResult result;
            // The action's ordinal is translated through WhenMappings.switchMapping; an action
            // with no entry in that table reads 0 and falls to the default branch, which throws
            // NoWhenBranchMatchedException.
            switch(com.intuit.navigator.core.navlist.RelevantResult.WhenMappings.switchMapping[action.ordinal()])
            {
                // NoChange: only the list grows, and included is carried over as it was.
                case 1:
                    result = appended;
                    break;
                // Include and Exclude call copy_default with mask 2, which, following the same
                // default-bit scheme as copyWithDefaults, supplies only the first value (true
                // here, false for Exclude) and keeps the second value from the current included.
                case 2:
                    result = copyWithDefaults(appended, null, SuppressibleBoolean.copy_default(included, true, false, 2, null), 
                            null, 5, null);
                    break;
                case 3:
                    result = copyWithDefaults(appended, null, SuppressibleBoolean.copy_default(included, false, false, 2, null), 
                            null, 5, null);
                    break;
                // Suppress and Unsuppress pass mask 1 instead, so the first value stays as it is
                // in included and only the second is set: true for Suppress and false for
                // Unsuppress.
                case 4:
                    result = copyWithDefaults(appended, null, SuppressibleBoolean.copy_default(included, false, true, 1, null), 
                            null, 5, null);
                    break;
                case 5:
                    result = copyWithDefaults(appended, null, SuppressibleBoolean.copy_default(included, false, false, 1, null), 
                            null, 5, null);
                    break;
                // IncludeAbsolutely and ExcludeAbsolutely do not start from included. They build a
                // new SuppressibleBoolean with the first value true or false and, through mask 2,
                // the constructor's default for the second, so any earlier state in included is
                // dropped.
                case 6:
                    result = copyWithDefaults(appended, null, new SuppressibleBoolean(true, false, 2, 
                                (kotlin.jvm.@internal.DefaultConstructorMarker)null), null, 5, null);
                    break;
                case 7:
                    result = copyWithDefaults(appended, null, new SuppressibleBoolean(false, false, 2, 
                                (kotlin.jvm.@internal.DefaultConstructorMarker)null), null, 5, null);
                    break;
                default:
                    throw new kotlin.NoWhenBranchMatchedException();
            }
            return result;
        }

        // Shows only the inclusion outcome from getAbsoluteValue, not the id or the condition
        // list, so two unequal results can print the same text.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)82)]
        public override string toString()
        {
            return !included.getAbsoluteValue() ? "\ud83d\udca9 Excluded" : "\ud83c\udf89 Included";
        }

        public string component1()
        {
            return id;
        }

        public SuppressibleBoolean component2()
        {
            return included;
        }

        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/intuit/navigator/core/navlist/ConditionResult;>;")]
        public java.util.List component3()
        {
            return conditionResults;
        }

        // Hashes id, then included, then the list, combined by the multiply-by-31 scheme in the
        // same field order that equals uses; for hashes 1, 2 and 3 the result is (1 * 31 + 2) * 31
        // + 3 = 1026.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            int a = java.lang.String.instancehelper_hashCode(id);
            a = a * 31 + included.hashCode();
            a = a * 31 + java.lang.Object.instancehelper_hashCode(((object)conditionResults));
            return a;
        }

        // Value equality over id, included and conditionResults. The list comparison goes through
        // the list's equals, so two lists holding equal elements in the same order match even if
        // they are different list objects.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool equals(object other)
        {
            if(((object)this == other))
            {
                return true;
            }
            if(!(other is RelevantResult))
            {
                return false;
            }
            RelevantResult a = (RelevantResult)other;
            if(!kotlin.jvm.@internal.Intrinsics.areEqual(((object)id),
                        ((object)a.id)))
            {
                return false;
            }
            if(!kotlin.jvm.@internal.Intrinsics.areEqual(((object)included),
                        ((object)a.included)))
            {
                return false;
            }
            if(!kotlin.jvm.@internal.Intrinsics.areEqual(((object)conditionResults),
                        ((object)a.conditionResults)))
            {
                return false;
            }
            return true;
        }
        // The single CompanionObject, set by the static constructor.
        internal static CompanionObject companionInstance;
        // These fields are assigned once in the primary constructor and never reassigned; plus and
        // copy build new instances instead.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private string id;
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private SuppressibleBoolean included;
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/intuit/navigator/core/navlist/ConditionResult;>;")]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private java.util.List conditionResults;

        // Holds evaluate, the entry point that builds a RelevantResult from a list of conditions;
        // its one instance is companionInstance, exposed as RelevantResult.Companion.
        [kotlin.MetadataAttribute(new object[]
                        {
                            (byte)64, "Lkotlin/Metadata;", "mv", new object[]
                            {
                                (byte)91, 1, 7, 1
                            }
                            , "k", 1, "xi", 48, "d1", new object[]
                            {
                                (byte)91, ""
                            }
                            , "d2", new object[]
                            {
                                (byte)91, "Lcom/intuit/navigator/core/navlist/RelevantResult$Companion;", "", "()V", 
                                
                                "evaluate", "Lcom/intuit/navigator/core/navlist/RelevantResult;", "T", "conditions", "", "Lcom/intuit/navigator/core/condition/NavCondition;", 
                                
                                "entry", "Lcom/intuit/navigator/core/navlist/NavEntry;", "data", "Lcom/intuit/navigator/core/NavData;", 
                                
                                "navigator-core"
                            }
                        }
        )]
        public sealed class CompanionObject : java.lang.Object
        {

            // Starts from a result with the entry's id, the default inclusion value and an empty
            // list, then evaluates each condition in iteration order against entry and data and
            // folds the outcome in with plus. For example, conditions giving Include, then
            // ExcludeAbsolutely, then Include return after the second one: the list holds two
            // results, included was rebuilt by ExcludeAbsolutely, and the third condition never
            // runs. An empty conditions list returns the starting result unchanged.
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        (byte)159, (byte)117, (byte)159, (byte)2, (byte)254, (byte)93, (byte)98, (byte)255, 
                        (byte)9, (byte)36, (byte)107, (byte)139, (byte)159, (byte)12, (byte)99, (byte)226, 
                        (byte)61, (byte)231, (byte)90, (byte)225, (byte)43
                    }
    )]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TT;>;>;Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Lcom/intuit/navigator/core/navlist/RelevantResult;")]
                public RelevantResult evaluate(java.util.List conditions, NavEntry entry, NavData data)
                {
                    kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(((object)conditions),
                                "conditions");
                    kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(((object)entry),
                                "entry");
                    kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(((object)data),
                                "data");
                    java.lang.Iterable conditionItems = (java.lang.Iterable)conditions;
                    RelevantResult.triggerStaticInit();
                    RelevantResult result = new RelevantResult(((string)entry.getId()), 
                                                        (SuppressibleBoolean)null, (java.util.List)null, 
                                                        6, (kotlin.jvm.@internal.DefaultConstructorMarker)null);
                    java.util.Iterator iterator = conditionItems.iterator();
                    while(iterator.hasNext())
                    {
                        com.intuit.navigator.core.condition.NavCondition condition = (com.intuit.navigator.core.condition.NavCondition)iterator.next();
                        ConditionResult conditionResult = com.intuit.navigator.core.condition.NavConditionKt.evaluate(condition, entry, data);
                        // plus runs before the stop check, so an absolute result is itself
                        // recorded in the list and applied to included before evaluate returns.
                        result = result.plus(conditionResult);
                        com.intuit.navigator.core.condition.ConditionAction action = conditionResult.getAction();
                        // Only IncludeAbsolutely (case 1) and ExcludeAbsolutely (case 2) are in
                        // this table; every other action reads 0, matches no case, and the loop
                        // goes on.
                        switch(RelevantResult.CompanionObject.WhenMappings.switchMapping[action.ordinal()])
                        {
                            case 1:
                            case 2:
                                return result;
                        }
                    }
                    return result;
            }

            // Forwards to the private constructor; the static constructor of RelevantResult uses
            // this overload to create the one instance.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public CompanionObject(kotlin.jvm.@internal.DefaultConstructorMarker marker)
                : this()
            {
            }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)84)]
            private CompanionObject()
            {
            }

            [kotlin.MetadataAttribute(new object[]
                                {
                                    (byte)64, "Lkotlin/Metadata;", "mv", new object[]
                                    {
                                        (byte)91, 1, 7, 1
                                    }
                                    , "k", 3, "xi", 48
                                }
            )]
            [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | 
                                IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Synthetic)]
            public sealed class WhenMappings : java.lang.Object
            {
                // Indexed by ConditionAction ordinal; entries not set in the static constructor
                // stay 0.
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic | 
                                IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final)]
                internal static int[] switchMapping;

                [System.Runtime.CompilerServices.SpecialName]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static void triggerStaticInit()
                {
                }

                static WhenMappings()
                {
                    // Sized to the number of ConditionAction constants so that any ordinal is a
                    // valid index; only the two absolute actions get nonzero case numbers.
                    int[] a = new int[com.intuit.navigator.core.condition.ConditionAction.values().
                                Length];
                    a[com.intuit.navigator.core.condition.ConditionAction.IncludeAbsolutely.ordinal()] = 1;
                    a[com.intuit.navigator.core.condition.ConditionAction.ExcludeAbsolutely.ordinal()] = 2;
                    switchMapping = a;
                }

                private WhenMappings()
                {
                }

                // Returns the same array as switchMapping.
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic | 
                                IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final)]
                public static int[] enumSwitchMapping
                {
                    [IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        return switchMapping;
                    }
                }
            }
        }

        // Case table for the switch in plus, with one case number for each ConditionAction handled
        // there.
        [kotlin.MetadataAttribute(new object[]
                        {
                            (byte)64, "Lkotlin/Metadata;", "mv", new object[]
                            {
                                (byte)91, 1, 7, 1
                            }
                            , "k", 3, "xi", 48
                        }
        )]
        [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic)]
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | 
                        IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Synthetic)]
        public sealed class WhenMappings : java.lang.Object
        {
            [System.Runtime.CompilerServices.SpecialName]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static void triggerStaticInit()
            {
            }

            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic | 
                            IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final)]
            internal static int[] switchMapping;
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic | 
                            IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final)]
            public static int[] enumSwitchMapping
            {
                [IKVM.Attributes.HideFromJavaAttribute]
                get
                {
                    return switchMapping;
                }
            }

            static WhenMappings()
                {
                    // All seven actions get the case numbers 1 to 7 that the switch in plus
                    // expects; any ConditionAction constant not listed here keeps 0 and makes plus
                    // throw.
                    int[] a = new int[com.intuit.navigator.core.condition.ConditionAction.values().Length];
                a[com.intuit.navigator.core.condition.ConditionAction.NoChange.ordinal()] = 1;
                    a[com.intuit.navigator.core.condition.ConditionAction.Include.ordinal()] = 2;
                    a[com.intuit.navigator.core.condition.ConditionAction.Exclude.ordinal()] = 3;
                    a[com.intuit.navigator.core.condition.ConditionAction.Suppress.ordinal()] = 4;
                    a[com.intuit.navigator.core.condition.ConditionAction.Unsuppress.ordinal()] = 5;
                    a[com.intuit.navigator.core.condition.ConditionAction.IncludeAbsolutely.ordinal()] = 6;
                    a[com.intuit.navigator.core.condition.ConditionAction.ExcludeAbsolutely.ordinal()] = 7;
                    switchMapping = a;
                }

            private WhenMappings()
            {
            }
        }
    }
    
}
