/*
 * Declares a sealed DirectionalCondition; its metadata records a constructor taking a Set of
 * NavOperationDirection.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.navigator.interview.conditions
{
	[kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/conditions/IncludeDirectionsCondition;", "T", "Lcom/intuit/navigator/interview/conditions/DirectionalCondition;", "directions", "", "Lcom/intuit/navigator/core/operation/NavOperationDirection;", "(Ljava/util/Set;)V", "do-nav-algorithm" } })]
	[Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/conditions/DirectionalCondition<TT;>;")]
	[SourceFile("DirectionalCondition.kt")]
	public sealed class IncludeDirectionsCondition : DirectionalCondition
	{
		// Triggers DirectionalCondition's class initialization before this type is used, as
		// ExcludeDirectionsCondition does.
		[HideFromJava]
		static IncludeDirectionsCondition()
		{
			DirectionalCondition.initializeClass();
		}
	}
}
