/*
 * Extends PriorityListEntry with a nested abstract Builder that implementations fill in. Every
 * setter returns PriorityListEntryBuilder so calls can be chained, and build ends the chain with a
 * PriorityListEntry.
 */
namespace com.intuit.lorlaro.navalgorithm.prioritylist
{
    using global::com.intuit.navigator.core.condition;
    using global::com.intuit.navigator.interview.flows;

    public interface BasePriorityListEntry : PriorityListEntry
    {
        public abstract class Builder : global::java.lang.Object, PriorityListEntryBuilder
        {
            public abstract PriorityListEntry build();

            public abstract PriorityListEntryBuilder id(string id);

            public abstract PriorityListEntryBuilder pageId(string pageId);

            public abstract PriorityListEntryBuilder type(string type);

            /// <summary>
            /// Conditions and flow participations each have a setter for a whole Iterable, plus add
            /// methods for one item or an array.
            /// </summary>
            public abstract PriorityListEntryBuilder conditions(global::java.lang.Iterable conditions);

            public abstract PriorityListEntryBuilder addConditions(NavCondition condition);

            public abstract PriorityListEntryBuilder addConditions(NavCondition[] conditions);

            public abstract PriorityListEntryBuilder bindings(global::java.lang.Iterable bindings);

            public abstract PriorityListEntryBuilder flowParticipations(global::java.lang.Iterable flowParticipations);

            public abstract PriorityListEntryBuilder addFlowParticipations(FlowParticipation flowParticipation);

            public abstract PriorityListEntryBuilder addFlowParticipations(FlowParticipation[] flowParticipations);

            /// <summary>
            /// args takes a whole Map, while putArgs sets one key-value pair.
            /// </summary>
            public abstract PriorityListEntryBuilder args(global::java.util.Map args);

            public abstract PriorityListEntryBuilder putArgs(string key, object value);

            /// <summary>
            /// Takes an existing entry as a starting point; being abstract, its effect on the
            /// builder is left to each implementation.
            /// </summary>
            public abstract PriorityListEntryBuilder @from(PriorityListEntry entry);
        }
    }
}
