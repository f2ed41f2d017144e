using java.util;

namespace com.intuit.lorlaro.interview.model
{
	// The getters and setters of the values the class keeps in its fields.
	public partial class CompletenessInfo
	{
		public virtual List getCompleteList()
		{
			return this.completeList;
		}

		public virtual List getIncompleteList()
		{
			return this.incompleteList;
		}
	}
}
