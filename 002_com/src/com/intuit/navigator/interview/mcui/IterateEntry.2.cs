/*
 * Models an iterate entry in the McuiEntry family, keeping three values beside what McuiEntry
 * holds: a base copy id path string, a data store provider and the IterateEndEntry that pairs with
 * it. Each value sits in a private final field and is read back through its own getter, which
 * returns the field as stored, so a null field reads back as null.
 */
using System;

namespace com.intuit.navigator.interview.mcui
{
	// The metadata records the type parameter T, which the C# class itself erases, and endEntry is
	// declared with that same T.
	[global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/mcui/IterateEntry;", "T", "Lcom/intuit/navigator/interview/mcui/McuiEntry;", "interviewNavEntry", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "instancePages", "", "Lcom/intuit/navigator/core/navlist/NavEntry;", "baseCopyIdPath", "", "dataStoreProvider", "Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;", "(Lcom/intuit/navigator/interview/InterviewNavEntry;Ljava/util/List;Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;)V", "id", "pageId", "type", "navConditions", "Lcom/intuit/navigator/core/condition/NavCondition;", "navEntryData", "Lcom/intuit/navigator/interview/InterviewNavEntryData;", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/intuit/navigator/interview/InterviewNavEntryData;Ljava/util/List;Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;)V", "getBaseCopyIdPath", "()Ljava/lang/String;", "getDataStoreProvider", "()Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;", "endEntry", "Lcom/intuit/navigator/interview/mcui/IterateEndEntry;", "getEndEntry", "()Lcom/intuit/navigator/interview/mcui/IterateEndEntry;", "handleEntry", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "navMethods", "Lcom/intuit/navigator/java/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "do-nav-algorithm" } }), global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/mcui/McuiEntry<TT;>;"), global::IKVM.Attributes.SourceFile("IterateEntry.kt")]
	public sealed class IterateEntry : global::com.intuit.navigator.interview.mcui.McuiEntry
	{
		// Final means the path is not reassigned after construction, so every call to
		// getBaseCopyIdPath yields the same string.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string baseCopyIdPath;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider;

		// Its signature types it as IterateEndEntry of the same T as this entry, so the end entry
		// carries the same data type as this one.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/intuit/navigator/interview/mcui/IterateEndEntry<TT;>;")]
		private global::com.intuit.navigator.interview.mcui.IterateEndEntry endEntry;

		public string getBaseCopyIdPath()
		{
			return this.baseCopyIdPath;
		}

		[global::IKVM.Attributes.Signature("()Lcom/intuit/navigator/interview/mcui/IterateEndEntry<TT;>;")]
		public global::com.intuit.navigator.interview.mcui.IterateEndEntry getEndEntry()
		{
			// Returns the stored reference itself rather than a copy, so every caller shares the
			// one end entry object.
			return this.endEntry;
		}

		public global::com.intuit.lorlaro.navalgorithm.DataStoreProvider getDataStoreProvider()
		{
			return this.dataStoreProvider;
		}
	}
}
