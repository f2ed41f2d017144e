using java.util;

namespace com.intuit.lorlaro.navalgorithm.prioritylist
{
	/// <summary>
	/// A parsed priority list: the entries in their order, and the global entries that apply
	/// wherever navigation stands.
	/// </summary>
	public class PriorityList : java.lang.Object
	{
		private readonly List entries;

		private readonly List globalEntries;

		public PriorityList(List entries, List globalEntries)
		{
			this.entries = entries;
			this.globalEntries = globalEntries;
		}

		public virtual List getEntries()
		{
			return entries;
		}

		public virtual List getGlobalEntries()
		{
			return globalEntries;
		}
	}
}
