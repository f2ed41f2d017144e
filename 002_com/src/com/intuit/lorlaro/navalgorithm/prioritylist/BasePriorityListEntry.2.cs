/*
 * Declares an entry interface that extends PriorityListEntry and nests Builder, an abstract base
 * whose only member is a public no-argument constructor, so concrete builders subclass it.
 */
using System.Runtime.CompilerServices;
using com.intuit.navigator.core.condition;
using com.intuit.navigator.interview.flows;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.intuit.lorlaro.navalgorithm.prioritylist
{
	[Implements(new string[] { "com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry" })]
	public interface BasePriorityListEntry : PriorityListEntry
	{
		// The builder's methods are PriorityListEntryBuilder's, implemented by the immutable builder.
		public abstract class Builder : Object
		{
			[LineNumberTable(8)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Builder()
			{
			}
		}
	}
}
