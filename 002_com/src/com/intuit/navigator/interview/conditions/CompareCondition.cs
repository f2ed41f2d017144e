/*
 * Builds and represents a condition that compares two ValueReference operands, pairing an operator
 * symbol used for display with a predicate that turns an integer comparison result into a Boolean.
 * Callers get instances through the static factories on CompareCondition, which forward to the
 * shared Companion instance. Each Companion factory null-checks both operands, runs
 * CompareCondition.initializeClass and then constructs the condition with the one lambda singleton
 * that belongs to its operator. The lambdas for ==, !=, >= and <= test the comparison result
 * against zero, so 0 stands for operands that compare equal. Separately, excludeIf wraps a
 * condition-creating function in another two-argument function of the same shape.
 */
using System;

namespace com.intuit.navigator.interview.conditions
{
	[kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/conditions/CompareCondition;", "T", "Lcom/intuit/navigator/core/condition/AbstractNavCondition;", "operator", "", "leftArg", "Lcom/intuit/navigator/interview/datastore/ValueReference;", "rightArg", "action", "Lcom/intuit/navigator/core/condition/ConditionAction;", "failAction", "testFn", "Lkotlin/Function1;", "", "Lkotlin/ParameterName;", "name", "compareToResult", "", "(Ljava/lang/String;Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/core/condition/ConditionAction;Lcom/intuit/navigator/core/condition/ConditionAction;Lkotlin/jvm/functions/Function1;)V", "getLeftArg", "()Lcom/intuit/navigator/interview/datastore/ValueReference;", "getOperator", "()Ljava/lang/String;", "getRightArg", "getTestFn", "()Lkotlin/jvm/functions/Function1;", "test", "entry", "Lcom/intuit/navigator/core/navlist/NavEntry;", "data", "Lcom/intuit/navigator/core/NavData;", "toString", "Companion", "do-nav-algorithm" } })]
	[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
	[global::IKVM.Attributes.SourceFileAttribute("CompareCondition.kt")]
	public sealed partial class CompareCondition : global::com.intuit.navigator.core.condition.AbstractNavCondition
	{
		// The single Companion object behind every static factory below. Each forwarder
		// dereferences it without a check, so it must already hold an instance before any of them
		// is called.
		internal static CompareCondition.Companion companion;
		// The operator symbol. The factories store "==", "!=", ">", ">=", "<" or "<=" here. Among
		// the methods below, only toString reads it, printing it between the two operands.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string @operator;
		// The left operand. Every factory rejects null for it, and toString prints it inside
		// braces before the operator.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private com.intuit.navigator.interview.datastore.ValueReference leftArg;
		// The right operand. The factories null-check it the same way, and toString prints it
		// inside braces after the operator.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private com.intuit.navigator.interview.datastore.ValueReference rightArg;
		// A predicate from an int comparison result to a Boolean. Each factory stores one shared
		// Companion lambda here. For example, EqualsLambda maps 0 to true and 5 to false, while
		// GreaterThanOrEqualLambda maps 5 to true and -1 to false.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SignatureAttribute("Lkotlin/jvm/functions/Function1<Ljava/lang/Integer;Ljava/lang/Boolean;>;")]
		private kotlin.jvm.functions.Function1 testFn;

		// Evaluates the condition for a navigation entry. Both arguments are only null-checked and
		// are not passed on, so the result comes entirely from the parameterless test overload and
		// the condition's own fields.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Z")]
		[global::IKVM.Attributes.LineNumberTableAttribute(20)]
		public override bool test(com.intuit.navigator.core.navlist.NavEntry entry, com.intuit.navigator.core.NavData data)
		{
			// Kotlin's checkNotNullParameter throws a NullPointerException naming "entry" when it
			// is null, before any evaluation takes place.
			kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(entry, "entry");
			// The same guard for data. It runs after the entry check, so if both are null the
			// exception names "entry".
			kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(data, "data");
			// Delegates to the overload without arguments. To change how this condition is
			// decided, change that overload; this method only adds the two argument guards.
			return test();
		}

		// Renders the condition as text in the form Compare {left} operator {right}.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(24)]
		public override string toString()
		{
			// With operands that print as A and B and the operator ">=", the result is "Compare
			// {A} >= {B}". Each operand is appended through its own string form, and the closing
			// brace is appended as a single char.
			return new global::java.lang.StringBuilder().append("Compare {").append((object)leftArg).append("} ").append(@operator).append(" {").append((object)rightArg).append('}').toString();
		}

		// The static form of Companion.equals, with the same result. It takes two ValueReference
		// arguments, so it overloads rather than replaces the one-argument Object equals. It
		// returns a new condition, not a Boolean.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/datastore/ValueReference;)Lcom/intuit/navigator/interview/conditions/CompareCondition<TT;>;")]
		[kotlin.jvm.JvmStaticAttribute(new object[] { (byte)64, "Lkotlin/jvm/JvmStatic;" })]
		public static com.intuit.navigator.interview.conditions.CompareCondition equals(com.intuit.navigator.interview.datastore.ValueReference left, com.intuit.navigator.interview.datastore.ValueReference right)
		{
			// Forwards unchanged, so the null checks and the construction happen only in
			// Companion.equals.
			return companion.equals(left, right);
		}

		// The static form of Companion.notEquals. It builds a "!=" condition over the two
		// operands.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/datastore/ValueReference;)Lcom/intuit/navigator/interview/conditions/CompareCondition<TT;>;")]
		[kotlin.jvm.JvmStaticAttribute(new object[] { (byte)64, "Lkotlin/jvm/JvmStatic;" })]
		public static com.intuit.navigator.interview.conditions.CompareCondition notEquals(com.intuit.navigator.interview.datastore.ValueReference left, com.intuit.navigator.interview.datastore.ValueReference right)
		{
			// Forwards unchanged, so the argument checks happen in the Companion method.
			return companion.notEquals(left, right);
		}

		// The static form of Companion.greaterThan. It builds a ">" condition over the two
		// operands.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/datastore/ValueReference;)Lcom/intuit/navigator/interview/conditions/CompareCondition<TT;>;")]
		[kotlin.jvm.JvmStaticAttribute(new object[] { (byte)64, "Lkotlin/jvm/JvmStatic;" })]
		public static com.intuit.navigator.interview.conditions.CompareCondition greaterThan(com.intuit.navigator.interview.datastore.ValueReference left, com.intuit.navigator.interview.datastore.ValueReference right)
		{
			// Forwards unchanged, so the argument checks happen in the Companion method.
			return companion.greaterThan(left, right);
		}

		// The static form of Companion.greaterThanOrEqual. It builds a ">=" condition over the two
		// operands.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/datastore/ValueReference;)Lcom/intuit/navigator/interview/conditions/CompareCondition<TT;>;")]
		[kotlin.jvm.JvmStaticAttribute(new object[] { (byte)64, "Lkotlin/jvm/JvmStatic;" })]
		public static com.intuit.navigator.interview.conditions.CompareCondition greaterThanOrEqual(com.intuit.navigator.interview.datastore.ValueReference left, com.intuit.navigator.interview.datastore.ValueReference right)
		{
			// Forwards unchanged, so the argument checks happen in the Companion method.
			return companion.greaterThanOrEqual(left, right);
		}

		// The static form of Companion.lessThan. It builds a "<" condition over the two operands.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/datastore/ValueReference;)Lcom/intuit/navigator/interview/conditions/CompareCondition<TT;>;")]
		[kotlin.jvm.JvmStaticAttribute(new object[] { (byte)64, "Lkotlin/jvm/JvmStatic;" })]
		public static com.intuit.navigator.interview.conditions.CompareCondition lessThan(com.intuit.navigator.interview.datastore.ValueReference left, com.intuit.navigator.interview.datastore.ValueReference right)
		{
			// Forwards unchanged, so the argument checks happen in the Companion method.
			return companion.lessThan(left, right);
		}

		// The static form of Companion.lessThanOrEqual. It builds a "<=" condition over the two
		// operands.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/datastore/ValueReference;)Lcom/intuit/navigator/interview/conditions/CompareCondition<TT;>;")]
		[kotlin.jvm.JvmStaticAttribute(new object[] { (byte)64, "Lkotlin/jvm/JvmStatic;" })]
		public static com.intuit.navigator.interview.conditions.CompareCondition lessThanOrEqual(com.intuit.navigator.interview.datastore.ValueReference left, com.intuit.navigator.interview.datastore.ValueReference right)
		{
			// Forwards unchanged, so the argument checks happen in the Companion method.
			return companion.lessThanOrEqual(left, right);
		}

		// The static form of Companion.excludeIf. Unlike the other static methods, it returns a
		// two-argument function rather than a condition.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Lkotlin/jvm/functions/Function2<-Lcom/intuit/navigator/interview/datastore/ValueReference;-Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/conditions/CompareCondition<TT;>;>;)Lkotlin/jvm/functions/Function2<Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/conditions/CompareCondition<TT;>;>;")]
		[kotlin.jvm.JvmStaticAttribute(new object[] { (byte)64, "Lkotlin/jvm/JvmStatic;" })]
		public static kotlin.jvm.functions.Function2 excludeIf(kotlin.jvm.functions.Function2 f)
		{
			// Forwards unchanged, so the null check on f happens in the Companion method.
			return companion.excludeIf(f);
		}

		[kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/conditions/CompareCondition$Companion;", "", "()V", "equals", "Lcom/intuit/navigator/interview/conditions/CompareCondition;", "T", "left", "Lcom/intuit/navigator/interview/datastore/ValueReference;", "right", "excludeIf", "Lkotlin/Function2;", "Lkotlin/ParameterName;", "name", "Lcom/intuit/navigator/interview/conditions/CompareConditionCreator;", "f", "greaterThan", "greaterThanOrEqual", "lessThan", "lessThanOrEqual", "notEquals", "do-nav-algorithm" } })]
		public sealed partial class Companion : global::java.lang.Object
		{
			// Creates an equality condition with the operator "==" and EqualsLambda as its
			// predicate. That predicate is true only when the comparison result is exactly 0.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/datastore/ValueReference;)Lcom/intuit/navigator/interview/conditions/CompareCondition<TT;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(30)]
			[kotlin.jvm.JvmStaticAttribute(new object[] { (byte)64, "Lkotlin/jvm/JvmStatic;" })]
			public com.intuit.navigator.interview.conditions.CompareCondition equals(com.intuit.navigator.interview.datastore.ValueReference left, com.intuit.navigator.interview.datastore.ValueReference right)
			{
				// Throws a NullPointerException naming "left" when it is null, so no condition is
				// ever built with a missing left operand.
				kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(left, "left");
				// The same check for right. Because left is checked first, a call with both
				// operands null reports "left".
				kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(right, "right");
				// Runs before the constructor on every factory path in Companion. The six creating
				// factories repeat this call in the same position.
				CompareCondition.initializeClass();
				// The two null arguments fill the two ConditionAction parameters, action and
				// failAction. All six factories pass the trailing 24 and null identically; only
				// the symbol and the lambda differ between them.
				return new com.intuit.navigator.interview.conditions.CompareCondition("==", left, right, null, null, EqualsLambda.INSTANCE, 24, null);
			}

			// Creates an inequality condition with the operator "!=" and NotEqualsLambda. That
			// predicate is true for any nonzero comparison result, such as -1 or 2, and false for
			// 0.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/datastore/ValueReference;)Lcom/intuit/navigator/interview/conditions/CompareCondition<TT;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(34)]
			[kotlin.jvm.JvmStaticAttribute(new object[] { (byte)64, "Lkotlin/jvm/JvmStatic;" })]
			public com.intuit.navigator.interview.conditions.CompareCondition notEquals(com.intuit.navigator.interview.datastore.ValueReference left, com.intuit.navigator.interview.datastore.ValueReference right)
			{
				// Throws a NullPointerException naming "left" when it is null, before anything is
				// built.
				kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(left, "left");
				// The same guard for right, checked after left.
				kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(right, "right");
				// Runs before construction, as in every other factory here.
				CompareCondition.initializeClass();
				// Only the symbol and the lambda differ from the equals factory; the remaining
				// arguments match it exactly.
				return new com.intuit.navigator.interview.conditions.CompareCondition("!=", left, right, null, null, NotEqualsLambda.INSTANCE, 24, null);
			}

			// Creates a ">" condition whose predicate is the shared GreaterThanLambda instance.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/datastore/ValueReference;)Lcom/intuit/navigator/interview/conditions/CompareCondition<TT;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(38)]
			[kotlin.jvm.JvmStaticAttribute(new object[] { (byte)64, "Lkotlin/jvm/JvmStatic;" })]
			public com.intuit.navigator.interview.conditions.CompareCondition greaterThan(com.intuit.navigator.interview.datastore.ValueReference left, com.intuit.navigator.interview.datastore.ValueReference right)
			{
				// Throws a NullPointerException naming "left" when it is null.
				kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(left, "left");
				// The same guard for right, checked after left.
				kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(right, "right");
				// Runs before construction, as in every other factory here.
				CompareCondition.initializeClass();
				// Uses the same argument layout as the other factories, with ">" and
				// GreaterThanLambda.
				return new com.intuit.navigator.interview.conditions.CompareCondition(">", left, right, null, null, GreaterThanLambda.INSTANCE, 24, null);
			}

			// Creates a ">=" condition with GreaterThanOrEqualLambda. That predicate is true for a
			// result of 0 or any positive result, such as 3, and false for -1.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/datastore/ValueReference;)Lcom/intuit/navigator/interview/conditions/CompareCondition<TT;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(42)]
			[kotlin.jvm.JvmStaticAttribute(new object[] { (byte)64, "Lkotlin/jvm/JvmStatic;" })]
			public com.intuit.navigator.interview.conditions.CompareCondition greaterThanOrEqual(com.intuit.navigator.interview.datastore.ValueReference left, com.intuit.navigator.interview.datastore.ValueReference right)
			{
				// Throws a NullPointerException naming "left" when it is null.
				kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(left, "left");
				// The same guard for right, checked after left.
				kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(right, "right");
				// Runs before construction, as in every other factory here.
				CompareCondition.initializeClass();
				// Uses the same argument layout as the other factories, with ">=" and its lambda.
				return new com.intuit.navigator.interview.conditions.CompareCondition(">=", left, right, null, null, GreaterThanOrEqualLambda.INSTANCE, 24, null);
			}

			// Creates a "<" condition whose predicate is the shared LessThanLambda instance.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/datastore/ValueReference;)Lcom/intuit/navigator/interview/conditions/CompareCondition<TT;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(46)]
			[kotlin.jvm.JvmStaticAttribute(new object[] { (byte)64, "Lkotlin/jvm/JvmStatic;" })]
			public com.intuit.navigator.interview.conditions.CompareCondition lessThan(com.intuit.navigator.interview.datastore.ValueReference left, com.intuit.navigator.interview.datastore.ValueReference right)
			{
				// Throws a NullPointerException naming "left" when it is null.
				kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(left, "left");
				// The same guard for right, checked after left.
				kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(right, "right");
				// Runs before construction, as in every other factory here.
				CompareCondition.initializeClass();
				// Uses the same argument layout as the other factories, with "<" and
				// LessThanLambda.
				return new com.intuit.navigator.interview.conditions.CompareCondition("<", left, right, null, null, LessThanLambda.INSTANCE, 24, null);
			}

			// Creates a "<=" condition with LessThanOrEqualLambda. That predicate is true for a
			// result of 0 or any negative result, such as -3, and false for 2.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/datastore/ValueReference;)Lcom/intuit/navigator/interview/conditions/CompareCondition<TT;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(50)]
			[kotlin.jvm.JvmStaticAttribute(new object[] { (byte)64, "Lkotlin/jvm/JvmStatic;" })]
			public com.intuit.navigator.interview.conditions.CompareCondition lessThanOrEqual(com.intuit.navigator.interview.datastore.ValueReference left, com.intuit.navigator.interview.datastore.ValueReference right)
			{
				// Throws a NullPointerException naming "left" when it is null.
				kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(left, "left");
				// The same guard for right, checked after left.
				kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(right, "right");
				// Runs before construction, as in every other factory here.
				CompareCondition.initializeClass();
				// Uses the same argument layout as the other factories, with "<=" and its lambda.
				return new com.intuit.navigator.interview.conditions.CompareCondition("<=", left, right, null, null, LessThanOrEqualLambda.INSTANCE, 24, null);
			}

			// Wraps a function that builds a condition from a left and a right operand. The result
			// is an ExcludeIfLambda with the same (left, right) shape, so it can be passed
			// wherever such a creator function is accepted.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Lkotlin/jvm/functions/Function2<-Lcom/intuit/navigator/interview/datastore/ValueReference;-Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/conditions/CompareCondition<TT;>;>;)Lkotlin/jvm/functions/Function2<Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/conditions/CompareCondition<TT;>;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 129, 107, 235, 74 })]
			[kotlin.jvm.JvmStaticAttribute(new object[] { (byte)64, "Lkotlin/jvm/JvmStatic;" })]
			public kotlin.jvm.functions.Function2 excludeIf(kotlin.jvm.functions.Function2 f)
			{
				// Rejects a null function immediately, rather than failing later when the wrapper
				// is first invoked.
				kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(f, "f");
				// Builds a new wrapper on every call and keeps the given function in the wrapper's
				// f field. Two calls with the same f therefore return two distinct objects.
				return new ExcludeIfLambda(f);
			}

			// A predicate for "==" with no instance fields. It maps a comparison result to true
			// exactly when that result is 0.
			[global::System.Serializable]
			[global::System.Runtime.CompilerServices.SpecialName]
			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Ljava/lang/Integer;Ljava/lang/Boolean;>;")]
			[global::IKVM.Attributes.EnclosingMethodAttribute((string)null, "equals", "(Lcom.intuit.navigator.interview.datastore.ValueReference;Lcom.intuit.navigator.interview.datastore.ValueReference;)Lcom.intuit.navigator.interview.conditions.CompareCondition;")]
			[kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "T", "it", "", "invoke", "(I)Ljava/lang/Boolean;" } })]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
			internal sealed class EqualsLambda : kotlin.jvm.@internal.Lambda, kotlin.jvm.functions.Function1, kotlin.Function
			{
				// The single instance that Companion.equals passes to every "==" condition. The
				// class holds no fields, so sharing the instance carries no per-condition state.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
				public static com.intuit.navigator.interview.conditions.CompareCondition.Companion.EqualsLambda INSTANCE;

				// The typed entry point. It takes the raw int result and returns a boxed Boolean.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(30)]
				public global::java.lang.Boolean invoke(int a)
				{
					// The ternary yields true only for 0, and the trailing comparison with true
					// leaves that value unchanged. So 0 gives true, while -2 and 7 both give
					// false; Boolean.valueOf then boxes the result.
					return global::java.lang.Boolean.valueOf((a != 0 ? false : true) == true);
				}

				// A bridge for callers that hold the lambda as a plain Function1 and pass the
				// comparison result as a boxed object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTableAttribute(30)]
				public object invoke(object a)
				{
					// The argument is cast to java.lang.Number and narrowed with intValue, so a
					// boxed long is truncated to int before the test. A null argument fails at the
					// intValue call, and a non-Number argument fails the cast.
					return invoke(((global::java.lang.Number)a).intValue());
				}
			}

			// A predicate for "!=" with no instance fields. It maps a comparison result to true
			// whenever that result is not 0.
			[global::System.Serializable]
			[global::System.Runtime.CompilerServices.SpecialName]
			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Ljava/lang/Integer;Ljava/lang/Boolean;>;")]
			[global::IKVM.Attributes.EnclosingMethodAttribute((string)null, "notEquals", "(Lcom.intuit.navigator.interview.datastore.ValueReference;Lcom.intuit.navigator.interview.datastore.ValueReference;)Lcom.intuit.navigator.interview.conditions.CompareCondition;")]
			[kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "T", "it", "", "invoke", "(I)Ljava/lang/Boolean;" } })]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
			internal sealed class NotEqualsLambda : kotlin.jvm.@internal.Lambda, kotlin.jvm.functions.Function1, kotlin.Function
			{
				// The single instance that Companion.notEquals passes to every "!=" condition.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
				public static com.intuit.navigator.interview.conditions.CompareCondition.Companion.NotEqualsLambda INSTANCE;

				// The typed entry point. It takes the raw int result and returns a boxed Boolean.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(34)]
				public global::java.lang.Boolean invoke(int a)
				{
					// The ternary yields false only for 0, and the comparison with true keeps that
					// value. So 0 gives false, while 1 and -4 both give true.
					return global::java.lang.Boolean.valueOf((a == 0 ? false : true) == true);
				}

				// A bridge for generic Function1 callers that pass the result boxed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTableAttribute(34)]
				public object invoke(object a)
				{
					// The same unboxing as the equals bridge. The argument must be a non-null
					// java.lang.Number, and its intValue is what gets tested.
					return invoke(((global::java.lang.Number)a).intValue());
				}
			}

			[global::System.Serializable]
			[global::System.Runtime.CompilerServices.SpecialName]
			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Ljava/lang/Integer;Ljava/lang/Boolean;>;")]
			[global::IKVM.Attributes.EnclosingMethodAttribute((string)null, "greaterThan", "(Lcom.intuit.navigator.interview.datastore.ValueReference;Lcom.intuit.navigator.interview.datastore.ValueReference;)Lcom.intuit.navigator.interview.conditions.CompareCondition;")]
			[kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "T", "it", "", "invoke", "(I)Ljava/lang/Boolean;" } })]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
			internal sealed partial class GreaterThanLambda : kotlin.jvm.@internal.Lambda, kotlin.jvm.functions.Function1, kotlin.Function
			{
				// The single instance that Companion.greaterThan stores in every ">" condition.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
				public static com.intuit.navigator.interview.conditions.CompareCondition.Companion.GreaterThanLambda INSTANCE;

				// A bridge for generic Function1 callers. It unboxes the argument and forwards it
				// to the typed invoke(int) overload.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTableAttribute(38)]
				public object invoke(object a)
				{
					// Casts to java.lang.Number and calls intValue. A null argument fails at
					// intValue, and a non-Number argument fails the cast.
					return invoke(((global::java.lang.Number)a).intValue());
				}
			}

			// A predicate for ">=" with no instance fields. It maps a comparison result to true
			// when that result is zero or positive.
			[global::System.Serializable]
			[global::System.Runtime.CompilerServices.SpecialName]
			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Ljava/lang/Integer;Ljava/lang/Boolean;>;")]
			[global::IKVM.Attributes.EnclosingMethodAttribute((string)null, "greaterThanOrEqual", "(Lcom.intuit.navigator.interview.datastore.ValueReference;Lcom.intuit.navigator.interview.datastore.ValueReference;)Lcom.intuit.navigator.interview.conditions.CompareCondition;")]
			[kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "T", "it", "", "invoke", "(I)Ljava/lang/Boolean;" } })]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
			internal sealed class GreaterThanOrEqualLambda : kotlin.jvm.@internal.Lambda, kotlin.jvm.functions.Function1, kotlin.Function
			{
				// The single instance that Companion.greaterThanOrEqual passes to every ">="
				// condition.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
				public static com.intuit.navigator.interview.conditions.CompareCondition.Companion.GreaterThanOrEqualLambda INSTANCE;

				// The typed entry point. It takes the raw int result and returns a boxed Boolean.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(42)]
				public global::java.lang.Boolean invoke(int a)
				{
					// Includes the boundary value 0. So 0 and 4 give true, while -1 gives false.
					return global::java.lang.Boolean.valueOf(a >= 0);
				}

				// A bridge for generic Function1 callers that pass the result boxed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTableAttribute(42)]
				public object invoke(object a)
				{
					// The same unboxing as the other bridges. The argument must be a non-null
					// java.lang.Number, and its intValue is what gets tested.
					return invoke(((global::java.lang.Number)a).intValue());
				}
			}

			[global::System.Serializable]
			[global::System.Runtime.CompilerServices.SpecialName]
			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Ljava/lang/Integer;Ljava/lang/Boolean;>;")]
			[global::IKVM.Attributes.EnclosingMethodAttribute((string)null, "lessThan", "(Lcom.intuit.navigator.interview.datastore.ValueReference;Lcom.intuit.navigator.interview.datastore.ValueReference;)Lcom.intuit.navigator.interview.conditions.CompareCondition;")]
			[kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "T", "it", "", "invoke", "(I)Ljava/lang/Boolean;" } })]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
			internal sealed partial class LessThanLambda : kotlin.jvm.@internal.Lambda, kotlin.jvm.functions.Function1, kotlin.Function
			{
				// The single instance that Companion.lessThan stores in every "<" condition.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
				public static com.intuit.navigator.interview.conditions.CompareCondition.Companion.LessThanLambda INSTANCE;

				// A bridge for generic Function1 callers. It unboxes the argument and forwards it
				// to the typed invoke(int) overload.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTableAttribute(46)]
				public object invoke(object a)
				{
					// Casts to java.lang.Number and calls intValue. A null argument fails at
					// intValue, and a non-Number argument fails the cast.
					return invoke(((global::java.lang.Number)a).intValue());
				}
			}

			// A predicate for "<=" with no instance fields. It maps a comparison result to true
			// when that result is zero or negative.
			[global::System.Serializable]
			[global::System.Runtime.CompilerServices.SpecialName]
			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Ljava/lang/Integer;Ljava/lang/Boolean;>;")]
			[global::IKVM.Attributes.EnclosingMethodAttribute((string)null, "lessThanOrEqual", "(Lcom.intuit.navigator.interview.datastore.ValueReference;Lcom.intuit.navigator.interview.datastore.ValueReference;)Lcom.intuit.navigator.interview.conditions.CompareCondition;")]
			[kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "T", "it", "", "invoke", "(I)Ljava/lang/Boolean;" } })]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
			internal sealed class LessThanOrEqualLambda : kotlin.jvm.@internal.Lambda, kotlin.jvm.functions.Function1, kotlin.Function
			{
				// The single instance that Companion.lessThanOrEqual passes to every "<="
				// condition.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
				public static com.intuit.navigator.interview.conditions.CompareCondition.Companion.LessThanOrEqualLambda INSTANCE;

				// The typed entry point. It takes the raw int result and returns a boxed Boolean.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(50)]
				public global::java.lang.Boolean invoke(int a)
				{
					// Includes the boundary value 0. So 0 and -3 give true, while 2 gives false.
					return global::java.lang.Boolean.valueOf(a <= 0);
				}

				// A bridge for generic Function1 callers that pass the result boxed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTableAttribute(50)]
				public object invoke(object a)
				{
					// The same unboxing as the other bridges. The argument must be a non-null
					// java.lang.Number, and its intValue is what gets tested.
					return invoke(((global::java.lang.Number)a).intValue());
				}
			}

			[global::System.Serializable]
			[global::System.Runtime.CompilerServices.SpecialName]
			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function2<Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/conditions/CompareCondition<TT;>;>;")]
			[global::IKVM.Attributes.EnclosingMethodAttribute((string)null, "excludeIf", "(Lkotlin.jvm.functions.Function2;)Lkotlin.jvm.functions.Function2;")]
			[kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "Lcom/intuit/navigator/interview/conditions/CompareCondition;", "T", "left", "Lcom/intuit/navigator/interview/datastore/ValueReference;", "right", "invoke" } })]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function2" })]
			internal sealed partial class ExcludeIfLambda : kotlin.jvm.@internal.Lambda, kotlin.jvm.functions.Function2, kotlin.Function
			{
				// The creator function passed to excludeIf. It maps a left and a right
				// ValueReference to a CompareCondition, and is held for the wrapper's whole
				// lifetime.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.SignatureAttribute("Lkotlin/jvm/functions/Function2<Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/datastore/ValueReference;Lcom/intuit/navigator/interview/conditions/CompareCondition<TT;>;>;")]
				internal kotlin.jvm.functions.Function2 f;

				// A bridge for callers that hold the wrapper as a plain Function2 with object
				// arguments.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTableAttribute(53)]
				public object invoke(object a, object b)
				{
					// Both arguments are cast to ValueReference before the typed overload runs. A
					// value of any other type fails the cast, while a null reference passes
					// through the cast unchanged.
					return invoke((com.intuit.navigator.interview.datastore.ValueReference)a, (com.intuit.navigator.interview.datastore.ValueReference)b);
				}
			}
		}
	}
}
