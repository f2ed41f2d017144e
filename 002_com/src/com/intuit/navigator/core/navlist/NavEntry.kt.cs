/*
 * Represents one navigation entry: an id plus an ordered list of conditions that can be extended
 * fluently. withCondition wraps a single condition in a list and delegates to withConditions,
 * which builds a new combined list and assigns it to the field. When navigation lands on the
 * entry, onLandOnEntry threads the data through each condition's hook in list order.
 * notifyIncludeInRelevantList passes the same data to every condition without changing it. handle
 * is a virtual Kotlin suspend function taking a Continuation, and by default it delegates to a
 * static helper that returns navMethods.returnSelf().
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.intuit.navigator.core.condition;
using IKVM.Attributes;
using java.lang;
using java.util;
using kotlin;
using kotlin.collections;
using kotlin.coroutines;
using kotlin.jvm.@internal;
using kotlin.jvm.functions;

namespace com.intuit.navigator.core.navlist
{
	/// <summary>
	/// The with* methods return this, so calls chain: starting empty, withCondition(a, false) then
	/// withCondition(b, true) leaves the list as [b, a].
	/// </summary>
	[Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;")]
	[SourceFile("NavEntry.kt")]
	[MetadataAttribute(new object[]
	{
		(byte)64,
		"Lkotlin/Metadata;",
		"mv",
		new object[]
		{
			(byte)91,
			1,
			7,
			1
		},
		"k",
		1,
		"xi",
		48,
		"d1",
		new object[]
		{
			(byte)91,
			""
		},
		"d2",
		new object[]
		{
			(byte)91,
			"Lcom/intuit/navigator/core/navlist/NavEntry;",
			"TData",
			"",
			"id",
			"",
			"conditions",
			"",
			"Lcom/intuit/navigator/core/condition/NavCondition;",
			"(Ljava/lang/String;Ljava/util/List;)V",
			"<set-?>",
			"getConditions",
			"()Ljava/util/List;",
			"getId",
			"()Ljava/lang/String;",
			"handle",
			"Lcom/intuit/navigator/core/navlist/EntryResult;",
			"navMethods",
			"Lcom/intuit/navigator/core/navlist/NavMethods;",
			"navList",
			"Lcom/intuit/navigator/core/navlist/NavList;",
			"navData",
			"Lcom/intuit/navigator/core/NavData;",
			"(Lcom/intuit/navigator/core/navlist/NavMethods;Lcom/intuit/navigator/core/navlist/NavList;Lcom/intuit/navigator/core/NavData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;",
			"notifyIncludeInRelevantList",
			"",
			"data",
			"onLandOnEntry",
			"withCondition",
			"condition",
			"prepend",
			"",
			"withConditions",
			"navigator-core"
		}
	})]
	public class NavEntry : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string id;

		// Reassigned by withConditions rather than modified, so a list obtained earlier from
		// getConditions is not changed by this class.
		[Signature("Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;")]
		private List conditions;

		public string getId()
		{
			return id;
		}

		[Signature("()Ljava/util/List<Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;")]
		public List getConditions()
		{
			return conditions;
		}

		[LineNumberTable(new byte[]
		{
			159,
			141,
			150,
			104,
			167,
			231,
			60
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;)V")]
		public NavEntry(string id, List conditions)
		{
			// A null id or list throws here before any field is assigned.
			Intrinsics.checkNotNullParameter(id, "id");
			Intrinsics.checkNotNullParameter(conditions, "conditions");
			
			this.id = id;
			this.conditions = conditions;
		}

		// Default body of handle: it ignores every argument except navMethods and returns
		// navMethods.returnSelf() as the result.
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(17)]
		internal static object handleImpl(NavEntry entry, NavMethods navMethods, NavList navList, NavData navData, Continuation continuation)
		{
			return navMethods.returnSelf();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			135,
			109,
			100,
			152,
			246,
			61,
			229,
			70
		})]
		[Signature("(Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;Z)Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
		public NavEntry withConditions(List condition, bool prepend)
		{
			int flag = prepend ? 1 : 0;
			Intrinsics.checkNotNullParameter(condition, "condition");
			// Prepend decides which side the new conditions go on: with existing [a, b] and
			// condition [c], prepend true gives [c, a, b] and false gives [a, b, c]; an empty
			// argument list leaves the contents as they were.
			conditions = ((flag != 0) ? CollectionsKt___CollectionsKt.plus((Collection)condition, (Iterable)conditions) : CollectionsKt___CollectionsKt.plus((Collection)conditions, (Iterable)condition));
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(26)]
		[Signature("(Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;Z)Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
		public NavEntry withCondition(NavCondition condition, bool prepend)
		{
			int flag = prepend ? 1 : 0;
			Intrinsics.checkNotNullParameter(condition, "condition");
			// listOf builds a one-element list so single and bulk additions share the same
			// ordering logic.
			return withConditions(CollectionsKt__CollectionsJVMKt.listOf(condition), flag != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/navigator/core/navlist/NavMethods<TTData;>;Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;)Ljava/lang/Object;")]
		public virtual object handle(NavMethods navMethods, NavList navList, NavData navData, Continuation continuation)
		{
			return handleImpl(this, navMethods, navList, navData, continuation);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			137,
			75,
			238,
			83,
			98,
			255,
			4,
			44,
			237,
			85,
			225,
			43
		})]
		[Signature("(Lcom/intuit/navigator/core/NavData<TTData;>;)Lcom/intuit/navigator/core/NavData<TTData;>;")]
		public virtual NavData onLandOnEntry(NavData data)
		{
			Intrinsics.checkNotNullParameter(data, "data");
			// Conditions are visited in list order, so prepended conditions see the data first.
			Iterator enumerator = ((Iterable)conditions).iterator();
			NavData data2 = data;
			while (enumerator.hasNext())
			{
				object next = enumerator.next();
				NavCondition navCondition = (NavCondition)next;
				// Each condition receives the data returned by the previous one: with [a, b] the
				// result is b.onLandOnEntry(this, a.onLandOnEntry(this, data)), and with no
				// conditions the input comes back unchanged.
				data2 = navCondition.onLandOnEntry(this, data2);
			}
			return data2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			137,
			171,
			238,
			83,
			255,
			0,
			45,
			234,
			84,
			225,
			44
		})]
		[Signature("(Lcom/intuit/navigator/core/NavData<TTData;>;)V")]
		public virtual void notifyIncludeInRelevantList(NavData data)
		{
			Intrinsics.checkNotNullParameter(data, "data");
			Iterator enumerator = ((Iterable)conditions).iterator();
			while (enumerator.hasNext())
			{
				object next = enumerator.next();
				NavCondition navCondition = (NavCondition)next;
				// Every condition gets the same original data and nothing is collected from them,
				// so this only lets conditions react to the entry being included.
				navCondition.onIncludeInRelevantList(this, data);
			}
		}

		// Default-argument bridge for withCondition: bit value 2 in i marks prepend as omitted and
		// forces it to false, so i = 2 with b = true still appends; any non-null obj throws before
		// withCondition is reached.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(25)]
		public static NavEntry agvp(NavEntry ne, NavCondition nc, bool b, int i, object obj)
		{
			int flag = b ? 1 : 0;
			bool flag2 = obj != null;
			if (flag2)
			{
				const string message = "Super calls with default arguments not supported in this target, function: withCondition";
				throw new UnsupportedOperationException(message);
			}
			// Only bit value 2 is examined; other bits of i have no effect on the call.
			if ((i & 2) != 0)
			{
				flag = 0;
			}
			return ne.withCondition(nc, flag != 0);
		}

		// Same bridge for withConditions, with the same rules: a non-null obj throws, and bit
		// value 2 in i forces prepend to false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(28)]
		public static NavEntry agvq(NavEntry ne, List l, bool b, int i, object obj)
		{
			int flag = b ? 1 : 0;
			bool flag2 = obj != null;
			if (flag2)
			{
				const string message = "Super calls with default arguments not supported in this target, function: withConditions";
				throw new UnsupportedOperationException(message);
			}
			if ((i & 2) != 0)
			{
				flag = 0;
			}
			// Delegates to the instance method, so the list ordering rules of withConditions apply
			// unchanged.
			return ne.withConditions(l, flag != 0);
		}
	}
}
