using System.Collections.Generic;
using IKVM.Attributes;
using Debug = System.Diagnostics.Debug;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using java.util.concurrent;
using kotlin.jvm.@internal;
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;
using com.intuit.navigator.java.navlist;
using NavMethods = com.intuit.navigator.java.navlist.NavMethods;
using NavEntry = com.intuit.navigator.core.navlist.NavEntry;
namespace com.intuit.navigator.interview.mcui {
	/// <summary>
	/// * MCUI NavEntry that extends the regular InterviewNavEntry.
	/// </summary> 
	public partial class McuiEntry : InterviewNavEntry {
		
		private List instancePages;
		
		private McuiEndEntry endEntry;

		/// <summary> *
		/// * @param navConditions input to navigator conditions - {@link NavCondition}
		/// * @param navEntryData {@link InterviewNavEntryData}
		/// * @param instancePages list of instance pages
		/// *  </summary>
		public McuiEntry(string id, string pageId, string type, global::java.util.List navConditions, global::com.intuit.navigator.interview.InterviewNavEntryData navEntryData, global::java.util.List instancePages, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
		    : this(id, pageId, type, navConditions, (mask & 16) != 0 ? new global::com.intuit.navigator.interview.InterviewNavEntryData() : navEntryData, instancePages)
		{
		}

		public McuiEntry(com.intuit.navigator.interview.InterviewNavEntry entry, global::java.util.List instancePages)
		    : this(entry.getId(), entry.getPageId(), entry.getType(), entry.getConditions(), entry.getNavEntryData(), instancePages)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public McuiEntry(string id, string pageId, string type, List navConditions, InterviewNavEntryData navEntryData, List instancePages) : base(id, pageId, type, navConditions, navEntryData){
			Intrinsics.checkNotNullParameter(id, "id");
			Intrinsics.checkNotNullParameter(type, "type");
			Intrinsics.checkNotNullParameter(navConditions, "navConditions");
			Intrinsics.checkNotNullParameter(navEntryData, "navEntryData");
			Intrinsics.checkNotNullParameter(instancePages, "instancePages");
			this.instancePages = instancePages;
			endEntry = new McuiEndEntry(this);
		}

		/// <summary> *
		/// * @param navConditions input to navigator conditions - {@link NavCondition}
		/// * @param instancePages list of instance pages
		/// *  </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public McuiEntry(string id, string pageId, string type, List navConditions, List instancePages) : this(id, pageId, type, navConditions, (InterviewNavEntryData) (null), instancePages, 16, (DefaultConstructorMarker) (null)) {
			Intrinsics.checkNotNullParameter(id, "id");
			Intrinsics.checkNotNullParameter(type, "type");
			Intrinsics.checkNotNullParameter(navConditions, "navConditions");
			Intrinsics.checkNotNullParameter(instancePages, "instancePages");
		}

		public List getInstancePages() {
			return instancePages;
		}

		public virtual McuiEndEntry getEndEntry() {
			return endEntry;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		/// <summary> MCUI entry will be the first node inside the MCUI flow,
		/// * hence we will directly return this
		/// * @param navMethods Used for directing navigation step by step
		/// * @param navList Service which builds the NavList
		/// </summary>
		public override CompletableFuture handleEntry(NavMethods navMethods, NavList navList, NavData navData) {
			Intrinsics.checkNotNullParameter(navMethods, "navMethods");
			Intrinsics.checkNotNullParameter(navList, "navList");
			Intrinsics.checkNotNullParameter(navData, "navData");
			return navMethods.returnSelfAsync();
		}
	}

	/// <summary>
	/// * NavOperation done with Mcui
	/// </summary> 
	public sealed class NavOperationDoneWithMcui : AbstractNavOperation {
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NavOperationDoneWithMcui() : base(null, 1, (DefaultConstructorMarker) (null)){}

		[MethodImpl(MethodImplOptions.NoInlining)]
		/// <summary> Returns the index right after the MCUI end node. </summary>
		/// * @return index of the Cursor in the relavant Nav List after the operation.
		public override int getNextEntryIndex(List relevantSet, Integer cursorIndex) {
			Intrinsics.checkNotNullParameter(relevantSet, "relevantSet");
			if(cursorIndex == null) return 0;

			NavEntry cursor = (NavEntry) relevantSet.get(cursorIndex.intValue());
			if(!(cursor is McuiEntry)) return 0;

			string endEntry = ((McuiEntry) cursor).getEndEntry().getId();
			Integer endIndex = NavListKt.findIndexInList(relevantSet, endEntry);
			return (endIndex != null? endIndex.intValue():-1) + 1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Integer getIndexForBlankCursor(List relevantSet) {
			Intrinsics.checkNotNullParameter(relevantSet, "relevantSet");
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override NavOperationDirection getDirection() {
			return NavOperationDirection.Forward;
		}

		public override string toString() {
			return "DoneWithMCUI";
		}
	}

	/// <summary>
	/// Nav operation for iterate loop back. </summary>
	public sealed class NavOperationIterateLoopBack : AbstractNavOperation {
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NavOperationIterateLoopBack() : base(null, 1, (DefaultConstructorMarker) (null)){}

		[MethodImpl(MethodImplOptions.NoInlining)]
		/// <summary> Returns the index of the node right before the loop's end node </summary>
		/// * @return index of the Cursor in the relavant Nav List after the operation.
		public override int getNextEntryIndex(List relevantSet, Integer cursorIndex) {
			Intrinsics.checkNotNullParameter(relevantSet, "relevantSet");
			if(cursorIndex == null) return 0;

			NavEntry cursor = (NavEntry) relevantSet.get(cursorIndex.intValue());
			if(!(cursor is IterateEntry)) return 0;

			string endEntryId = ((IterateEntry) cursor).getEndEntry().getId();
			Integer endIndex = NavListKt.findIndexInList(relevantSet, endEntryId);
			return (endIndex != null? endIndex.intValue():1) - 1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Integer getIndexForBlankCursor(List relevantSet) {
			Intrinsics.checkNotNullParameter(relevantSet, "relevantSet");
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override NavOperationDirection getDirection() {
			return NavOperationDirection.Backward;
		}

		public override string toString() {
			return "IterateLoopBack";
		}
	}

	/// <summary>
	/// Nav operation for iterate loop forward </summary>
	public sealed class NavOperationIterateLoopForward : AbstractNavOperation {
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NavOperationIterateLoopForward() : base(null, 1, (DefaultConstructorMarker) (null)){}

		[MethodImpl(MethodImplOptions.NoInlining)]
		/// <summary> Returns the index of the node right after the loop's start node </summary>
		/// * @return index of the Cursor in the relavant Nav List after the operation.
		public override int getNextEntryIndex(List relevantSet, Integer cursorIndex) {
			Intrinsics.checkNotNullParameter(relevantSet, "relevantSet");
			if(cursorIndex == null) return 0;

			NavEntry cursor = (NavEntry) relevantSet.get(cursorIndex.intValue());
			if(!(cursor is IterateEndEntry)) return 0;

			string startEntryId = ((IterateEndEntry) cursor).getStartEntryId();
			Integer startIndex = NavListKt.findIndexInList(relevantSet, startEntryId);
			return (startIndex != null? startIndex.intValue():-1) + 1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Integer getIndexForBlankCursor(List relevantSet) {
			Intrinsics.checkNotNullParameter(relevantSet, "relevantSet");
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override NavOperationDirection getDirection() {
			return NavOperationDirection.Forward;
		}

		public override string toString() {
			return "IterateLoopForward";
		}
	}
}
