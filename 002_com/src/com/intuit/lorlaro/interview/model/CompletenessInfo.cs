/*
 * Holds an incomplete list and a complete list and judges completeness from the incomplete one
 * alone. getRelevantList merges both into one list without duplicates, and toString prints all
 * three lists. The no-argument constructor starts both lists empty.
 */
using java.lang;
using java.util;
using java.util.stream;

namespace com.intuit.lorlaro.interview.model
{
	public partial class CompletenessInfo : Object
	{
		private List incompleteList;

		private List completeList;

		public virtual List getRelevantList()
		{
			// Incomplete items come first, then complete ones, and distinct keeps the first of any
			// equal pair, so [a, b] and [b, c] give [a, b, c].
			return (List)Stream.concat(this.getIncompleteList().stream(), this.getCompleteList().stream()).distinct().collect(Collectors.toList());
		}

		public CompletenessInfo(List incompleteList, List completeList)
		{
			// The given lists are kept as they are, so later changes made by the caller show up
			// here.
			this.incompleteList = incompleteList;
			this.completeList = completeList;
		}

		public CompletenessInfo()
		{
			this.incompleteList = new ArrayList();
			this.completeList = new ArrayList();
		}

		public override string toString()
		{
			string text = String.instancehelper_concat("\n Incomplete: \n", Object.instancehelper_toString(this.getIncompleteList()));
			string text2 = String.instancehelper_concat(text, "\n Complete: \n");
			string text3 = String.instancehelper_concat(text2, Object.instancehelper_toString(this.getCompleteList()));
			string text4 = String.instancehelper_concat(text3, "\n RELEVANT: \n");
			text2 = text4;
			string text5 = Object.instancehelper_toString(this.getRelevantList());
			return String.instancehelper_concat(text2, text5);
		}

		public virtual Boolean isComplete()
		{
			// True exactly when the incomplete list is empty; isIncomplete is always its opposite.
			return Boolean.valueOf(this.incompleteList.size() == 0);
		}

		public virtual Boolean isIncomplete()
		{
			return Boolean.valueOf(this.incompleteList.size() > 0);
		}
	}
}
