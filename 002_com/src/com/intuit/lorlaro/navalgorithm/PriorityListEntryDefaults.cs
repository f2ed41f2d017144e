namespace com.intuit.lorlaro.navalgorithm
{
	/// <summary>PriorityListEntry's default method, callable on any entry.</summary>
	public static class PriorityListEntryDefaults
	{
		/// <summary>A copy of the entry whose args also hold the given ones (they win over the entry's own).</summary>
		public static global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry addArgs(this global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry, global::java.util.Map other)
		{
			global::java.util.LinkedHashMap args = new global::java.util.LinkedHashMap(entry.args());
			args.putAll(other);
			return global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.copyOf(entry).withArgs(args);
		}
	}
}
