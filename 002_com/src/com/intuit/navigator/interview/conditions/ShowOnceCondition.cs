/*
 * Show-once condition whose flags sit under the fixed store name "ScreensShownOnce". Two
 * ShowOnceConditions with the same group use the same key and, given the same scratch store, share
 * one flag, so landing on either hides both. All reading, writing and exclusion happen in
 * BaseShowOnceCondition.
 */
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.navalgorithm;
using IKVM.Attributes;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.interview.conditions
{
	[SourceFile("ShowOnceCondition.kt")]
	[Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/conditions/BaseShowOnceCondition<TT;>;")]
	[kotlin.Metadata(new object[]
	{
		(byte)64,
		"Lkotlin/Metadata;",
		"mv",
		new object[] { (byte)91, 1, 6, 0 },
		"k",
		1,
		"xi",
		48,
		"d1",
		new object[] { (byte)91, "" },
		"d2",
		new object[]
		{
			(byte)91,
			"Lcom/intuit/navigator/interview/conditions/ShowOnceCondition;",
			"T",
			"Lcom/intuit/navigator/interview/conditions/BaseShowOnceCondition;",
			"showOnceGroup",
			"",
			"dataStoreProvider",
			"Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;",
			"(Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;)V",
			"do-nav-algorithm"
		}
	})]
	public sealed class ShowOnceCondition : BaseShowOnceCondition
	{
		// Example: group "intro" gives the key "ScreensShownOnce.intro" in the scratch store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public ShowOnceCondition(string showOnceGroup, DataStoreProvider dataStoreProvider) : base(showOnceGroup, "ScreensShownOnce", dataStoreProvider)
		{
			Intrinsics.checkNotNullParameter(showOnceGroup, "showOnceGroup");
			Intrinsics.checkNotNullParameter(dataStoreProvider, "dataStoreProvider");
		}
	}
}
