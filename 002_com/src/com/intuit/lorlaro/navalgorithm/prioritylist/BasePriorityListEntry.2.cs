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
		public abstract class Builder : Object, PriorityListEntryBuilder
		{
			[LineNumberTable(8)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Builder()
			{
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public abstract PriorityListEntryBuilder @from(PriorityListEntry p0);

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public abstract PriorityListEntryBuilder addConditions(NavCondition[] p0);

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public abstract PriorityListEntryBuilder addFlowParticipations(FlowParticipation[] p0);

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public abstract PriorityListEntryBuilder args(Map p0);

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public abstract PriorityListEntryBuilder bindings(Iterable p0);

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public abstract PriorityListEntryBuilder conditions(Iterable p0);

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public abstract PriorityListEntryBuilder flowParticipations(Iterable p0);

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public abstract PriorityListEntryBuilder putArgs(string p0, object p1);

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public abstract PriorityListEntry build();

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public abstract PriorityListEntryBuilder id(string p0);

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public abstract PriorityListEntryBuilder pageId(string p0);

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public abstract PriorityListEntryBuilder type(string p0);

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public abstract PriorityListEntryBuilder addConditions(NavCondition p0);

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public abstract PriorityListEntryBuilder addFlowParticipations(FlowParticipation p0);
		}
	}
}
