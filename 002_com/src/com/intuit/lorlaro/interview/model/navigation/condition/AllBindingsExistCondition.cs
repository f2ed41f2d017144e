/*
 * A navigation condition named ALL_BINDINGS_EXIST that keeps a JSON data node and sends untyped
 * tests on to the PriorityListEntry overload.
 */
namespace com.intuit.lorlaro.interview.model.navigation.condition
{
	using System.Text;

	using JsonNode = com.fasterxml.jackson.databind.JsonNode;

	using ConditionAction = com.intuit.navigator.core.condition.ConditionAction;
	using AbstractNavCondition = com.intuit.lorlaro.navalgorithm.condition.AbstractNavCondition;
	using PriorityListEntry = com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry;

	public partial class AllBindingsExistCondition : AbstractNavCondition
	{
		public const string CONDITION_NAME = "ALL_BINDINGS_EXIST";

		private JsonNode data;

		/// <summary>
		/// Chains to the two-action constructor with HIDE_CONTROL and FAIL, then keeps the data.
		/// </summary>
		public AllBindingsExistCondition(JsonNode data) : this(ConditionAction.HIDE_CONTROL, ConditionAction.FAIL)
		{
			this.data = data;
		}

		public override string ToString()
		{
			return (new StringBuilder()).Append("AllBindingsExist {").Append(this.data).Append("}").ToString();
		}

		/// <summary>
		/// An argument that is not a PriorityListEntry throws InvalidCastException.
		/// </summary>
		public override bool test(object obj)
		{
			return test((PriorityListEntry)obj);
		}
	}
}
