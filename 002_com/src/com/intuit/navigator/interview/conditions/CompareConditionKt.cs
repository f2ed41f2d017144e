/*
 * Holds the file-level Kotlin declarations of CompareCondition.kt. According to its metadata, this
 * includes a CompareConditionCreator function type that takes a left and a right ValueReference
 * and returns a CompareCondition.
 */
using IKVM.Attributes;

namespace com.intuit.navigator.interview.conditions
{
    using java = global::java;
	[SourceFile("CompareCondition.kt")]
	[kotlin.Metadata(new object[]
	{
		(byte)64,
		"Lkotlin/Metadata;",
		"mv",
		new object[] { (byte)91, 1, 6, 0 },
		"k",
		2,
		"xi",
		48,
		"d1",
		new object[] { (byte)91, "" },
		"d2",
		new object[]
		{
			(byte)91,
			"CompareConditionCreator",
			"T",
			"Lkotlin/Function2;",
			"Lcom/intuit/navigator/interview/datastore/ValueReference;",
			"Lkotlin/ParameterName;",
			"name",
			"left",
			"right",
			"Lcom/intuit/navigator/interview/conditions/CompareCondition;",
			"do-nav-algorithm"
		}
	})]
	public sealed class CompareConditionKt : java.lang.Object
	{
		// The body throws, so the class can never be instantiated.
		internal CompareConditionKt()
		{
			throw null;
		}
	}
}
