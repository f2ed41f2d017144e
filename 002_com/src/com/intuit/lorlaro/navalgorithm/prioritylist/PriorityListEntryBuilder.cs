/*
 * Declares a fluent builder for priority list entries. It has setters for id, page, type and args,
 * and whole-collection setters that take any Iterable. Add methods take one or several conditions
 * or flow participations, and from fills the builder from an existing entry before build.
 */
using com.intuit.navigator.core.condition;
using com.intuit.navigator.interview.flows;

namespace com.intuit.lorlaro.navalgorithm.prioritylist
{
	/// <summary>Builds a PriorityListEntry; every setter returns the builder.</summary>
	public interface PriorityListEntryBuilder
	{
		PriorityListEntry build();

		PriorityListEntryBuilder id(string id);

		PriorityListEntryBuilder pageId(string pageId);

		PriorityListEntryBuilder type(string type);

		PriorityListEntryBuilder conditions(java.lang.Iterable conditions);

		PriorityListEntryBuilder addConditions(NavCondition condition);

		PriorityListEntryBuilder addConditions(NavCondition[] conditions);

		PriorityListEntryBuilder bindings(java.lang.Iterable bindings);

		PriorityListEntryBuilder flowParticipations(java.lang.Iterable flowParticipations);

		PriorityListEntryBuilder addFlowParticipations(FlowParticipation flowParticipation);

		PriorityListEntryBuilder addFlowParticipations(FlowParticipation[] flowParticipations);

		PriorityListEntryBuilder args(java.util.Map args);

		PriorityListEntryBuilder putArgs(string key, object value);

		PriorityListEntryBuilder from(PriorityListEntry entry);
	}
}
