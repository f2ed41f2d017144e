/*
 * Builds a synchronous-action entry: adds actionId to the inherited args, runs the base build,
 * then wraps the result in a SyncActionEntry together with the config's action handler provider.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using kotlin;
using kotlin.collections;

namespace com.intuit.navigator.interview.dsl
{
	[SourceFile("DSLTypes.kt")]
	[Signature("<TPages:Ljava/lang/Object;TData:Ljava/lang/Object;>Lcom/intuit/navigator/interview/d" +
"sl/InterviewNavEntryDSL<TTPages;TTData;>;")]
	public sealed class SyncActionEntryDSL : InterviewNavEntryDSL
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string actionId;

		[LineNumberTable(new byte[] { 44, 127, 7, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override InterviewNavEntry build()
		{
			// Plus returns a new map in which this actionId replaces any earlier "actionId" value,
			// and it is set before base.build is called.
			setArgs(MapsKt__MapsKt.plus(getArgs(), MapsKt__MapsJVMKt.mapOf(TuplesKt.to("actionId", actionId))));
			InterviewNavEntry entry = base.build();
			SyncActionEntry.agof();
			// Throws InvalidCastException if the config is not an InterviewNavConfig.
			return new SyncActionEntry(entry, ((InterviewNavConfig)getConfig()).getActionHandlerProvider());
		}
	}
}
