/*
 * Drives a navigation pass over a NavList as a Kotlin coroutine. navigate first folds every
 * registered modifier over the list. processGlobalEntries then lands on each relevant global entry
 * in turn, passing the list and NavData each one returns on to the next. navigateEntries finally
 * filters the ordinary entries, picks one by cursor or operation and lands on it. Hooks created in
 * the constructor go to every plugin and fire at each stage. Each suspending method keeps its
 * label and saved locals in a nested continuation class, which re-enters it on resume, and
 * createNavMethods gives each landed entry a bound reference to navigateEntries for a further
 * pass.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Serialization;
using global::ikvm.@internal;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.lang;

namespace com.intuit.navigator.core
{
	[SourceFile("Navigator.kt")]
	[Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;")]
	public partial class Navigator : global::java.lang.Object
	{
		/// <summary>
		/// Modifiers in the order added. executeModifiers applies them in this order on every
		/// navigate call, each one seeing the previous one's output.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		[Signature("Ljava/util/List<Lcom/intuit/navigator/core/navlist/Modifier<TTData;>;>;")]
		private global::java.util.List modifiers;

		/// <summary>
		/// Created once per navigator before any plugin runs, so every plugin registers into the
		/// same instance that navigate, processGlobalEntries, navigateEntries, isRelevant and
		/// handleLandOnEntry later fire.
		/// </summary>
		private global::com.intuit.navigator.core.NavigatorHooksImpl hooks;

		/// <summary>
		/// Default-argument constructor: bit 1 of mask means the plugins argument was left out, so
		/// the given array is ignored and an empty one is used; with mask 0 the given plugins pass
		/// through.
		/// </summary>
		public Navigator(global::com.intuit.navigator.core.plugins.NavigatorPlugin[] plugins, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
			: this((mask & 1) != 0 ? new global::com.intuit.navigator.core.plugins.NavigatorPlugin[0] : plugins)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/navigator/core/navlist/Modifier<TTData;>;)V")]
		[LineNumberTable(new byte[] { 159, 137, 139, 109 })]
		public void addModifier(global::com.intuit.navigator.core.navlist.Modifier modifier)
		{
			// Rejects a null modifier before it is stored.
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(modifier, "modifier");
			// Appended last, so it runs after all earlier modifiers; adding the same instance
			// twice makes it run twice per navigate.
			modifiers.add(modifier);
		}

		[Signature("()Lcom/intuit/navigator/core/NavigatorHooksImpl<TTData;>;")]
		public global::com.intuit.navigator.core.NavigatorHooksImpl getHooks()
		{
			return hooks;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("([Lcom/intuit/navigator/core/plugins/NavigatorPlugin<TTData;>;)V")]
		[LineNumberTable(new byte[]
		{
			159, 140, 107, 104, 107, 97, 228, 160,
			204, 244, 159, 52, 243, 160, 205, 225,
			159, 52, 129, 75, 229, 58
		})]
		public Navigator(params global::com.intuit.navigator.core.plugins.NavigatorPlugin[] plugins)
		{
			// Rejects a null plugins array before anything is built.
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)plugins, "plugins");
			// The hooks must exist before the loop, since each plugin receives them in apply.
			hooks = new global::com.intuit.navigator.core.NavigatorHooksImpl();
			global::com.intuit.navigator.core.plugins.NavigatorPlugin[] array = plugins;
			int i = 0;
			// Plugins are applied in array order, each to the same hooks object.
			for (int length = array.Length; i < length; i++)
			{
				global::com.intuit.navigator.core.plugins.NavigatorPlugin navigatorPlugin = array[i];
				global::com.intuit.navigator.core.plugins.NavigatorPlugin p = navigatorPlugin;
				p.apply(hooks);
			}
			// Starts empty; addModifier fills it and clearModifiers empties it.
			modifiers = (global::java.util.List)new global::java.util.ArrayList();
		}

		/// <summary>
		/// Passes mask 1, so the navigator is built with no plugins and a fresh hooks object that
		/// no plugin has touched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Navigator()
			: this((global::com.intuit.navigator.core.plugins.NavigatorPlugin[])null, 1, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)9)]
		public static object accessProcessGlobalEntries(Navigator navigator, global::com.intuit.navigator.core.navlist.NavList navList, NavData data, global::kotlin.coroutines.Continuation completion2)
		{
			// Static entry used by ProcessGlobalEntriesContinuation to re-enter the private
			// processGlobalEntries on resume.
			return navigator.processGlobalEntries(navList, data, completion2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		[Signature("(Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/operation/NavOperation<TTData;>;)Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
		[LineNumberTable(new byte[] { 17, 238, 160, 152, 98, byte.MaxValue, 4, 159, 103, 237, 160, 154, 225, 159, 102 })]
		private global::com.intuit.navigator.core.navlist.NavList executeModifiers(global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.operation.NavOperation operation)
		{
			// Folds the modifiers over the list: with modifiers A then B the result is
			// B.modifyNavList(A.modifyNavList(navList, op), op); with none the input list is
			// returned as is.
			global::java.lang.Iterable iterable = (global::java.lang.Iterable)modifiers;
			global::com.intuit.navigator.core.navlist.NavList navList2 = navList;
			global::java.util.Iterator iterator = iterable.iterator();
			while (iterator.hasNext())
			{
				object obj = iterator.next();
				global::com.intuit.navigator.core.navlist.NavList navList3 = navList2;
				global::com.intuit.navigator.core.navlist.Modifier modifier = (global::com.intuit.navigator.core.navlist.Modifier)obj;
				global::com.intuit.navigator.core.navlist.NavList navList4 = navList3;
				navList2 = modifier.modifyNavList(navList4, operation);
			}
			return navList2;
		}

		[IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;)Ljava/lang/Object;")]
		[LineNumberTable(new byte[] { 40, 114, 105, 105, 116 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal object navigateEntries(global::com.intuit.navigator.core.navlist.NavList navList, NavData data, global::kotlin.coroutines.Continuation completion2)
		{
			// Fires before filtering, with the list and data exactly as received, either from the
			// global-entry stage or from an entry calling back through NavMethods.
			hooks.getBeforeNavigateEntries().call(navList, data);
			// Only relevant entries, in list order, take part in choosing the index.
			global::java.util.List source = evaluate(navList, data);
			int resultIndex = getResultIndex(source, data);
			// The index is resolved within the relevant entries and passed to getWithBoundaries
			// together with the list's left and right boundaries.
			global::com.intuit.navigator.core.navlist.NavEntry entry = global::com.intuit.navigator.core.NavigatorKt.getWithBoundaries(source, resultIndex, navList.getLeftBoundary(), navList.getRightBoundary());
			// Passes the caller's continuation straight through, so a suspension inside the
			// entry's handler suspends this call too.
			return handleLandOnEntry(entry, navList, data, completion2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 114, 154, 7 })]
		[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		internal static bool isRelevantDefault(Navigator navigator, global::com.intuit.navigator.core.navlist.NavEntry entry, NavData navData, global::java.util.List extraConditions, int mask, object t)
		{
			// A non-null last argument marks a super call, which this default-argument form
			// refuses.
			if (t != null)
			{
				string text = "Super calls with default arguments not supported in this target, function: isRelevant";
				throw new global::java.lang.UnsupportedOperationException(text);
			}
			// Bit 2 of mask means extraConditions was omitted, so an empty list is used in its
			// place.
			if ((mask & 2) != 0)
			{
				extraConditions = global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList();
			}
			return ((com.intuit.navigator.core.Navigator)navigator).isRelevant(entry, navData, extraConditions);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 118, 127, 41, byte.MaxValue, 0, 78, 117,
			252, 49, 252, 79, 112
		})]
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		[Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/GlobalEntryResult<TTData;>;>;)Ljava/lang/Object;")]
		private object handleLandOnGlobalEntry(global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.navlist.NavList navList, NavData data, global::kotlin.coroutines.Continuation continuation)
		{
			// Reuses the continuation only when it is this method's own and carries the high bit
			// set by invokeSuspend, which marks a resume. The bit is cleared so the label reads 0
			// or 1 again. Otherwise a fresh state wraps the caller's continuation.
			HandleLandOnGlobalEntryContinuation state = continuation as HandleLandOnGlobalEntryContinuation;
			if (state != null && (state.label & int.MinValue) != 0)
			{
				state.label -= int.MinValue;
			}
			else
			{
				state = new HandleLandOnGlobalEntryContinuation(this, continuation);
			}
			object result = state.result;
			object coroutine_SUSPENDED = global::kotlin.coroutines.intrinsics.IntrinsicsKt__IntrinsicsKt.getCOROUTINE_SUSPENDED();
			object obj;
			switch (state.label)
			{
			case 0:
				// On first entry a failed result is rethrown before any work.
				global::kotlin.ResultKt.throwOnFailure(result);
				// Lands with a copy of data whose operation is NavOperationNone. Mask 5 leaves the
				// first and third copy parameters at their defaults, so the entry's handling does
				// not see the caller's operation.
				NavData navData = NavData.copyDefault(data, null, new global::com.intuit.navigator.core.operation.NavOperationNone(), null, 5, null);
				// The original data is kept in the state because it is needed after a possible
				// suspension to restore its operation.
				state.savedData = data;
				state.label = 1;
				obj = handleLandOnEntry(entry, navList, navData, state);
				if (obj == coroutine_SUSPENDED)
				{
					// Suspended: the result arrives later through invokeSuspend at label 1.
					return coroutine_SUSPENDED;
				}
				break;
			case 1:
				// Resume path: data comes back from the state, since invokeSuspend re-enters with
				// a null data argument.
				data = (NavData)state.savedData;
				global::kotlin.ResultKt.throwOnFailure(result);
				obj = result;
				break;
			default:
				{
					// Any other label means the state was resumed before this method first ran.
					string text = "call to 'resume' before 'invoke' with coroutine";
					throw new global::java.lang.IllegalStateException(text);
				}
			}
			com.intuit.navigator.core.navlist.EntryResult entryResult = (com.intuit.navigator.core.navlist.EntryResult)obj;
			// Wraps the entry's result, then gives it a NavData copy that carries the caller's
			// original operation again. For example, a pass started with operation X lands the
			// global entry under NavOperationNone, and X is put back on the returned data, so the
			// next global entry and the regular entry stage see X.
			com.intuit.navigator.core.navlist.GlobalEntryResult globalEntryResult = new com.intuit.navigator.core.navlist.GlobalEntryResult(entryResult);
			return global::com.intuit.navigator.core.navlist.GlobalEntryResult.agvs(globalEntryResult, null, NavData.copyDefault(globalEntryResult.getUpdatedNavData(), null, data.getOperation(), null, 5, null), 1, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Ljava/util/List<Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;")]
		[LineNumberTable(new byte[]
		{
			160, 71, 109, 108, 227, 103, 111, byte.MaxValue,
			6, 24, 247, 105, 6, 231, 26, 227,
			105, 101, 34, byte.MaxValue, 7, 23, 234, 105,
			65, 230, 21
		})]
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private global::java.util.List evaluate(global::com.intuit.navigator.core.navlist.NavList navList, NavData data)
		{
			// Extra conditions come from the operation once per call and are checked against every
			// entry, ahead of each entry's own conditions.
			global::java.util.List extraConditions = data.getOperation().getExtraConditions(data);
			global::java.lang.Iterable iterable = (global::java.lang.Iterable)navList.getEntries();
			global::java.lang.Iterable iterable2 = iterable;
			global::java.util.Collection collection = (global::java.util.Collection)new global::java.util.ArrayList();
			global::java.util.Iterator iterator = iterable2.iterator();
			// The first pass filters; isRelevant fires the evaluated-entry hook for each entry,
			// kept or not.
			while (iterator.hasNext())
			{
				object obj = iterator.next();
				global::com.intuit.navigator.core.navlist.NavEntry it = (global::com.intuit.navigator.core.navlist.NavEntry)obj;
				if (isRelevant(it, data, extraConditions))
				{
					collection.add(obj);
				}
			}
			iterable = (global::java.lang.Iterable)(global::java.util.List)collection;
			iterable2 = iterable;
			global::java.lang.Iterable iterable3 = iterable2;
			iterator = iterable3.iterator();
			// The second pass tells each kept entry it was included, only after all entries have
			// been evaluated. With three entries where the second fails, the first and third are
			// notified in that order.
			while (iterator.hasNext())
			{
				object obj = iterator.next();
				global::com.intuit.navigator.core.navlist.NavEntry it2 = (global::com.intuit.navigator.core.navlist.NavEntry)obj;
				it2.notifyIncludeInRelevantList(data);
			}
			// The returned list is the filtered ArrayList built above.
			return (global::java.util.List)iterable2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			86, 103, 141, 108, 104, 139, 142, 159,
			37, 169, 104
		})]
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		[Signature("(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;Lcom/intuit/navigator/core/NavData<TTData;>;)I")]
		private int getResultIndex(global::java.util.List relevantEntries, NavData navData)
		{
			// The cursor may be null; only then does the operation's blank-cursor index take over.
			string cursor = navData.getCursor();
			global::java.lang.Integer indexForBlankCursor = navData.getOperation().getIndexForBlankCursor(relevantEntries);
			// Both conditions are needed: with a cursor, or when the operation gives no
			// blank-cursor index, the cursor path below is taken.
			if (cursor == null && indexForBlankCursor != null)
			{
				// An empty relevant list fails here with EmptyNavListException, before the size
				// check.
				if (relevantEntries.isEmpty())
				{
					throw new EmptyNavListException();
				}
				// The index must be below the size: with three relevant entries index 2 is
				// returned, while index 3 throws a RuntimeException reporting index 3 and size 3.
				if (indexForBlankCursor.intValue() >= relevantEntries.size())
				{
					string text = new global::java.lang.StringBuilder().append("cursor index ").append((object)indexForBlankCursor).append(" exceeds size ")
						.append(relevantEntries.size())
						.append(" in relevant list")
						.toString();
					throw new global::java.lang.RuntimeException(text);
				}
				return indexForBlankCursor.intValue();
			}
			// Locates the cursor in the relevant list and lets the operation turn that position,
			// an Integer that may be null, into the next index; this path has no range check here.
			global::java.lang.Integer indexInList = global::com.intuit.navigator.core.navlist.NavListKt.findIndexInList(relevantEntries, cursor);
			return navData.getOperation().getNextEntryIndex(relevantEntries, indexInList);
		}

		[LineNumberTable((ushort)9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static object accessHandleLandOnGlobalEntry(Navigator navigator, global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.navlist.NavList navList, NavData navData, global::kotlin.coroutines.Continuation completion2)
		{
			// Static entry used by HandleLandOnGlobalEntryContinuation to re-enter the private
			// method on resume.
			return navigator.handleLandOnGlobalEntry(entry, navList, navData, completion2);
		}

		[LineNumberTable((ushort)9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static object accessHandleLandOnEntry(Navigator navigator, global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.navlist.NavList navList, NavData navData, global::kotlin.coroutines.Continuation completion2)
		{
			// Static entry to the private handleLandOnEntry.
			return navigator.handleLandOnEntry(entry, navList, navData, completion2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			71, 104, 107, 113
		})]
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		[Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;)Ljava/lang/Object;")]
		private object handleLandOnEntry(global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.navlist.NavList navList, NavData data, global::kotlin.coroutines.Continuation continuation)
		{
			// The entry may return different data on landing; that data, not the incoming one,
			// goes into NavMethods and the handler.
			NavData data2 = entry.onLandOnEntry(data);
			global::com.intuit.navigator.core.navlist.NavMethods navMethods = createNavMethods(this, entry, navList, data2);
			// The landed hook fires before the handler runs and receives only the entry.
			hooks.getLandedOnEntry().call(entry);
			// The handler's return, a value or COROUTINE_SUSPENDED, is returned unchanged.
			return entry.handle(navMethods, navList, data2, continuation);
		}

		[LineNumberTable((ushort)132)]
		[Signature("(Lcom/intuit/navigator/core/Navigator<TTData;>;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Lcom/intuit/navigator/core/navlist/NavMethods<TTData;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual global::com.intuit.navigator.core.navlist.NavMethods createNavMethods(Navigator navigator, global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.navlist.NavList navList, NavData data)
		{
			// All four arguments are null-checked, since an override or outside caller may pass
			// any navigator.
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navigator, "navigator");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(entry, "entry");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navList, "navList");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(data, "data");
			// The NavigateEntriesReference is bound to the navigator argument, not necessarily
			// this, so callbacks through NavMethods run that navigator's navigateEntries.
			return new global::com.intuit.navigator.core.navlist.NavMethods(navigator, entry, navList, data, new NavigateEntriesReference(navigator));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			119, 127, 4, 238, 119, 226, 9, 71,
			97, 7
		})]
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		[Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;)Z")]
		private bool isRelevant(global::com.intuit.navigator.core.navlist.NavEntry entry, NavData navData, global::java.util.List extraConditions)
		{
			// Extra conditions come first in the combined list, followed by the entry's own, and
			// RelevantResult.evaluate judges them together.
			global::com.intuit.navigator.core.navlist.RelevantResult relevantResult = global::com.intuit.navigator.core.navlist.RelevantResult.Companion.evaluate(global::kotlin.collections.CollectionsKt___CollectionsKt.plus((global::java.util.Collection)extraConditions, (global::java.lang.Iterable)entry.getConditions()), entry, navData);
			global::com.intuit.navigator.core.NavigatorHooksImpl.EvaluatedEntrySyncHook evaluatedEntry = hooks.getEvaluatedEntry();
			global::com.intuit.navigator.core.navlist.RelevantResult relevantResult2 = relevantResult;
			// The hook sees every evaluation, relevant or not, including those of global entries.
			evaluatedEntry.call(relevantResult2);
			return relevantResult.isRelevant();
		}

		[LineNumberTable(new byte[] { 159, 160, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void clearModifiers()
		{
			// Removes all modifiers; later navigate calls pass the list through unmodified.
			modifiers.clear();
		}

		// Runs the modifiers, lands on the relevant global entries, then on the entry that the operation picks.
		public object navigate(global::com.intuit.navigator.core.navlist.NavList navList, NavData data, global::kotlin.coroutines.Continuation continuation)
		{
			// Same resume check as the other suspending methods: the high bit on the label tells a
			// resume from a fresh call.
			NavigateContinuation state = continuation as NavigateContinuation;
			if (state != null && (state.label & int.MinValue) != 0)
			{
				state.label -= int.MinValue;
			}
			else
			{
				state = new NavigateContinuation(this, continuation);
			}
			object result = state.result;
			object coroutine_SUSPENDED = global::kotlin.coroutines.intrinsics.IntrinsicsKt__IntrinsicsKt.getCOROUTINE_SUSPENDED();
			switch (state.label)
			{
			case 0:
				global::kotlin.ResultKt.throwOnFailure(result);
				// The before-navigate hook sees the list before any modifier runs.
				hooks.getBeforeNavigate().call(navList, data);
				state.label = 1;
				// Modifiers get the operation from the incoming data, and their output is the list
				// the global entries run over.
				result = processGlobalEntries(executeModifiers(navList, data.getOperation()), data, state);
				if (result == coroutine_SUSPENDED)
				{
					return coroutine_SUSPENDED;
				}
				break;
			case 1:
				// Resumed after the global stage suspended: result holds the GlobalEntryResult and
				// falls through to the entry stage.
				global::kotlin.ResultKt.throwOnFailure(result);
				break;
			case 2:
				// Resumed after the entry stage suspended: result is the EntryResult.
				global::kotlin.ResultKt.throwOnFailure(result);
				return new global::com.intuit.navigator.core.navlist.NavResult((global::com.intuit.navigator.core.navlist.EntryResult)result);
			default:
				throw new global::java.lang.IllegalStateException("call to 'resume' before 'invoke' with coroutine");
			}
			global::com.intuit.navigator.core.navlist.GlobalEntryResult globalEntryResult = (global::com.intuit.navigator.core.navlist.GlobalEntryResult)result;
			state.label = 2;
			// Regular entries run over the list and data left by the last global entry, or over
			// the modified list and incoming data when no global entry was relevant.
			result = navigateEntries(globalEntryResult.getModifiedList(), globalEntryResult.getUpdatedNavData(), state);
			if (result == coroutine_SUSPENDED)
			{
				return coroutine_SUSPENDED;
			}
			return new global::com.intuit.navigator.core.navlist.NavResult((global::com.intuit.navigator.core.navlist.EntryResult)result);
		}

		private object processGlobalEntries(global::com.intuit.navigator.core.navlist.NavList navList, NavData data, global::kotlin.coroutines.Continuation continuation)
		{
			// Reuses its own continuation on resume, otherwise wraps the caller's.
			ProcessGlobalEntriesContinuation state = continuation as ProcessGlobalEntriesContinuation;
			if (state != null && (state.label & int.MinValue) != 0)
			{
				state.label -= int.MinValue;
			}
			else
			{
				state = new ProcessGlobalEntriesContinuation(this, continuation);
			}
			object result = state.result;
			object coroutine_SUSPENDED = global::kotlin.coroutines.intrinsics.IntrinsicsKt__IntrinsicsKt.getCOROUTINE_SUSPENDED();
			global::com.intuit.navigator.core.navlist.GlobalEntryResult current;
			global::java.util.Iterator iterator;
			switch (state.label)
			{
			case 0:
				global::kotlin.ResultKt.throwOnFailure(result);
				hooks.getBeforeHandleGlobalEntries().call(navList, data);
				// The accumulator starts as the incoming list and data; with no relevant global
				// entries it is returned as is.
				current = new global::com.intuit.navigator.core.navlist.GlobalEntryResult(navList, data);
				// Global entries are read from the list passed in, even when later handlers return
				// modified lists.
				iterator = navList.getGlobalEntries().iterator();
				break;
			case 1:
				global::kotlin.ResultKt.throwOnFailure(result);
				current = (global::com.intuit.navigator.core.navlist.GlobalEntryResult)result;
				// On resume the iterator comes back from the state, so iteration continues after
				// the entry that suspended.
				iterator = (global::java.util.Iterator)state.savedLocal;
				break;
			default:
				throw new global::java.lang.IllegalStateException("call to 'resume' before 'invoke' with coroutine");
			}
			while (iterator.hasNext())
			{
				global::com.intuit.navigator.core.navlist.NavEntry entry = (global::com.intuit.navigator.core.navlist.NavEntry)iterator.next();
				// Relevance is checked against the data left by the previous global entry, with no
				// extra conditions: if G1 is landed and changes the data, G2 is judged on that new
				// data.
				if (!isRelevant(entry, current.getUpdatedNavData(), global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList()))
				{
					continue;
				}
				// The iterator is saved before the call because a suspension leaves this frame.
				state.savedLocal = iterator;
				state.label = 1;
				result = handleLandOnGlobalEntry(entry, current.getModifiedList(), current.getUpdatedNavData(), state);
				if (result == coroutine_SUSPENDED)
				{
					return coroutine_SUSPENDED;
				}
				// Each handled entry's result replaces the accumulator.
				current = (global::com.intuit.navigator.core.navlist.GlobalEntryResult)result;
			}
			return current;
		}

		/// <summary>
		/// Holds navigate's progress: label 0 means not started, 1 waiting on the global stage, 2
		/// waiting on the entry stage; result holds the value delivered on resume.
		/// </summary>
		[Serializable]
		[InnerClass(null, Modifiers.Static | Modifiers.Final)]
		[EnclosingMethod(null, "navigate", "(Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.NavData;Lkotlin.coroutines.Continuation;)Ljava.lang.Object;")]
		internal sealed class NavigateContinuation : global::kotlin.coroutines.jvm.@internal.ContinuationImpl
		{
			internal object savedThis;

			internal object savedNavData;

			[Modifiers(Modifiers.Synthetic)]
			internal object result;

			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			[Signature("Lcom/intuit/navigator/core/Navigator<TTData;>;")]
			internal Navigator navigator;

			/// <summary>
			/// The high bit is set by invokeSuspend and cleared by navigate to tell a resume from a
			/// fresh call.
			/// </summary>
			internal int label;

			[Signature("(Lcom/intuit/navigator/core/Navigator<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/Navigator$navigate$1;>;)V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal NavigateContinuation(Navigator navigator, global::kotlin.coroutines.Continuation continuation)
				: base(continuation)
			{
				this.navigator = navigator;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected sealed override object invokeSuspend(object result)
			{
				// Stores the delivered value and marks the resume, then re-enters navigate with
				// null arguments, which the resumed states do not read.
				this.result = result;
				label |= int.MinValue;
				return navigator.navigate(null, null, this);
			}

			[HideFromJava]
			protected NavigateContinuation(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
		}

		/// <summary>
		/// Holds processGlobalEntries' progress; savedLocal carries the global-entry iterator
		/// across a suspension at label 1.
		/// </summary>
		[Serializable]
		[InnerClass(null, Modifiers.Static | Modifiers.Final)]
		[EnclosingMethod(null, "processGlobalEntries", "(Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.NavData;Lkotlin.coroutines.Continuation;)Ljava.lang.Object;")]
		internal sealed class ProcessGlobalEntriesContinuation : global::kotlin.coroutines.jvm.@internal.ContinuationImpl
		{
			internal object savedThis;

			internal object savedData;

			internal object savedLocal;

			[Modifiers(Modifiers.Synthetic)]
			internal object result;

			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			[Signature("Lcom/intuit/navigator/core/Navigator<TTData;>;")]
			internal Navigator navigator;

			internal int label;

			[Signature("(Lcom/intuit/navigator/core/Navigator<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/Navigator$processGlobalEntries$1;>;)V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ProcessGlobalEntriesContinuation(Navigator navigator, global::kotlin.coroutines.Continuation continuation)
				: base(continuation)
			{
				this.navigator = navigator;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected sealed override object invokeSuspend(object result)
			{
				this.result = result;
				label |= int.MinValue;
				// Re-enters through the static access method; the null list and data are not read
				// on the label 1 path.
				return Navigator.accessProcessGlobalEntries(navigator, null, null, this);
			}

			[HideFromJava]
			protected ProcessGlobalEntriesContinuation(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
		}

		/// <summary>
		/// savedData keeps the caller's NavData so its operation can be restored after the landed
		/// entry resumes.
		/// </summary>
		[Serializable]
		[InnerClass(null, Modifiers.Static | Modifiers.Final)]
		[EnclosingMethod(null, "handleLandOnGlobalEntry", "(Lcom.intuit.navigator.core.navlist.NavEntry;Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.NavData;Lkotlin.coroutines.Continuation;)Ljava.lang.Object;")]
		internal sealed class HandleLandOnGlobalEntryContinuation : global::kotlin.coroutines.jvm.@internal.ContinuationImpl
		{
			internal object savedData;

			[Modifiers(Modifiers.Synthetic)]
			internal object result;

			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			[Signature("Lcom/intuit/navigator/core/Navigator<TTData;>;")]
			internal Navigator navigator;

			internal int label;

			[Signature("(Lcom/intuit/navigator/core/Navigator<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/Navigator$handleLandOnGlobalEntry$1;>;)V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal HandleLandOnGlobalEntryContinuation(Navigator navigator, global::kotlin.coroutines.Continuation continuation)
				: base(continuation)
			{
				this.navigator = navigator;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected sealed override object invokeSuspend(object result)
			{
				this.result = result;
				label |= int.MinValue;
				// The null arguments are not read when resuming at label 1.
				return Navigator.accessHandleLandOnGlobalEntry(navigator, null, null, null, this);
			}

			[HideFromJava]
			protected HandleLandOnGlobalEntryContinuation(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
		}

		/// <summary>
		/// A Kotlin function reference of arity 3 bound to a navigator, letting NavMethods call
		/// navigateEntries as a suspending function.
		/// </summary>
		[Serializable]
		[InnerClass(null, Modifiers.Synthetic)]
		[Signature("Lkotlin/jvm/internal/FunctionReferenceImpl;Lkotlin/jvm/functions/Function3<Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;Ljava/lang/Object;>;Lkotlin/coroutines/jvm/internal/SuspendFunction;")]
		[EnclosingMethod(null, "createNavMethods", "(Lcom.intuit.navigator.core.Navigator;Lcom.intuit.navigator.core.navlist.NavEntry;Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.NavData;)Lcom.intuit.navigator.core.navlist.NavMethods;")]
		[Modifiers(Modifiers.Synthetic | Modifiers.Super | Modifiers.Final)]
		[Implements(new string[] { "kotlin.jvm.functions.Function3", "kotlin.coroutines.jvm.internal.SuspendFunction" })]
		internal sealed class NavigateEntriesReference : global::kotlin.jvm.@internal.FunctionReferenceImpl, global::kotlin.jvm.functions.Function3, global::kotlin.Function, global::kotlin.coroutines.jvm.@internal.SuspendFunction
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal NavigateEntriesReference(object navigator)
				: base(3, navigator, ClassLiteral<Navigator>.Value, "navigateEntries", "navigateEntries(Lcom/intuit/navigator/core/navlist/NavList;Lcom/intuit/navigator/core/NavData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", 0)
			{
			}

			[Signature("(Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;)Ljava/lang/Object;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)132)]
			public object invoke(global::com.intuit.navigator.core.navlist.NavList p1, NavData p2, global::kotlin.coroutines.Continuation p3)
			{
				// Casts the bound receiver back to Navigator and passes the continuation through.
				return ((Navigator)receiver).navigateEntries(p1, p2, p3);
			}

			[LineNumberTable((ushort)132)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object invoke(object P_0, object P_1, object P_2)
			{
				// Untyped bridge: each argument is cast, so a wrongly typed argument fails at the
				// cast.
				return invoke((global::com.intuit.navigator.core.navlist.NavList)P_0, (NavData)P_1, (global::kotlin.coroutines.Continuation)P_2);
			}

			[HideFromJava]
			protected NavigateEntriesReference(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
		}
	}
}
