/*
 * A navigation condition that is true when the stored operation's direction is Forward. The tested
 * entry is ignored, so the result depends only on the operation given to the constructor.
 */
namespace com.intuit.lorlaro.interview.model.navigation.condition
{
	using ConditionAction = com.intuit.navigator.core.condition.ConditionAction;
	using NavOperation = com.intuit.navigator.core.operation.NavOperation;
	using NavOperationDirection = com.intuit.navigator.core.operation.NavOperationDirection;
	using AbstractNavCondition = com.intuit.lorlaro.navalgorithm.condition.AbstractNavCondition;
	using PriorityListEntry = com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry;

	public class ForwardOperationCondition : AbstractNavCondition
	{

		private NavOperation operation;

		/// <summary>
		/// An argument that is not a PriorityListEntry throws InvalidCastException.
		/// </summary>
		public override bool test(object obj)
		{
			return test((PriorityListEntry)obj);
		}

		public virtual bool test(PriorityListEntry t)
		{
			return operation.getDirection() == NavOperationDirection.Forward;
		}

		/// <summary>
		/// The base gets FAIL then SUCCESS, the same pair BackwardOperationCondition uses.
		/// </summary>
		public ForwardOperationCondition(NavOperation operation) : base(ConditionAction.FAIL, ConditionAction.SUCCESS)
		{
			this.operation = operation;
		}
	}
}
