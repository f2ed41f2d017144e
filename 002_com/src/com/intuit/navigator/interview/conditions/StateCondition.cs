/*
 * Decides whether a navigation entry matches a set of state fields: test passes only for an
 * InterviewNavEntry whose bindings share at least one field with fieldsInState. The pass and fail
 * actions handed to AbstractNavCondition say what then happens to the entry. The shorter
 * constructors all go through the masked constructor, which fills in Include and Exclude for
 * omitted actions and null for an omitted state id. The four-argument constructor then stores the
 * values.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using kotlin;
using kotlin.jvm;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using kotlin.collections;

namespace com.intuit.navigator.interview.conditions
{
    using java = global::java;
    [kotlin.Metadata(mv = new int[] { 1, 9, 0 }, k = 1, xi = 48, d1 = new string[] { """
    
    """ }, d2 = new string[] { "Lcom/intuit/navigator/interview/conditions/StateCondition;", "T", "Lcom/intuit/navigator/core/condition/AbstractNavCondition;", "stateId", "", "fieldsInState", "", "action", "Lcom/intuit/navigator/core/condition/ConditionAction;", "failAction", "(Ljava/lang/String;Ljava/util/Collection;Lcom/intuit/navigator/core/condition/ConditionAction;Lcom/intuit/navigator/core/condition/ConditionAction;)V", "getStateId", "()Ljava/lang/String;", "test", "", "entry", "Lcom/intuit/navigator/core/navlist/NavEntry;", "data", "Lcom/intuit/navigator/core/NavData;", "toString", "do-nav-algorithm" })]
    [SourceFile("StateCondition.kt")]
    public sealed partial class StateCondition : com.intuit.navigator.core.condition.AbstractNavCondition
    {
        // Optional identifier that may be null, since the masked constructor passes null when mask
        // bit 1 is set; neither test nor toString reads it.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string stateId;

        // Field names compared against entry bindings. The collection is stored as given, so later
        // changes to it affect what test returns.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private java.util.Collection fieldsInState;

        [LineNumberTable(new byte[] { 159, 138, 159, 3, 235, 60, 103, 7 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StateCondition(string stateId, java.util.Collection fieldsInState, com.intuit.navigator.core.condition.ConditionAction action, com.intuit.navigator.core.condition.ConditionAction failAction) : base(action, failAction)
        {
            Intrinsics.checkNotNullParameter((object)fieldsInState, "fieldsInState");
            Intrinsics.checkNotNullParameter((object)action, "action");
            Intrinsics.checkNotNullParameter((object)failAction, "failAction");
            this.stateId = stateId;
            this.fieldsInState = fieldsInState;
        }

        // Mask 13 is 1 + 4 + 8: the state id becomes null, the action becomes Include and the fail
        // action becomes Exclude, so the caller chooses only the fields.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StateCondition(java.util.Collection fieldsInState) : this((string)null, fieldsInState, (com.intuit.navigator.core.condition.ConditionAction)null, (com.intuit.navigator.core.condition.ConditionAction)null, (int)13, (DefaultConstructorMarker)null)
        {
            Intrinsics.checkNotNullParameter((object)fieldsInState, "fieldsInState");
        }

        // by default an entry shows when a field it binds is in the state, and leaves the list when none is
        public StateCondition(string stateId, java.util.Collection fieldsInState, com.intuit.navigator.core.condition.ConditionAction action, com.intuit.navigator.core.condition.ConditionAction failAction, int mask, DefaultConstructorMarker marker)
            : this((mask & 1) != 0 ? null : stateId, fieldsInState, (mask & 4) != 0 ? com.intuit.navigator.core.condition.ConditionAction.Include : action, (mask & 8) != 0 ? com.intuit.navigator.core.condition.ConditionAction.Exclude : failAction)
        {
        }

        public string getStateId()
        {
            return this.stateId;
        }

        // Example: fieldsInState [a, b] and bindings [b, c] intersect to {b}, so the test passes.
        // An empty fieldsInState, or no shared binding, yields false. Both sides are turned into
        // sets first, so duplicate names do not change the result.
        [LineNumberTable(new byte[] { 159, 137, 118, 234, 73, 127, 22, 81 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override sealed bool test(NavEntry entry, NavData data)
        {
            Intrinsics.checkNotNullParameter((object)entry, "entry");
            Intrinsics.checkNotNullParameter((object)data, "data");
            // Any other NavEntry kind has no bindings to check and always fails.
            if (!(entry is InterviewNavEntry interviewEntry))
            {
                return false;
            }

            java.util.Set set = CollectionsKt___CollectionsKt.intersect(CollectionsKt___CollectionsKt.toSet(this.fieldsInState), CollectionsKt___CollectionsKt.toSet(interviewEntry.getBindings()));
            return !set.isEmpty();
        }

        [LineNumberTable(34)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // Uses the collection's own text, for example "State [a, b]" for a list; the state id
            // is not included.
            return new java.lang.StringBuilder().append("State ").append((object)this.fieldsInState).toString();
        }

        // Mask 8 keeps the given state id and action and defaults only the fail action, to
        // Exclude.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StateCondition(string stateId, java.util.Collection fieldsInState, com.intuit.navigator.core.condition.ConditionAction action) : this(stateId, fieldsInState, action, (com.intuit.navigator.core.condition.ConditionAction)null, (int)8, (DefaultConstructorMarker)null)
        {
            Intrinsics.checkNotNullParameter((object)fieldsInState, "fieldsInState");
            Intrinsics.checkNotNullParameter((object)action, "action");
        }

        // Mask 12 (4 + 8) defaults both actions, Include on pass and Exclude on fail, while
        // keeping the given state id.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StateCondition(string stateId, java.util.Collection fieldsInState) : this(stateId, fieldsInState, (com.intuit.navigator.core.condition.ConditionAction)null, (com.intuit.navigator.core.condition.ConditionAction)null, (int)12, (DefaultConstructorMarker)null)
        {
            Intrinsics.checkNotNullParameter((object)fieldsInState, "fieldsInState");
        }
    }
}
