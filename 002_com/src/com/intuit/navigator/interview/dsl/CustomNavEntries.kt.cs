/*
 * Supplies a topic-controller entry shortcut for the navigation-entry DSL. topicControllerAction
 * checks its arguments and forwards to syncAction under the fixed string
 * "TOPIC_CONTROLLER_ACTION". What it forwards is a Function1 object that wraps the caller's init
 * block together with actionId. When that object is later invoked with an entry, its object-based
 * invoke casts the argument to InterviewNavEntryDSL, delegates to the typed invoke overload, and
 * returns Unit, as Kotlin function objects must. The generic parameters TPages and TData exist
 * only in the Signature attributes; in C# they are erased to object and raw interface types, so a
 * wrongly typed entry fails at the cast when the lambda runs, not at compile time.
 */
using System;
namespace com.intuit.navigator.interview.dsl
{
	// Static holder of DSL helpers written as Kotlin extension functions. Each helper takes the
	// entries builder as its first parameter in place of a receiver, which is why the null check
	// on that parameter reports the name "<this>" rather than navEntries.
	[global::IKVM.Attributes.SourceFile("CustomNavEntries.kt")]
	[global::kotlin.Metadata(new object[] {(byte)0x40, "Lkotlin/Metadata;", "mv", new object[] {(byte)0x5B, 1, 9, 0}, "k", 2, "xi", 0x30, "d1", new object[] {(byte)0x5B, "\u0000Y\n\u0000\n\u0002\u0018\u0002\n\u0002\b\u0004\n\u0002\u0010\u0000\n\u0002\b\u0002\n" +
			"\u0002\u0010%\n\u0002\u0010!\n\u0000\n\u0002\u0010\u000E\n\u0000\n\u0002\u0018\u0002\n\u0002\b\u0004\n\u0002\u0018\u0002\n\u0000\n\u0002\u0018\u0002\n\u0002\b" +
			"\u0002\u001A\u001C\u0010\r\u001A\u00020\u000E\"\b\b\u0000\u0010\u000F*\u00020\u0010\"\b\b\u0001\u0010\u0011*\u00020\u0010*;\u0012\t\u0012\u00070\u0013" +
			"\u00A2\u0006\u0002\b\u0014\u0012\t\u0012\u00070\u0013\u00A2\u0006\u0002\b\u0014\u0012\t\u0012\u00070\u0015\u00A2\u0006\u0002\b\u0014\u0012\t\u0012\u00070\u0016\u00A2" +
			"\u0006\u0002\b\u0014\u0012\u0014\u0012\u00120\u0017\u00A2\u0006\u000F\b\u0018\u0012\u000B\u0012\u0002\b\u0003\u0012\u0004\u0012\u00020\u00190\u001A*-\u0010" +
			"\u001B\"\u0010\b\u0000\u0012\u0004\u0012\u00020\u00190\u001C2\u0010\b\u0001\u0012\f\u0012\n\u0012\u0002\b\u0003\u0012\u0004\u0012\u00020\u001E0\u001D*" +
			"-\u0010\u001F\"\u0010\b\u0000\u0012\u0004\u0012\u00020 0\u001C2\u0010\b\u0001\u0012\f\u0012\n\u0012\u0002\b\u0003\u0012\u0004\u0012\u00020\u001E0\u001D*3" +
			"\u0010!\"\u0010\b\u0000\u0012\u0004\u0012\u00020\"0\u001C2\u0010\b\u0001\u0012\f\u0012\n\u0012\u0002\b\u0003\u0012\u0004\u0012\u00020\u001E0\u001D2" +
			"\u0010\b\u0001\u0012\f\u0012\n\u0012\u0002\b\u0003\u0012\u0004\u0012\u00020#0\u001D*!\u0010$\"\b\u0012\u0004\u0012\u00020\u001E0%2\b\u0012\u0004\u0012" +
			"\u00020&0%*\u0014\u0010\u0000\"\u0002\b\u00062\u0002\b\u00072\u00020'" + "\u0000\u001A\u000E\u0010\u0004\u001A\u0004\u0018\u00010\u0005*\u0006\u0012\u0002\b\u00030\u0006\u001A\u000E\u0010\u0004\u001A\u0004" +
			"\u0018\u00010\b*\u0006\u0012\u0002\b\u00030\u0006\u001A\u000E\u0010\u0004\u001A\u0004\u0018\u00010\t*\u0006\u0012\u0002\b\u00030\u0006\u001A\u000E\u0010\u0004" +
			"\u001A\u0004\u0018\u00010\n*\u0006\u0012\u0002\b\u00030\u0006\u001A\u000E\u0010\u000B\u001A\u0004\u0018\u00010\f*\u0006\u0012\u0002\b\u00030\u0006\u001A" +
			"\u0016\u0010(\u001A\u00020&*\f\u0012\u0004\u0012\u00020*\u0012\u0002\b\u00030)\u001AK\u0010+\u001A\u00020_\"\b\b\u0000\u0010\u000F*\u00020\u0010\"\b\b\u0001" +
			"\u0010\u0011*\u00020\u0010*;\u0012\t\u0012\u00070\u0013\u00A2\u0006\u0002\b\u0014\u0012\t\u0012\u00070\u0013\u00A2\u0006\u0002\b\u0014\u0012\t\u0012\u00070\u0015\u00A2\u0006\u0002\b" +
			"\u0014\u0012\t\u0012\u00070\u0016\u00A2\u0006\u0002\b\u0014\u0012\u0014\u0012\u00120\u0017\u00A2\u0006\u000F\b\u0018\u0012\u000B\u0012\u0002\b\u0003\u0012\u0004\u0012\u00020\u00190\u001A2\u0006\u0010,\u001A\u00020\"2\f\u0010-\u001A\b\u0012\u0004\u0012" +
			"\u00020.0)\u001Ae\u0010/\u001A\u00020_\"\b\b\u0000\u0010\u000F*\u00020\u0010\"\b\b\u0001\u0010\u0011*\u00020\u0010*-\u0010\b\u0000\u0012\u0004\u0012\u00020\u0019\u0012\u0004\u0012\u00020 0\u001C2\u0010" +
			"\b\u0001\u0012\f\u0012\n\u0012\u0002\b\u0003\u0012\u0004\u0012\u00020\u001E0\u001D*3\u0010\b\u0000\u0012\u0004\u0012\u00020\u0019\u0012\u0004\u0012\u00020\"0\u001C2\u0010\b\u0001\u0012\f\u0012\n\u0012\u0002\b" +
			"\u0003\u0012\u0004\u0012\u00020\u001E0\u001D2\u0010\b\u0001\u0012\f\u0012\n\u0012\u0002\b\u0003\u0012\u0004\u0012\u00020#0\u001D2G\u00100\u001AC\u0012\u0004\u0012\u00020\u0019\u0012)\u0012'" +
			"\b\u0000\u0012#\u0012\u0004\u0012\u00020 \u0012\u0019\u0012\u001778\u0012\t\u0012\u00070\u0013\u00A2\u0006\u0002\b\u0014\u0012\t\u0012\u00070\u0013\u00A2\u0006\u0002\b\u0014\u0012\f\u0012\n\u0012\u0002\b\u0003\u0012" +
			"\u0004\u0012\u00020\u0019011*\u0081\u0001\u00101\"\u001B\u0012\u0011" +
			"\u0012\u000F\u0012\u0004\u0012\u000403\u00A2\u0006\u0006\u0012\u0002\b\u000301\"%\u0012\u0004\u0012\u00020\u00152\u0004\u0012\u00020403\u00A2\u0006\u0012\u0012\u0004\u0012\u00020\u0016\u0012\u0006\u0012" +
			"\u0004\0010\u00170202*\u00D4\u0001\u00104\"V\u0012\u0004\u0012\u00020503\u00A2\u0006\u0006\u0012\u0002\b\u000303\u00A2\u0006\"\b&\u0012\u001E\u0012\b\u0012\u0006\u0012\u0002\b\u000308\u0012\f\u0012\n" +
			"\u0012\u0002\b\u0003\u0012\u0004\u0012\u00020\u001E07\u00A2\u0006\u0006\u0012\u0002\b\u00030929\u00A2\u0006\"\b&\u0012\u001E\u0012\b\u0012\u0006\u0012\u0002\b\u000308\u0012\f\u0012\n\u0012\u0002" +
			"\b\u0003\u0012\u0004\u0012\u00020;07\u00A2\u0006\u000E\b<\u0012\n\u0012\b\u0012\u0004\u0012\u00020 0>*$\u0010?\"\b\u0012\u0004\u0012\u00020\u001E0@2\b" +
			"\u0012\u0004\u0012\u00020&0@*\u0014\u0010A\"\u0002\b\u00062\u0002\b\u0007*8\u0010B\"\u0004\b\u0000\u0010\u0017\"\u0004\b\u0001\u0010\u000F\"-\u0012\u0013\u0012\u0011\u0012" +
			"\u0004\u0012\u0002H\u0017\u00A2\u0006\f\bC\u0012\b\bD\u0012\u0004\b\b(\u0018\u0012\u0004\u0012\u0002H\u000F0\u001A*$\u0010E\"\b\u0012\u0004\u0012\u0002050F2\b\u0012\u0004\u0012\u0002050F*\u0014" +
			"\u0010G\"\u0002\b\u00062\u0002\b\u0007*\"\u0010H\"\b\u0012\u0004\u0012\u0002050%2\b\u0012\u0004\u0012\u0002050%*!\u0010I\"\b\u0012\u0004\u0012\u0002050@2\b" +
			"\u0012\u0004\u0012\u0002050@" + "\u0000\u001A\u0016\u0010J\u001A\u00020_*\f\u0012\u0004\u0012\u00020*\u0012\u0002\b\u00030)\u001A]\u0010K\u001A\u00020_\"\b\b\u0000\u0010\u000F*\u00020\u0010\"\b\b" +
			"\u0001\u0010\u0011*\u00020\u0010*;\u0012\t\u0012\u00070\u0013\u00A2\u0006\u0002\b\u0014\u0012\t\u0012\u00070\u0013\u00A2\u0006\u0002\b\u0014\u0012\t\u0012\u00070\u0015\u00A2\u0006\u0002\b" +
			"\u0014\u0012\t\u0012\u00070\u0016\u00A2\u0006\u0002\b\u0014\u0012\u0014\u0012\u00120\u0017\u00A2\u0006\u000F\b\u0018\u0012\u000B\u0012\u0002\b\u0003\u0012\u0004\u0012\u00020\u00190\u001A2\u0006\u0010,\u001A\u00020\"2\u001A\u00100\u001A\u0016\u0012\u0004\u0012" +
			"\u00020\u0019\u0012\f\u0012\n\u0012\u0002\b\u0003\u0012\u0004\u0012\u00020\u001E0LH\u0007\u001Aw\u0010M\u001A\u00020_\"\b\b\u0000\u0010\u000F*\u00020\u0010\"\b\b\u0001\u0010\u0011*\u00020\u0010*-" +
			"\u0012\u0013\u0012\u0011\u0012\u0004\u0012\u0002H\u0017\u00A2\u0006\f\bC\u0012\b\bD\u0012\u0004\b\b(,\u0012\u0004\u0012\u0002H\u000F0\u001A2\u0006\u0010-\u001A\u00020\"2\u00C8\u0001\u00100\u001A\u00C3\u0001\u0012\u0004\u0012\u0002" +
			"H\u0017\u0012@\u0012>\u0012\u0004\u0012\u0002H\u000F\u0012\u0018\u0012\u0016\u0012\t\u0012\u00070\u0013\u00A2\u0006\u0002\b\u0014\u0012\t\u0012\u00070\u0013\u00A2\u0006\u0002\b\u0014\u0012\t\u0012" +
			"\u00070\u0015\u00A2\u0006\u0002\b\u0014\u0012\t\u0012\u00070\u0016\u00A2\u0006\u0002\b\u0014\u0012\f\u0012\n\u0012\u0002\b\u0003\u0012\u0004\u0012\u00020\u00190NH\u0087\bø\u0001\u0000¢" +
			"\u0006\u0002\u0010O\u001A\u001E\u0010P\u001A\u00020_*\f\u0012\u0004\u0012\u00020;\u0012\u0002\b\u00030)2\u0006\u0010S\u001A\u00020R\u001A\u001E\u0010T\u001A\u00020_*\f\u0012\u0004\u0012\u00020;\u0012\u0002" +
			"\b\u00030)2\u0006\u0010U\u001A\u00020R\u001Ah\u0010V\u001A\u00020_\"\b\b\u0000\u0010\u000F*\u00020\u0010\"\b\b\u0001\u0010\u0011*\u00020\u0010*-\u0012\u0013\u0012\u0011\u0012\u0004\u0012\u0002H\u0017\u00A2\u0006\f\bC" +
			"\u0012\b\bD\u0012\u0004\b\b(,\u0012\u0004\u0012\u0002H\u000F0\u001A2\"\u0010W\u001A\u001E\u0012\u0006\u0012\u0004\u0018\u00010Y\u0012\b\u0012\u0006\u0012\u0002\b\u00030)0X2\u0006\u0010Z\u001A\u00020\"H\u0007" +
			"\u001Aw\u0010[\u001A\u00020_\"\b\b\u0000\u0010\u000F*\u00020\u0010\"\b\b\u0001\u0010\u0011*\u00020\u0010*-\u0012\u0013\u0012\u0011\u0012\u0004\u0012\u0002H\u0017\u00A2\u0006\f\bC" +
			"\u0012\b\bD\u0012\u0004\b\b(,\u0012\u0004\u0012\u0002H\u000F0\u001A2\u0006\u0010-\u001A\u00020\"2\u00C8\u0001\u00100\u001A\u00C3\u0001\u0012\u0004\u0012\u0002" +
			"H\u0017\u0012@\u0012>\u0012\u0004\u0012\u0002H\u000F\u0012\u0018\u0012\u0016\u0012\t\u0012\u00070\u0013\u00A2\u0006\u0002\b\u0014\u0012\t\u0012\u00070\u0013\u00A2\u0006\u0002\b\u0014\u0012\t\u0012" +
			"\u00070\u0015\u00A2\u0006\u0002\b\u0014\u0012\t\u0012\u00070\u0016\u00A2\u0006\u0002\b\u0014\u0012\f\u0012\n\u0012\u0002\b\u0003\u0012\u0004\u0012\u00020\u00190NH\u0087\bø\u0001\u0000¢" +
			"\u0006\u0002\u0010\\\u001A\u008D\u0001\u0010]\u001A\u00020_\"\b\b\u0000\u0010\u000F*\u00020\u0010\"\b\b\u0001\u0010\u0011*\u00020\u0010*-\u0012\u0013\u0012\u0011\u0012\u0004\u0012\u0002H\u0017\u00A2\u0006\f\bC" +
			"\u0012\b\bD\u0012\u0004\b\b(,\u0012\u0004\u0012\u0002H\u000F0\u001A2\u0006\u0010-\u001A\u00020\"2/\u00100\u001A+\u0012\u0004\u0012\u0002H\u0017\u0012)\u0012'\u0012\u0004\u0012\u0002H\u000F\u0012\u0004\u0012\u00020 \u0012" +
			"\t\u0012\u00070^\u00A2\u0006\u0002\b_0#0X\u001An\u0010`\u001A\u00020_\"\b\b\u0000\u0010\u000F*\u00020\u0010\"\b\b\u0001\u0010\u0011*\u00020\u0010*-\u0012\u0013\u0012" +
			"\u0011\u0012\u0004\u0012\u0002H\u0017\u00A2\u0006\f\bC\u0012\b\bD\u0012\u0004\b\b(,\u0012\u0004\u0012\u0002H\u000F0\u001A2\"\u0010W\u001A\u001E\u0012\u0006\u0012\u0004\u0018\u00010Y\u0012\b\u0012\u0006\u0012" +
			"\u0002\b\u00030)0X2\u0006\u0010Z\u001A\u00020\"H\u0007\u001A\u008E\u0001\u0010a\u001A\u00020_\"\b\b\u0000\u0010\u000F*\u00020\u0010\"\b\b\u0001\u0010\u0011*\u00020\u0010*-\u0012\u0013\u0012\u0011\u0012\u0004" +
			"\u0012\u0002H\u0017\u00A2\u0006\f\bC\u0012\b\bD\u0012\u0004\b\b(,\u0012\u0004\u0012\u0002H\u000F0\u001A2\u0006\u0010-\u001A\u00020\"2/\u00100\u001A+\u0012\u0004\u0012\u0002H\u0017\u0012)\u0012'" +
			"\u0012\u0004\u0012\u0002H\u000F\u0012\u0004\u0012\u00020 \u0012\t\u0012\u00070^\u00A2\u0006\u0002\b_0#0X¨\u0006b" +
			"\u00B0\u0006\u0002\u0010\u0000"}, "d2", new object[] {(byte)0x5B, "asyncAction", "", "TPages", "TData", "Lcom/intuit/navigator/dsl/NavEntriesDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;",
			"Lcom/intuit/navigator/core/navlist/NavEntry;", "Lcom/intuit/navigator/dsl/NavEntryDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavEntriesDSL;", "id", "actionId", "", "init", "Lkotlin/Function1;",
			"Lcom/intuit/navigator/interview/dsl/AsyncActionEntryDSL;", "Lkotlin/ExtensionFunctionType;", "(Lcom/intuit/navigator/dsl/NavEntriesDSL;Ljava/lang/Object;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)V",
			"callTopic", "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", "(Lcom/intuit/navigator/dsl/NavEntriesDSL;Ljava/lang/Object;Lkotlin/jvm/functions/Function1;)V", "dynamicView", "mcui",
			"syncAction", "topicControllerAction", "view", "do-nav-algorithm"}})]
		public sealed partial class CustomNavEntriesKt : global::java.lang.Object
		{
			// Adds a topic-controller action entry to navEntries. id identifies the entry and is
			// typed as TPages in the Signature. actionId does not go to syncAction as its own
			// argument; it travels inside the wrapping lambda together with init, the caller's
			// configuration block for an InterviewNavEntryDSL. This method builds no entry itself
			// and does no duplicate-id check of its own, so whatever happens for a repeated id is
			// decided in syncAction.
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
			[global::IKVM.Attributes.Signature("<TPages:Ljava/lang/Object;TData:Ljava/lang/Object;>(Lcom/intuit/navigator/dsl/NavEntriesDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlis" +
					"t/NavEntry<TTData;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;>;TTPages;L" +
					"java/lang/String;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<TTPages;TTData;>;Lkotlin/Unit;>;)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 132, 95, 2, 186})]
			public static void topicControllerAction (global::com.intuit.navigator.dsl.NavEntriesDSL navEntries, object id, string actionId, global::kotlin.jvm.functions.Function1 init)
			{
				// Kotlin's parameter guard throws a NullPointerException naming the parameter when
				// the argument is null; "<this>" marks navEntries as the extension receiver. id
				// has no guard, so a null id passes straight through to syncAction.
				global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navEntries, "<this>");
				// A null actionId is refused here, before anything is registered, instead of
				// surfacing later when the lambda runs and the caller is no longer on the stack.
				global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(actionId, "actionId");
				// init gets the same early check because it is only called later, from inside the
				// lambda, where a null would fail far from this call site.
				global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(init, "init");
				// Every entry made by this helper reaches syncAction with the same fixed string;
				// what tells them apart is actionId, carried in the lambda. Example:
				// topicControllerAction(entries, page, "save", block) becomes syncAction(entries,
				// page, "TOPIC_CONTROLLER_ACTION", lambda holding block and "save"). The argument
				// order matters, since syncAction receives the lambda where a plain init block
				// would otherwise go.
				syncAction(navEntries, id, "TOPIC_CONTROLLER_ACTION", new TopicControllerActionLambda(init, actionId));
			}
			
			// Function object created once per topicControllerAction call. It lets syncAction
			// treat the combination of the caller's init block and actionId as a single
			// configuration block applied to an InterviewNavEntryDSL. Instances are not reused
			// between calls, so two topic-controller entries never share the same lambda.
			[global::System.Serializable]
			[global::System.Runtime.CompilerServices.SpecialName]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<TTPages;TTData;>;Lkotlin/Unit;>;")]
			[global::IKVM.Attributes.EnclosingMethod(null, "topicControllerAction", "(Lcom.intuit.navigator.dsl.NavEntriesDSL;Ljava.lang.Object;Ljava.lang.String;Lkotlin" +
					".jvm.functions.Function1;)V")]
			[global::kotlin.Metadata(new object[] {(byte)0x40, "Lkotlin/Metadata;", "mv", new object[] {(byte)0x5B, 1, 9, 0}, "k", 3, "xi", 0x30, "d1", new object[] {(byte)0x5B, "\u0000\u000E\n\u0000\n\u0002\u0010\u0002\n\u0000\n\u0002\u0010\u0000\n\u0000\b\n\u0018\u00002\u001A\u0012\u0006\u0012\u0004\u0018" +
						"\u00010\u0002\u00A2\u0006\u0002\b\u0004\u00A2\u0006\u0002\b\u0005\u0082\u0010\u0000\u001A\u001A\u0012\u0006\u0012\u0004\u0018\u00010\u0007\u0012\u0004\u0012\u0002H" +
						"\u00010\u0006\n\u0002\b\u0004\n\u0002\b\u0011\n\u0002\b\u0002\b\u008A@\u0018\u0000*\b\b\u0000\u0010\u0001*\u00020\n*\b\b\u0001\u0010\u0007*\u00020\n2" +
						"\b\u0012\u0004\u0012\u00020\u00100\u00062 \u0012\u001C\u0012\b\u0012\u0006\u0012\u0002\b\u00030\u0012 \u0013*\r\u0012\u0007\u0012\u0005\u0018\u00018\u0001" +
						"0\u0014\u00A2\u0006\u0002\b\u00150\u0011H\u008A@" + "\u0000\u0002\u0004\u0000\u0001\u0010\u0000\u001A\u00020\u0010H\n\u00A2\u0006\u0002\b\u0011"}, "d2", new object[] {(byte)0x5B, "<anonymous>", "", "TPages", "TData",
						"Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", "invoke"}})]
			[global::IKVM.Attributes.Implements(new string[] {"kotlin.jvm.functions.Function1"})]
			internal sealed partial class TopicControllerActionLambda : global::kotlin.jvm.@internal.Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
			{
				// The caller's configuration block, typed in the Signature as a function from
				// InterviewNavEntryDSL<TPages, TData> to Unit. It is the init argument of
				// topicControllerAction, passed to this lambda's constructor after its null check.
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic))]
				[global::IKVM.Attributes.Signature("Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<TTPages;TTData;>;Lk" +
						"otlin/Unit;>;")]
				internal global::kotlin.jvm.functions.Function1 init;
				// The actionId argument of topicControllerAction, which was checked non-null
				// before this lambda was created.
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic))]
				internal string actionId;
				// Untyped Function1 entry point, the one Kotlin callers reach when they invoke a
				// function object generically. It narrows the argument to InterviewNavEntryDSL and
				// hands it to the typed invoke overload.
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge))]
				[global::IKVM.Attributes.LineNumberTable((ushort)40)]
				public object
					invoke (object entry)
				{
					// The cast throws InvalidCastException when the entry is of some other type. A
					// null entry passes the cast and reaches the typed overload as null.
					invoke((InterviewNavEntryDSL)entry);
					// Function1.invoke must return an object, and a Kotlin function with no result
					// returns the shared Unit.INSTANCE.
					return global::kotlin.Unit.INSTANCE;
				}
			}
		}
}
