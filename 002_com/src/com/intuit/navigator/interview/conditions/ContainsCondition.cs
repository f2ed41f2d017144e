/*
 * Decides whether a referenced value, once trimmed, is one of a fixed set of strings, optionally
 * ignoring letter case. The constructors store the set, the ValueReference and the ignoreCase
 * flag, and pass the two ConditionActions to the base. The shorter constructors fill in missing
 * arguments through a bit mask. Both test overloads end in the parameterless test, which resolves
 * the reference afresh on every call, so the result follows whatever the reference yields at that
 * moment rather than a value captured at construction.
 */
namespace com.intuit.navigator.interview.conditions
{
    [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
    [global::IKVM.Attributes.SourceFile("ContainsCondition.kt")]
    sealed public partial class ContainsCondition : global::com.intuit.navigator.core.condition.AbstractNavCondition
    {
        /// <summary>
        /// Candidate strings, matched as stored when ignoreCase is false. When it is true they are
        /// read and lowered into a new set on each test, so the stored set itself is not modified
        /// here.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/Set<Ljava/lang/String;>;")]
        private global::java.util.Set set;
        
        /// <summary>
        /// Source of the string to look up; it is resolved anew by test and again by toString.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.intuit.navigator.interview.datastore.ValueReference value;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private bool ignoreCase;
        
        /// <summary>
        /// Rejects a null set, value, action or failAction through the null-check helper before
        /// anything is stored; only the two actions go to the base.
        /// </summary>
        [global::IKVM.Attributes.Signature("(Ljava/util/Set<Ljava/lang/String;>;Lcom/intuit/navigator/interview/datastore/ValueReference;ZLcom/intuit/navigator/core/condition/ConditionAction;Lcom/intuit/navigator/core/condition/ConditionAction;)V")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.IL)]
        public ContainsCondition(global::java.util.Set set, global::com.intuit.navigator.interview.datastore.ValueReference value, bool ignoreCase, global::com.intuit.navigator.core.condition.ConditionAction action, global::com.intuit.navigator.core.condition.ConditionAction failAction) : base(action, failAction)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(set, "set");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(value, "value");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(action, "action");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(failAction, "failAction");
            this.set = set;
            this.value = value;
            this.ignoreCase = ignoreCase;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.IL)]
        public bool test()
        {
            // resolveValue may return null; that case skips trimming and falls through to the
            // empty-string substitution below.
            global::System.String resolved = value.resolveValue();
            global::System.String input = null;
            if (resolved != null)
            {
                // Trimming removes surrounding whitespace, e.g. "  Yes " becomes "Yes", so padding
                // in the resolved value does not block a match.
                global::java.lang.CharSequence trimmed = global::kotlin.text.StringsKt__StringsKt.trim(global::java.lang.CharSequence.Cast((object)resolved));
                input = global::java.lang.Object.instancehelper_toString(trimmed.ToObject());
            }
            // A null resolution becomes "", so it matches only when the set itself contains the
            // empty string.
            if (input == null)
            {
                input = "";
            }
            global::java.util.Set candidates = set;
            // Both sides are lowered so case is ignored on each side. Example: set {"Yes","No"},
            // resolved " yES ": input becomes "yes", candidates {"yes","no"}, result true; with
            // ignoreCase false the trimmed "yES" is not in {"Yes","No"}, result false.
            if (ignoreCase)
            {
                input = global::java.lang.String.instancehelper_toLowerCase(input);
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(input, "this as java.lang.String).toLowerCase()");
                global::java.lang.Iterable source = (global::java.lang.Iterable)(object)candidates;
                // Presized to the set's size because the source is a collection; this lowered copy
                // is rebuilt on every call, not cached.
                global::java.util.Collection lowered = new global::java.util.ArrayList(global::kotlin.collections.CollectionsKt__IterablesKt.collectionSizeOrDefault(source, 10));
                global::java.util.Iterator iterator = source.iterator();
                while (iterator.hasNext())
                {
                    global::System.String item = global::java.lang.String.instancehelper_toLowerCase((global::System.String)iterator.next());
                    global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(item, "this as java.lang.String).toLowerCase()");
                    lowered.add((object)item);
                }
                // Converting back to a set merges entries that differ only in case, e.g. "Yes" and
                // "YES" both collapse into one "yes".
                candidates = global::kotlin.collections.CollectionsKt___CollectionsKt.toSet((global::java.lang.Iterable)(object)lowered);
            }
            // Membership uses whole-string equality, so a partial or substring match does not
            // count.
            return candidates.contains((object)input);
        }
        
        [global::IKVM.Attributes.Signature("()Ljava/util/Set<Ljava/lang/String;>;")]
        public global::java.util.Set getSet() => set;
        
        public global::com.intuit.navigator.interview.datastore.ValueReference getValue() => value;
        
        public bool getIgnoreCase() => ignoreCase;
        
        /// <summary>
        /// Reads entry and data only for their null checks; the outcome depends solely on this
        /// condition's own fields.
        /// </summary>
        [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Z")]
        [global::IKVM.Attributes.LineNumberTable(25)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.IL)]
        public override bool test(global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.NavData data)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(entry, "entry");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(data, "data");
            return test();
        }
        
        /// <summary>
        /// Shows the raw resolved value, neither trimmed nor lowered, so the text can differ from
        /// what test actually compares.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(43)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.IL)]
        public override global::System.String toString() => new global::java.lang.StringBuilder().append("Contains ").append((object)set).append(" contains {")
                                                                                                 .append(value.resolveValue())
                                                                                                 .append("} with ignoreCase=")
                                                                                                 .append(ignoreCase).toString();
        
        /// <summary>
        /// Two-argument form: delegates with mask 28, which is 4+8+16, so all three default bits
        /// are set and ignoreCase, action and failAction are all replaced by the defaults in the
        /// mask constructor.
        /// </summary>
        [global::IKVM.Attributes.Signature("(Ljava/util/Set<Ljava/lang/String;>;Lcom/intuit/navigator/interview/datastore/ValueReference;)V")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.IL)]
        public ContainsCondition(global::java.util.Set set, global::com.intuit.navigator.interview.datastore.ValueReference value) : this(set, value, false,
            (global::com.intuit.navigator.core.condition.ConditionAction)null, (global::com.intuit.navigator.core.condition.ConditionAction)null,
            28, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)

        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(set, "set");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(value, "value");
        }
        
        /// <summary>
        /// Bit 4 forces ignoreCase to false, bit 8 replaces action with Include and bit 16 replaces
        /// failAction with NoChange; a clear bit keeps the passed argument. With mask 28 the result
        /// is ignoreCase false, action Include, failAction NoChange.
        /// </summary>
        public ContainsCondition(global::java.util.Set set, global::com.intuit.navigator.interview.datastore.ValueReference value, bool ignoreCase, global::com.intuit.navigator.core.condition.ConditionAction action, global::com.intuit.navigator.core.condition.ConditionAction failAction, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
            : this(set, value, (mask & 4) == 0 && ignoreCase, (mask & 8) != 0 ? global::com.intuit.navigator.core.condition.ConditionAction.Include : action, (mask & 16) != 0 ? global::com.intuit.navigator.core.condition.ConditionAction.NoChange : failAction)
        {
        }
    }
}
