/*
 * Defines the navigation entry that opens an iterating loop and, each time navigation reaches it,
 * picks the next operation. Construction stores a base copy-id path and a data store provider,
 * then builds the matching IterateEndEntry from them, which getEndEntry and getMcuiEndEntry hand
 * out. handleEntry asks IterateDataUtils.shouldIterate with the provider and this entry's id, and
 * combines that answer with the direction of the current operation to choose Next, loop-back, Back
 * or done-with-loop. When the answer is false, the iterate index for this id is reset before any
 * direction is examined, and unmatched combinations throw.
 */
namespace com.intuit.navigator.interview.mcui
{
	[IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/mcui/McuiEntry<TT;>;")]
	[IKVM.Attributes.SourceFileAttribute("IterateEntry.kt")]
	[global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/mcui/IterateEntry;", "T", "Lcom/intuit/navigator/interview/mcui/McuiEntry;", "interviewNavEntry", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "instancePages", "", "Lcom/intuit/navigator/core/navlist/NavEntry;", "baseCopyIdPath", "", "dataStoreProvider", "Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;", "(Lcom/intuit/navigator/interview/InterviewNavEntry;Ljava/util/List;Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;)V", "id", "pageId", "type", "navConditions", "Lcom/intuit/navigator/core/condition/NavCondition;", "navEntryData", "Lcom/intuit/navigator/interview/InterviewNavEntryData;", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/intuit/navigator/interview/InterviewNavEntryData;Ljava/util/List;Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;)V", "getBaseCopyIdPath", "()Ljava/lang/String;", "getDataStoreProvider", "()Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;", "endEntry", "Lcom/intuit/navigator/interview/mcui/IterateEndEntry;", "getEndEntry", "()Lcom/intuit/navigator/interview/mcui/IterateEndEntry;", "handleEntry", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "navMethods", "Lcom/intuit/navigator/java/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "do-nav-algorithm" } })]
	public sealed partial class IterateEntry : com.intuit.navigator.interview.mcui.McuiEntry
	{
		// Handed to the end entry at construction and otherwise only exposed through
		// getBaseCopyIdPath.
		[IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private string baseCopyIdPath;

		// The same provider instance is passed to the end entry and to every IterateDataUtils call
		// in handleEntry, so both sides work against one provider.
		[IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider;

		// Built once in the constructor from this entry and the two fields above; getMcuiEndEntry
		// returns this same object under the McuiEndEntry type.
		[IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		[IKVM.Attributes.SignatureAttribute("Lcom/intuit/navigator/interview/mcui/IterateEndEntry<TT;>;")]
		private com.intuit.navigator.interview.mcui.IterateEndEntry endEntry;

		// Has no body; calling it only triggers the static constructor below, which in turn runs
		// McuiEntry's static initialization.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		public string getBaseCopyIdPath()
		{
			return baseCopyIdPath;
		}

		// Default-argument overload: when mask has the 16 bit set, the passed navEntryData is
		// ignored and a fresh InterviewNavEntryData goes on instead. For example, mask 16 gives 16
		// & 16 = 16, so new data is created; mask 0 keeps the caller's value. The marker only
		// keeps this signature distinct from the other constructors.
		public IterateEntry(string id, string pageId, string type, global::java.util.List navConditions, global::com.intuit.navigator.interview.InterviewNavEntryData navEntryData, global::java.util.List instancePages, string baseCopyIdPath, com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
		    : this(id, pageId, type, navConditions, (mask & 16) != 0 ? new global::com.intuit.navigator.interview.InterviewNavEntryData() : navEntryData, instancePages, baseCopyIdPath, dataStoreProvider)
		{
		}

		// Takes id, page id, type, conditions and entry data from an existing InterviewNavEntry
		// and adds the loop-specific arguments on top.
		public IterateEntry(com.intuit.navigator.interview.InterviewNavEntry entry, global::java.util.List instancePages, string baseCopyIdPath, com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider)
		    : this(entry.getId(), entry.getPageId(), entry.getType(), entry.getConditions(), entry.getNavEntryData(), instancePages, baseCopyIdPath, dataStoreProvider)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TT;>;>;Lcom/intuit/navigator/interview/InterviewNavEntryData<TT;>;Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;>;Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;)V")]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 136, 191, 51, 17, 104, 232, 82, 253, 38 })]
		public IterateEntry(string id, string pageId, string type, global::java.util.List navConditions, com.intuit.navigator.interview.InterviewNavEntryData navEntryData, global::java.util.List instancePages, string baseCopyIdPath, com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider) : base(id, pageId, type, navConditions, navEntryData, instancePages)
		{
			// Every argument except pageId is rejected when null, so pageId may be null and
			// reaches the base constructor as is; these checks run after the base constructor has
			// already received the values.
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(id, "id");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(type, "type");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navConditions, "navConditions");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navEntryData, "navEntryData");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(instancePages, "instancePages");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(baseCopyIdPath, "baseCopyIdPath");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(dataStoreProvider, "dataStoreProvider");
			// Both fields must be set before endEntry is built, because the IterateEndEntry
			// constructor is given this.baseCopyIdPath and this.dataStoreProvider, which would
			// still be null if the order were swapped.
			this.baseCopyIdPath = baseCopyIdPath;
			this.dataStoreProvider = dataStoreProvider;
			// Triggers IterateEndEntry's static initialization explicitly before the first
			// instance of it is created.
			com.intuit.navigator.interview.mcui.IterateEndEntry.ensureInitialized();
			// Passes this while this constructor is still running, together with the same path and
			// provider references this entry holds.
			endEntry = new com.intuit.navigator.interview.mcui.IterateEndEntry(this, this.baseCopyIdPath, this.dataStoreProvider);
		}

		[IKVM.Attributes.SignatureAttribute("()Lcom/intuit/navigator/interview/mcui/IterateEndEntry<TT;>;")]
		public com.intuit.navigator.interview.mcui.IterateEndEntry getEndEntry()
		{
			return endEntry;
		}

		public com.intuit.lorlaro.navalgorithm.DataStoreProvider getDataStoreProvider()
		{
			return dataStoreProvider;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;")]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 130, 191, 2, 114, 131, 114, 179, 117, 243, 70, 177, 114, 114, 179, 114, 179 })]
		public override global::java.util.concurrent.CompletableFuture handleEntry(com.intuit.navigator.java.navlist.NavMethods navMethods, com.intuit.navigator.core.navlist.NavList navList, com.intuit.navigator.core.NavData navData)
		{
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navMethods, "navMethods");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navList, "navList");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navData, "navData");
			// Computed once and used both for the branching below and in the exception message;
			// the only inputs are the provider and this entry's id.
			bool shouldIterate = com.intuit.lorlaro.navalgorithm.IterateDataUtils.shouldIterate(dataStoreProvider, getId());
			if (shouldIterate)
			{
				// Iterating and moving forward: issue a plain NavOperationNext.
				if (global::kotlin.jvm.@internal.Intrinsics.areEqual((object)navData.getOperation().getDirection(), (object)com.intuit.navigator.core.operation.NavOperationDirection.Forward))
				{
					return navMethods.navigateAsync((com.intuit.navigator.core.operation.NavOperation)new com.intuit.navigator.core.operation.NavOperationNext());
				}
				else 
				{
					// Iterating and moving backward: issue NavOperationIterateLoopBack instead of
					// an ordinary Back. RandomAccess, or any other direction, while iterating
					// matches neither branch and falls through to the exception.
					if (global::kotlin.jvm.@internal.Intrinsics.areEqual((object)navData.getOperation().getDirection(), (object)com.intuit.navigator.core.operation.NavOperationDirection.Backward))
					{
						return navMethods.navigateAsync((com.intuit.navigator.core.operation.NavOperation)new com.intuit.navigator.interview.mcui.NavOperationIterateLoopBack());
					}
				}
			}
			else 
			{
				// The reset happens before the direction is checked, so it also runs when no
				// direction below matches and the method ends up throwing.
				com.intuit.lorlaro.navalgorithm.IterateDataUtils.resetIterateIndex(dataStoreProvider, getId());
				{
					// Not iterating and arriving backward or by random access: step back with
					// NavOperationBack.
					if (global::kotlin.jvm.@internal.Intrinsics.areEqual((object)navData.getOperation().getDirection(), (object)com.intuit.navigator.core.operation.NavOperationDirection.RandomAccess) || global::kotlin.jvm.@internal.Intrinsics.areEqual((object)navData.getOperation().getDirection(), (object)com.intuit.navigator.core.operation.NavOperationDirection.Backward))
					{
						return navMethods.navigateAsync((com.intuit.navigator.core.operation.NavOperation)new com.intuit.navigator.core.operation.NavOperationBack());
					}
					else if (global::kotlin.jvm.@internal.Intrinsics.areEqual((object)navData.getOperation().getDirection(), (object)com.intuit.navigator.core.operation.NavOperationDirection.Forward))
						{
							// Not iterating and moving forward: leave the loop with
							// NavOperationDoneWithMcui.
							return navMethods.navigateAsync((com.intuit.navigator.core.operation.NavOperation)new com.intuit.navigator.interview.mcui.NavOperationDoneWithMcui());
						}
				}
			}

			// Reached only for combinations not handled above, for example shouldIterate true with
			// RandomAccess, or false with a direction other than the three checked; the message
			// records both the direction and the shouldIterate value.
			string msg = new global::java.lang.StringBuilder(186).append("In IterateEntry.handleEntry, received NavOperationDirect of \"").append((object)navData.getOperation().getDirection()).append("\", with shouldIterate value of \"").append(shouldIterate).append("\" but it\'s not clear what we should do here. Please report your use case").toString();
			throw new global::java.lang.IllegalStateException(msg);
		}

		// Overload without navEntryData: forwards null with mask 16, so the default-argument
		// constructor substitutes a new InterviewNavEntryData for it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TT;>;>;Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;>;Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;)V")]
		public IterateEntry(string id, string pageId, string type, global::java.util.List navConditions, global::java.util.List instancePages, string baseCopyIdPath, com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider) : this(id, pageId, type, navConditions, (com.intuit.navigator.interview.InterviewNavEntryData)null, instancePages, baseCopyIdPath, dataStoreProvider, 16, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
		{
			// These checks run only after the chained constructors have finished, and the same
			// values were already checked there.
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(id, "id");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(type, "type");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navConditions, "navConditions");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(instancePages, "instancePages");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(baseCopyIdPath, "baseCopyIdPath");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(dataStoreProvider, "dataStoreProvider");
		}

		// Returns the same object as getEndEntry, cast to McuiEndEntry, for callers that only know
		// the McuiEndEntry type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[IKVM.Attributes.LineNumberTableAttribute(18)]
		public global::com.intuit.navigator.interview.mcui.McuiEndEntry getMcuiEndEntry()
		{
			return (global::com.intuit.navigator.interview.mcui.McuiEndEntry)(object)getEndEntry();
		}

		// Ensures McuiEntry's static state is initialized before anything in this type is used.
		[IKVM.Attributes.HideFromJavaAttribute]
		static IterateEntry()
		{
			com.intuit.navigator.interview.mcui.McuiEntry.ensureInitialized();
		}
	}
}
