/*
 * Base for navigation conditions that stores the action to use when a condition holds and the
 * action to use when it fails, with both set to NoChange unless the constructor is given others.
 * Deciding the condition is left to subclasses through test. The Predicate combinators and the
 * relevant-list callback forward to the interfaces' default implementations with this instance,
 * while onLandOnEntry does nothing unless overridden.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.navigator.core.condition;
using IKVM.Attributes;
using IKVM.Runtime;
#pragma warning disable CS1702

namespace com.intuit.lorlaro.navalgorithm.condition
{
	[Implements(new string[] { "com.intuit.lorlaro.navalgorithm.condition.NavCondition" })]
	public abstract class AbstractNavCondition : global::java.lang.Object, NavCondition, global::java.util.function.Predicate
	{
		// Returned by action(); the base sets it only in the constructor, but subclasses can reach
		// it and change it.
		protected internal global::com.intuit.navigator.core.condition.ConditionAction conditionAction;

		// Returned by failAction(), under the same rule as conditionAction.
		protected internal global::com.intuit.navigator.core.condition.ConditionAction conditionFailAction;

		[LineNumberTable(new byte[]
		{
			159, 157, 104, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractNavCondition(global::com.intuit.navigator.core.condition.ConditionAction action, global::com.intuit.navigator.core.condition.ConditionAction failAction)
		{
			this.conditionAction = action;
			this.conditionFailAction = failAction;
		}

		[LineNumberTable(new byte[] { 159, 154, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractNavCondition() : this(global::com.intuit.navigator.core.condition.ConditionAction.NoChange, global::com.intuit.navigator.core.condition.ConditionAction.NoChange)
		{
		}

		public virtual global::com.intuit.navigator.core.condition.ConditionAction action()
		{
			return this.conditionAction;
		}

		public virtual global::com.intuit.navigator.core.condition.ConditionAction failAction()
		{
			return this.conditionFailAction;
		}

		// Empty by default; subclasses override it to run their own code for the given entry.
		public virtual void onLandOnEntry(global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry)
		{
		}

		[HideFromJava(HideFromJavaFlags.Class | HideFromJavaFlags.StubGeneration)]
		public virtual global::java.util.function.Predicate and(global::java.util.function.Predicate other)
		{
			return global::java.util.function.Predicate.__DefaultMethods.and(this, other);
		}

		[HideFromJava(HideFromJavaFlags.Class | HideFromJavaFlags.StubGeneration)]
		public virtual global::java.util.function.Predicate negate()
		{
			return global::java.util.function.Predicate.__DefaultMethods.negate(this);
		}

		[HideFromJava(HideFromJavaFlags.Class | HideFromJavaFlags.StubGeneration)]
		public virtual global::java.util.function.Predicate or(global::java.util.function.Predicate other)
		{
			return global::java.util.function.Predicate.__DefaultMethods.or(this, other);
		}

		[HideFromJava(HideFromJavaFlags.Class | HideFromJavaFlags.StubGeneration)]
		public abstract bool test(object value);

		[HideFromJava(HideFromJavaFlags.Class | HideFromJavaFlags.StubGeneration)]
		public virtual void onIncludeInRelevantList(global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry)
		{
			global::com.intuit.lorlaro.navalgorithm.condition.NavCondition.__DefaultMethods.onIncludeInRelevantList(this, entry);
		}
	}
}
