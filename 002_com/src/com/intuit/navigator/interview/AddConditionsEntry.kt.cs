/*
 * Declares AddConditionsEntry, a sealed InterviewNavEntry whose shown body is only a static
 * constructor.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace com.intuit.navigator.interview
{
	/// <summary>
	/// The Signature makes the class generic over T, as InterviewNavEntry&lt;T&gt;, for Java
	/// callers; the metadata lists Kotlin constructors taking an InterviewNavEntry, or id, pageId,
	/// type, navConditions and navEntryData.
	/// </summary>
	[Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;")]
	[SourceFile("AddConditionsEntry.kt")]
	[kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/AddConditionsEntry;", "T", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "interviewNavEntry", "(Lcom/intuit/navigator/interview/InterviewNavEntry;)V", "id", "", "pageId", "type", "navConditions", "", "Lcom/intuit/navigator/core/condition/NavCondition;", "navEntryData", "Lcom/intuit/navigator/interview/InterviewNavEntryData;", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/intuit/navigator/interview/InterviewNavEntryData;)V", "handleEntry", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "navMethods", "Lcom/intuit/navigator/java/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "do-nav-algorithm" } })]
	public sealed class AddConditionsEntry : InterviewNavEntry
	{
		// Triggers InterviewNavEntry's class initialization before any member of this type is
		// used, so the base type's static state is ready first.
		[HideFromJava]
		static AddConditionsEntry()
		{
			InterviewNavEntry.initializeClass();
		}
	}
}
