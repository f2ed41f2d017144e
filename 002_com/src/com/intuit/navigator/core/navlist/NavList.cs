/*
 * Holds small value types for a navigation list, plus a helper that builds entry results. NavList
 * bundles two entry lists with two optional boundary entries, GlobalEntryResult pairs a modified
 * list with updated navigation data, and ConditionResult records a named pass/fail test with its
 * action. These value types compare field by field and print their fields in toString. NavMethods
 * keeps a navigator, an entry, a list and data, and returns EntryResult values built from them:
 * unchanged, after registering a modifier, or with a replacement list.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using kotlin;
using kotlin.coroutines;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using com.intuit.navigator.core;
using com.intuit.navigator.core.condition;

namespace com.intuit.navigator.core.navlist
{
	[Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;")]
	[SourceFile("NavList.kt")]
	[Metadata(mv = new int[] { 1, 7, 1 }, k = 1, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "Lcom/intuit/navigator/core/navlist/NavList;", "TData", "", "entries", "", "Lcom/intuit/navigator/core/navlist/NavEntry;", "([Lcom/intuit/navigator/core/navlist/NavEntry;)V", "", "(Ljava/util/List;)V", "globalEntries", "leftBoundary", "rightBoundary", "(Ljava/util/List;Ljava/util/List;Lcom/intuit/navigator/core/navlist/NavEntry;Lcom/intuit/navigator/core/navlist/NavEntry;)V", "getEntries", "()Ljava/util/List;", "getGlobalEntries", "getLeftBoundary", "()Lcom/intuit/navigator/core/navlist/NavEntry;", "getRightBoundary", "component1", "component2", "component3", "component4", "copy", "equals", "", "other", "hashCode", "", "toString", "", "navigator-core" })]
	public sealed partial class NavList : Object
	{
		// Main entries of the list; copy rejects a null list here, and hashCode calls into it
		// without a null guard, so it is expected to be non-null.
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;")]
		private List entries;

		// Second list, kept apart from entries and held to the same non-null rule in copy and
		// hashCode.
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;")]
		private List globalEntries;

		// Optional entry, which may be null: copy does not check it and hashCode maps null to 0.
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
		private NavEntry leftBoundary;

		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
		private NavEntry rightBoundary;

		// Two lists are equal only when all four fields match, so two lists with the same entries
		// but different boundaries are not equal.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object other)
		{
			// Same instance is equal at once, skipping the field checks.
			if ((object)this == other)
			{
				return true;
			}
			// The type test also returns false for a null argument.
			if (!(other is NavList))
			{
				return false;
			}
			NavList navList = (NavList)other;
			// Intrinsics.areEqual is null-safe and otherwise calls equals, so the lists are
			// compared by List equality, element by element and in order.
			if (!Intrinsics.areEqual((object)entries, (object)navList.entries))
			{
				return false;
			}
			if (!Intrinsics.areEqual((object)globalEntries, (object)navList.globalEntries))
			{
				return false;
			}
			if (!Intrinsics.areEqual((object)leftBoundary, (object)navList.leftBoundary))
			{
				return false;
			}
			if (!Intrinsics.areEqual((object)rightBoundary, (object)navList.rightBoundary))
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Folds the four field hashes with multiplier 31 in the same order that equals
			// compares them, so equal lists hash alike; for example entry hash 1, global hash 2
			// and both boundaries null give ((1*31+2)*31+0)*31+0 = 31713.
			int num = Object.instancehelper_hashCode(entries);
			num = num * 31 + Object.instancehelper_hashCode(globalEntries);
			// A null boundary contributes 0, matching equals, where two null boundaries count as
			// equal.
			num = num * 31 + ((!object.ReferenceEquals(leftBoundary, null)) ? Object.instancehelper_hashCode(leftBoundary) : 0);
			return num * 31 + ((!object.ReferenceEquals(rightBoundary, null)) ? Object.instancehelper_hashCode(rightBoundary) : 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;)Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
		public NavList copy(List entries, List globalEntries, NavEntry leftBoundary, NavEntry rightBoundary)
		{
			// Both lists must be non-null and the call throws otherwise; the boundaries may be
			// passed as null to clear them in the new copy.
			Intrinsics.checkNotNullParameter((object)entries, "entries");
			Intrinsics.checkNotNullParameter((object)globalEntries, "globalEntries");
			return new NavList(entries, globalEntries, leftBoundary, rightBoundary);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Renders as NavList(entries=..., globalEntries=..., leftBoundary=...,
			// rightBoundary=...), where null boundaries print as null.
			return new StringBuilder().append("NavList(entries=").append((object)entries).append(", globalEntries=").append((object)globalEntries)
				.append(", leftBoundary=")
				.append((object)leftBoundary)
				.append(", rightBoundary=")
				.append((object)rightBoundary)
				.append(')')
				.toString();
		}
	}

	[Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;")]
	[SourceFile("NavMethods.kt")]
	[Metadata(mv = new int[] { 1, 7, 1 }, k = 1, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "Lcom/intuit/navigator/core/navlist/NavMethods;", "TData", "", "navigator", "Lcom/intuit/navigator/core/Navigator;", "entry", "Lcom/intuit/navigator/core/navlist/NavEntry;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "navigateMethod", "Lkotlin/Function3;", "Lkotlin/ParameterName;", "name", "data", "Lkotlin/coroutines/Continuation;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "(Lcom/intuit/navigator/core/Navigator;Lcom/intuit/navigator/core/navlist/NavEntry;Lcom/intuit/navigator/core/navlist/NavList;Lcom/intuit/navigator/core/NavData;Lkotlin/jvm/functions/Function3;)V", "getEntry", "()Lcom/intuit/navigator/core/navlist/NavEntry;", "Lkotlin/jvm/functions/Function3;", "getNavigator", "()Lcom/intuit/navigator/core/Navigator;", "addModifier", "modifier", "Lcom/intuit/navigator/core/navlist/Modifier;", "navigate", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "(Lcom/intuit/navigator/core/NavData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "operation", "Lcom/intuit/navigator/core/operation/NavOperation;", "(Lcom/intuit/navigator/core/operation/NavOperation;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "returnSelf", "updateList", "updatedList", "navigator-core" })]
	public partial class NavMethods : Object
	{
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/intuit/navigator/core/Navigator<TTData;>;")]
		private Navigator navigator;

		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
		private NavEntry entry;

		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
		private NavList navList;

		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/intuit/navigator/core/NavData<TTData;>;")]
		private NavData navData;

		// Typed as a function taking a NavList, a NavData and a continuation and returning an
		// object, the suspend-call shape that yields an EntryResult.
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		[Signature("Lkotlin/jvm/functions/Function3<Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;Ljava/lang/Object;>;")]
		private Function3 navigateMethod;

		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;")]
		public EntryResult returnSelf()
		{
			// Builds a fresh EntryResult on each call from the stored entry, list and data,
			// leaving the list unchanged.
			return new EntryResult(entry, navList, navData);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/navigator/core/navlist/Modifier<TTData;>;)Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;")]
		[LineNumberTable(new byte[] { 159, 127, 139, 108 })]
		public EntryResult addModifier(Modifier modifier)
		{
			// Rejects a null modifier before it reaches the navigator.
			Intrinsics.checkNotNullParameter((object)modifier, "modifier");
			// The modifier is registered on the navigator before the result is built, so it is in
			// place however the caller then uses the unchanged result.
			getNavigator().addModifier(modifier);
			return returnSelf();
		}

		[Signature("(Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;)Ljava/lang/Object;")]
		[LineNumberTable(25)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object navigate(Continuation continuation)
		{
			// Forwards to the two-argument overload with the stored navData, so callers without
			// new data continue with the data this object was given.
			return navigate(navData, continuation);
		}

		[Signature("(Lcom/intuit/navigator/core/navlist/NavList<TTData;>;)Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(55)]
		public EntryResult updateList(NavList updatedList)
		{
			Intrinsics.checkNotNullParameter((object)updatedList, "updatedList");
			// Keeps the stored entry and data but swaps in the caller's list; the stored navList
			// itself is not changed.
			return new EntryResult(entry, updatedList, navData);
		}
	}

	[Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;")]
	[SourceFile("Results.kt")]
	[Metadata(mv = new int[] { 1, 7, 1 }, k = 1, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "Lcom/intuit/navigator/core/navlist/GlobalEntryResult;", "TData", "", "entryResult", "Lcom/intuit/navigator/core/navlist/EntryResult;", "(Lcom/intuit/navigator/core/navlist/EntryResult;)V", "modifiedList", "Lcom/intuit/navigator/core/navlist/NavList;", "updatedNavData", "Lcom/intuit/navigator/core/NavData;", "(Lcom/intuit/navigator/core/navlist/NavList;Lcom/intuit/navigator/core/NavData;)V", "getModifiedList", "()Lcom/intuit/navigator/core/navlist/NavList;", "getUpdatedNavData", "()Lcom/intuit/navigator/core/NavData;", "component1", "component2", "copy", "equals", "", "other", "hashCode", "", "toString", "", "navigator-core" })]
	public sealed partial class GlobalEntryResult : Object
	{
		// The list after a global entry has run; copy requires it to be non-null.
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
		private NavList modifiedList;

		// Data after a global entry has run; copy also requires this to be non-null.
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/intuit/navigator/core/NavData<TTData;>;")]
		private NavData updatedNavData;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Lcom/intuit/navigator/core/navlist/GlobalEntryResult<TTData;>;")]
		public GlobalEntryResult copy(NavList modifiedList, NavData updatedNavData)
		{
			// Unlike NavList.copy, every field here is required, and either null argument makes
			// the call throw.
			Intrinsics.checkNotNullParameter((object)modifiedList, "modifiedList");
			Intrinsics.checkNotNullParameter((object)updatedNavData, "updatedNavData");
			return new GlobalEntryResult(modifiedList, updatedNavData);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Renders as GlobalEntryResult(modifiedList=..., updatedNavData=...), using each
			// field's own toString.
			return new StringBuilder().append("GlobalEntryResult(modifiedList=").append((object)modifiedList).append(", updatedNavData=")
				.append((object)updatedNavData)
				.append(')')
				.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object other)
		{
			// Same-instance shortcut; after it, the type test also turns away null.
			if ((object)this == other)
			{
				return true;
			}
			if (!(other is GlobalEntryResult))
			{
				return false;
			}
			GlobalEntryResult globalEntryResult = (GlobalEntryResult)other;
			// Both fields are compared null-safely with equals, so results with equal lists and
			// equal data are equal even when they are different instances.
			if (!Intrinsics.areEqual((object)modifiedList, (object)globalEntryResult.modifiedList))
			{
				return false;
			}
			if (!Intrinsics.areEqual((object)updatedNavData, (object)globalEntryResult.updatedNavData))
			{
				return false;
			}
			return true;
		}
	}

	[SourceFile("Results.kt")]
	[Metadata(mv = new int[] { 1, 7, 1 }, k = 1, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "Lcom/intuit/navigator/core/navlist/ConditionResult;", "", "name", "", "test", "", "action", "Lcom/intuit/navigator/core/condition/ConditionAction;", "(Ljava/lang/String;ZLcom/intuit/navigator/core/condition/ConditionAction;)V", "getAction", "()Lcom/intuit/navigator/core/condition/ConditionAction;", "getName", "()Ljava/lang/String;", "getTest", "()Z", "component1", "component2", "component3", "copy", "equals", "other", "hashCode", "", "toString", "navigator-core" })]
	public sealed class ConditionResult : Object
	{
		// Label of the condition, which is shown in toString and compared null-safely in equals.
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		private string name;

		// Outcome of the condition, which picks the check or cross mark at the start of toString.
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		private bool test;

		// Action tied to the condition; equals compares it by reference, not by equals.
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		private ConditionAction action;

		[LineNumberTable(new byte[] { 159, 173, 117 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// A passing test yields a line such as "✅ - name -> action", while a failing one
			// starts with "❌"; the action is appended through its own toString.
			string text = (test ? "✅" : "❌");
			return new StringBuilder().append(text).append(" - ").append(name).append(" -> ")
				.append((object)action)
				.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object other)
		{
			if ((object)this == other)
			{
				return true;
			}
			if (!(other is ConditionResult))
			{
				return false;
			}
			ConditionResult conditionResult = (ConditionResult)other;
			if (!Intrinsics.areEqual((object)name, (object)conditionResult.name))
			{
				return false;
			}
			// Booleans are compared directly, so the same name with a different outcome makes the
			// results unequal.
			if (test != conditionResult.test)
			{
				return false;
			}
			// Reference comparison: two distinct action objects count as different here even if
			// their own equals would call them equal.
			if ((object)action != (object)conditionResult.action)
			{
				return false;
			}
			return true;
		}
	}
}
