/*
 * Gives Kotlin's map helper functions a single static entry point, MapsKt, for .NET code running
 * through IKVM. Each public static method is a one-line stub. It passes its arguments unchanged to
 * a same-named method on one of four classes: MapsKt___MapsKt, MapsKt__MapsKt, MapsKt__MapsJVMKt
 * or MapsKt__MapWithDefaultKt. It then returns that method's result as it is. The stubs keep no
 * state and do no checks of their own, so null, empty or failing input behaves however the target
 * method makes it behave. Where names are overloaded, C# picks the stub at compile time from the
 * static argument types, not from the runtime type of the objects passed.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace kotlin.collections
{
	/// <summary>
	/// The metadata attribute holds Kotlin class metadata as an object array of alternating keys
	/// and values. Its "d1" entry names exactly the four classes the stubs below forward to, so
	/// retargeting a stub to a fifth class would leave that list out of step. SourceFile records
	/// "_Maps.kt" as this class's source name on the Java side. The class is sealed and has only
	/// static members.
	/// </summary>
	[SourceFile("_Maps.kt")]
	[MetadataAttribute(new object[]
	{
		(byte)64,
		"Lkotlin/Metadata;",
		"mv",
		new object[]
		{
			(byte)91,
			1,
			6,
			0
		},
		"k",
		4,
		"xi",
		49,
		"d1",
		new object[]
		{
			(byte)91,
			"kotlin/collections/MapsKt__MapWithDefaultKt",
			"kotlin/collections/MapsKt__MapsJVMKt",
			"kotlin/collections/MapsKt__MapsKt",
			"kotlin/collections/MapsKt___MapsKt"
		}
	})]
	public sealed class MapsKt : MapsKt___MapsKt
	{
		// The constructor is private and the class sealed, so MapsKt can never be instantiated or
		// subclassed, and every member is reached through the type name. The base call needs
		// MapsKt___MapsKt to have a constructor that this class can reach.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		private MapsKt() : base()
		{
		}

		// Every stub carries the same two attributes. HideFromJava with the Reflection, StackWalk
		// and StackTrace flags keeps the stub out of Java reflection results and out of Java stack
		// walks and traces. NameSig gives the Java-side name, an "<accessstub>" prefix and number
		// with the Kotlin name after the bar, plus the JVM descriptor. For example,
		// "(Ljava.util.Map;)Ljava.util.List;" reads as one Map parameter returning a List.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>0|toList", "(Ljava.util.Map;)Ljava.util.List;")]
		public static global::java.util.List toList(global::java.util.Map map)
		{
			// The target class is named explicitly. An unqualified toList(map) here would bind to
			// this same stub, because C# prefers the derived class's applicable method over the
			// inherited MapsKt___MapsKt one, and the call would recurse until the stack overflows.
			// The same holds for every stub below.
			return MapsKt___MapsKt.toList(map);
		}

		// flatMap and the next stub, flatMapSequence, have identical descriptors, (Map, Function1)
		// returning List. The only thing that separates them for a C# caller is the name, and both
		// forward to MapsKt___MapsKt.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1|flatMap", "(Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Ljava.util.List;")]
		public static global::java.util.List flatMap(global::java.util.Map map, global::kotlin.jvm.functions.Function1 transform)
		{
			return MapsKt___MapsKt.flatMap(map, transform);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>2|flatMapSequence", "(Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Ljava.util.List;")]
		public static global::java.util.List flatMapSequence(global::java.util.Map map, global::kotlin.jvm.functions.Function1 transform)
		{
			return MapsKt___MapsKt.flatMapSequence(map, transform);
		}

		// The "To" variants take a destination Collection and return a Collection, as the
		// descriptor shows. The stub passes destination straight through, so whether it is filled
		// in place and handed back is decided by MapsKt___MapsKt.flatMapTo.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>3|flatMapTo", "(Ljava.util.Map;Ljava.util.Collection;Lkotlin.jvm.functions.Function1;)Ljava.util.Collection;")]
		public static global::java.util.Collection flatMapTo(global::java.util.Map map, global::java.util.Collection destination, global::kotlin.jvm.functions.Function1 transform)
		{
			return MapsKt___MapsKt.flatMapTo(map, destination, transform);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>4|flatMapSequenceTo", "(Ljava.util.Map;Ljava.util.Collection;Lkotlin.jvm.functions.Function1;)Ljava.util.Collection;")]
		public static global::java.util.Collection flatMapSequenceTo(global::java.util.Map map, global::java.util.Collection destination, global::kotlin.jvm.functions.Function1 transform)
		{
			return MapsKt___MapsKt.flatMapSequenceTo(map, destination, transform);
		}

		// map names its first parameter source rather than map, unlike its neighbours, so a C#
		// caller using named arguments must write source: here.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>5|map", "(Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Ljava.util.List;")]
		public static global::java.util.List map(global::java.util.Map source, global::kotlin.jvm.functions.Function1 transform)
		{
			return MapsKt___MapsKt.map(source, transform);
		}

		// mapNotNull and mapNotNullTo follow the same pattern as map and mapTo. The "To" form adds
		// a destination Collection between the map and the transform.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>6|mapNotNull", "(Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Ljava.util.List;")]
		public static global::java.util.List mapNotNull(global::java.util.Map map, global::kotlin.jvm.functions.Function1 transform)
		{
			return MapsKt___MapsKt.mapNotNull(map, transform);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>7|mapNotNullTo", "(Ljava.util.Map;Ljava.util.Collection;Lkotlin.jvm.functions.Function1;)Ljava.util.Collection;")]
		public static global::java.util.Collection mapNotNullTo(global::java.util.Map map, global::java.util.Collection destination, global::kotlin.jvm.functions.Function1 transform)
		{
			return MapsKt___MapsKt.mapNotNullTo(map, destination, transform);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>8|mapTo", "(Ljava.util.Map;Ljava.util.Collection;Lkotlin.jvm.functions.Function1;)Ljava.util.Collection;")]
		public static global::java.util.Collection mapTo(global::java.util.Map map, global::java.util.Collection destination, global::kotlin.jvm.functions.Function1 transform)
		{
			return MapsKt___MapsKt.mapTo(map, destination, transform);
		}

		// all, any, none and count forward their results unchanged. The descriptor codes "Z" and
		// "I" are the JVM boolean and int, which appear here as C# bool and int.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>9|all", "(Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Z")]
		public static bool all(global::java.util.Map map, global::kotlin.jvm.functions.Function1 predicate)
		{
			return MapsKt___MapsKt.all(map, predicate);
		}

		// any and none each come in two overloads, one taking only the map and one adding a
		// Function1 predicate, and the argument count picks between them.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>10|any", "(Ljava.util.Map;)Z")]
		public static bool any(global::java.util.Map map)
		{
			return MapsKt___MapsKt.any(map);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>11|any", "(Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Z")]
		public static bool any(global::java.util.Map map, global::kotlin.jvm.functions.Function1 predicate)
		{
			return MapsKt___MapsKt.any(map, predicate);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>12|count", "(Ljava.util.Map;Lkotlin.jvm.functions.Function1;)I")]
		public static int count(global::java.util.Map map, global::kotlin.jvm.functions.Function1 predicate)
		{
			return MapsKt___MapsKt.count(map, predicate);
		}

		// forEach returns nothing, shown as "V" in the descriptor. The action is a
		// kotlin.jvm.functions.Function1 interface, so a C# lambda cannot be passed directly; it
		// has to be wrapped in an object that implements Function1.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>13|forEach", "(Ljava.util.Map;Lkotlin.jvm.functions.Function1;)V")]
		public static void forEach(global::java.util.Map map, global::kotlin.jvm.functions.Function1 action)
		{
			MapsKt___MapsKt.forEach(map, action);
		}

		// minBy and minWith return java.util.Map.Entry, written Map$Entry in the descriptor, where
		// "$" is the JVM spelling of a nested type. minBy takes a Function1 selector and minWith a
		// java.util.Comparator.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>14|minBy", "(Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Ljava.util.Map$Entry;")]
		public static global::java.util.Map.Entry minBy(global::java.util.Map map, global::kotlin.jvm.functions.Function1 selector)
		{
			return MapsKt___MapsKt.minBy(map, selector);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>15|minWith", "(Ljava.util.Map;Ljava.util.Comparator;)Ljava.util.Map$Entry;")]
		public static global::java.util.Map.Entry minWith(global::java.util.Map map, global::java.util.Comparator comparator)
		{
			return MapsKt___MapsKt.minWith(map, comparator);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>16|none", "(Ljava.util.Map;)Z")]
		public static bool none(global::java.util.Map map)
		{
			return MapsKt___MapsKt.none(map);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>17|none", "(Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Z")]
		public static bool none(global::java.util.Map map, global::kotlin.jvm.functions.Function1 predicate)
		{
			return MapsKt___MapsKt.none(map, predicate);
		}

		// onEach and onEachIndexed both return a Map. onEachIndexed takes a Function2, a
		// two-argument function, where onEach takes a Function1.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>18|onEach", "(Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Ljava.util.Map;")]
		public static global::java.util.Map onEach(global::java.util.Map map, global::kotlin.jvm.functions.Function1 action)
		{
			return MapsKt___MapsKt.onEach(map, action);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>19|onEachIndexed", "(Ljava.util.Map;Lkotlin.jvm.functions.Function2;)Ljava.util.Map;")]
		public static global::java.util.Map onEachIndexed(global::java.util.Map map, global::kotlin.jvm.functions.Function2 action)
		{
			return MapsKt___MapsKt.onEachIndexed(map, action);
		}

		// asSequence returns a kotlin.sequences.Sequence, the same type that the Sequence
		// overloads of putAll, toMap, plus and minus below accept.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>20|asSequence", "(Ljava.util.Map;)Lkotlin.sequences.Sequence;")]
		public static global::kotlin.sequences.Sequence asSequence(global::java.util.Map map)
		{
			return MapsKt___MapsKt.asSequence(map);
		}

		// From here through optimizeReadOnlyMap the stubs forward to MapsKt__MapsKt. The Pair[]
		// parameters have no params modifier, so C# callers must build the array themselves, for
		// example mapOf(new kotlin.Pair[] { p1, p2 }). A lone Pair binds instead to the
		// mapOf(Pair) overload further down, which forwards to MapsKt__MapsJVMKt.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>22|mapOf", "([Lkotlin.Pair;)Ljava.util.Map;")]
		public static global::java.util.Map mapOf(global::kotlin.Pair[] pairs)
		{
			return MapsKt__MapsKt.mapOf(pairs);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>23|mutableMapOf", "([Lkotlin.Pair;)Ljava.util.Map;")]
		public static global::java.util.Map mutableMapOf(global::kotlin.Pair[] pairs)
		{
			return MapsKt__MapsKt.mutableMapOf(pairs);
		}

		// hashMapOf and linkedMapOf are typed to return HashMap and LinkedHashMap, per their
		// descriptors, while mapOf and mutableMapOf promise only Map.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>24|hashMapOf", "([Lkotlin.Pair;)Ljava.util.HashMap;")]
		public static global::java.util.HashMap hashMapOf(global::kotlin.Pair[] pairs)
		{
			return MapsKt__MapsKt.hashMapOf(pairs);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>25|linkedMapOf", "([Lkotlin.Pair;)Ljava.util.LinkedHashMap;")]
		public static global::java.util.LinkedHashMap linkedMapOf(global::kotlin.Pair[] pairs)
		{
			return MapsKt__MapsKt.linkedMapOf(pairs);
		}

		// getOrElseNullable takes a Function0, a no-argument function, as defaultValue. The stub
		// passes it along without calling it, so when or whether it runs is up to MapsKt__MapsKt.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>26|getOrElseNullable", "(Ljava.util.Map;Ljava.lang.Object;Lkotlin.jvm.functions.Function0;)Ljava.lang.Object;")]
		public static object getOrElseNullable(global::java.util.Map map, object key, global::kotlin.jvm.functions.Function0 defaultValue)
		{
			return MapsKt__MapsKt.getOrElseNullable(map, key, defaultValue);
		}

		// getValue takes the key as plain object, and no key type check happens in this stub.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>27|getValue", "(Ljava.util.Map;Ljava.lang.Object;)Ljava.lang.Object;")]
		public static object getValue(global::java.util.Map map, object key)
		{
			return MapsKt__MapsKt.getValue(map, key);
		}

		// getOrPut has a second overload for java.util.concurrent.ConcurrentMap further down,
		// which forwards to MapsKt__MapsJVMKt instead. C# chooses by static type: a ConcurrentMap
		// held in a variable of type Map binds to this overload, while the same object typed as
		// ConcurrentMap binds to the other.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>28|getOrPut", "(Ljava.util.Map;Ljava.lang.Object;Lkotlin.jvm.functions.Function0;)Ljava.lang.Object;")]
		public static object getOrPut(global::java.util.Map map, object key, global::kotlin.jvm.functions.Function0 defaultValue)
		{
			return MapsKt__MapsKt.getOrPut(map, key, defaultValue);
		}

		// mapValuesTo and mapKeysTo take a destination Map and return a Map. The stub does not
		// check whether destination is the same object as map.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>29|mapValuesTo", "(Ljava.util.Map;Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Ljava.util.Map;")]
		public static global::java.util.Map mapValuesTo(global::java.util.Map map, global::java.util.Map destination, global::kotlin.jvm.functions.Function1 transform)
		{
			return MapsKt__MapsKt.mapValuesTo(map, destination, transform);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>30|mapKeysTo", "(Ljava.util.Map;Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Ljava.util.Map;")]
		public static global::java.util.Map mapKeysTo(global::java.util.Map map, global::java.util.Map destination, global::kotlin.jvm.functions.Function1 transform)
		{
			return MapsKt__MapsKt.mapKeysTo(map, destination, transform);
		}

		// The three putAll overloads take pairs as Pair[], java.lang.Iterable or Sequence and
		// return nothing; the static type of pairs picks one. A bare null literal for pairs
		// matches all three equally, so the call fails to compile unless the caller casts it.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>31|putAll", "(Ljava.util.Map;[Lkotlin.Pair;)V")]
		public static void putAll(global::java.util.Map map, global::kotlin.Pair[] pairs)
		{
			MapsKt__MapsKt.putAll(map, pairs);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>32|putAll", "(Ljava.util.Map;Ljava.lang.Iterable;)V")]
		public static void putAll(global::java.util.Map map, global::java.lang.Iterable pairs)
		{
			MapsKt__MapsKt.putAll(map, pairs);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>33|putAll", "(Ljava.util.Map;Lkotlin.sequences.Sequence;)V")]
		public static void putAll(global::java.util.Map map, global::kotlin.sequences.Sequence pairs)
		{
			MapsKt__MapsKt.putAll(map, pairs);
		}

		// mapValues, mapKeys, filterKeys, filterValues, filter and filterNot all share the shape
		// (Map, Function1) returning Map, differing only in the MapsKt__MapsKt method they call.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>34|mapValues", "(Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Ljava.util.Map;")]
		public static global::java.util.Map mapValues(global::java.util.Map map, global::kotlin.jvm.functions.Function1 transform)
		{
			return MapsKt__MapsKt.mapValues(map, transform);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>35|mapKeys", "(Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Ljava.util.Map;")]
		public static global::java.util.Map mapKeys(global::java.util.Map map, global::kotlin.jvm.functions.Function1 transform)
		{
			return MapsKt__MapsKt.mapKeys(map, transform);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>36|filterKeys", "(Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Ljava.util.Map;")]
		public static global::java.util.Map filterKeys(global::java.util.Map map, global::kotlin.jvm.functions.Function1 predicate)
		{
			return MapsKt__MapsKt.filterKeys(map, predicate);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>37|filterValues", "(Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Ljava.util.Map;")]
		public static global::java.util.Map filterValues(global::java.util.Map map, global::kotlin.jvm.functions.Function1 predicate)
		{
			return MapsKt__MapsKt.filterValues(map, predicate);
		}

		// filterTo and filterNotTo put the destination Map second, between the source map and the
		// predicate, and return a Map.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>38|filterTo", "(Ljava.util.Map;Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Ljava.util.Map;")]
		public static global::java.util.Map filterTo(global::java.util.Map map, global::java.util.Map destination, global::kotlin.jvm.functions.Function1 predicate)
		{
			return MapsKt__MapsKt.filterTo(map, destination, predicate);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>39|filter", "(Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Ljava.util.Map;")]
		public static global::java.util.Map filter(global::java.util.Map map, global::kotlin.jvm.functions.Function1 predicate)
		{
			return MapsKt__MapsKt.filter(map, predicate);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>40|filterNotTo", "(Ljava.util.Map;Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Ljava.util.Map;")]
		public static global::java.util.Map filterNotTo(global::java.util.Map map, global::java.util.Map destination, global::kotlin.jvm.functions.Function1 predicate)
		{
			return MapsKt__MapsKt.filterNotTo(map, destination, predicate);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>41|filterNot", "(Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Ljava.util.Map;")]
		public static global::java.util.Map filterNot(global::java.util.Map map, global::kotlin.jvm.functions.Function1 predicate)
		{
			return MapsKt__MapsKt.filterNot(map, predicate);
		}

		// toMap has eight overloads: four source types (Iterable, Pair[], Sequence and Map), each
		// with and without a trailing destination Map. As with putAll, a bare null source is
		// ambiguous at compile time and needs a cast.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>42|toMap", "(Ljava.lang.Iterable;)Ljava.util.Map;")]
		public static global::java.util.Map toMap(global::java.lang.Iterable pairs)
		{
			return MapsKt__MapsKt.toMap(pairs);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>43|toMap", "(Ljava.lang.Iterable;Ljava.util.Map;)Ljava.util.Map;")]
		public static global::java.util.Map toMap(global::java.lang.Iterable pairs, global::java.util.Map destination)
		{
			return MapsKt__MapsKt.toMap(pairs, destination);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>44|toMap", "([Lkotlin.Pair;)Ljava.util.Map;")]
		public static global::java.util.Map toMap(global::kotlin.Pair[] pairs)
		{
			return MapsKt__MapsKt.toMap(pairs);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>45|toMap", "([Lkotlin.Pair;Ljava.util.Map;)Ljava.util.Map;")]
		public static global::java.util.Map toMap(global::kotlin.Pair[] pairs, global::java.util.Map destination)
		{
			return MapsKt__MapsKt.toMap(pairs, destination);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>46|toMap", "(Lkotlin.sequences.Sequence;)Ljava.util.Map;")]
		public static global::java.util.Map toMap(global::kotlin.sequences.Sequence pairs)
		{
			return MapsKt__MapsKt.toMap(pairs);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>47|toMap", "(Lkotlin.sequences.Sequence;Ljava.util.Map;)Ljava.util.Map;")]
		public static global::java.util.Map toMap(global::kotlin.sequences.Sequence pairs, global::java.util.Map destination)
		{
			return MapsKt__MapsKt.toMap(pairs, destination);
		}

		// toMap(Map) and toMutableMap(Map) have the same parameter and return types in their
		// descriptors, so only the target methods make their results differ.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>48|toMap", "(Ljava.util.Map;)Ljava.util.Map;")]
		public static global::java.util.Map toMap(global::java.util.Map map)
		{
			return MapsKt__MapsKt.toMap(map);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>49|toMutableMap", "(Ljava.util.Map;)Ljava.util.Map;")]
		public static global::java.util.Map toMutableMap(global::java.util.Map map)
		{
			return MapsKt__MapsKt.toMutableMap(map);
		}

		// This is the destination form of toMap(Map) above. It sits after toMutableMap but is
		// still resolved purely by its two Map parameters.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>50|toMap", "(Ljava.util.Map;Ljava.util.Map;)Ljava.util.Map;")]
		public static global::java.util.Map toMap(global::java.util.Map map, global::java.util.Map destination)
		{
			return MapsKt__MapsKt.toMap(map, destination);
		}

		// plus has five overloads, taking a Pair, an Iterable, a Pair[], a Sequence or a Map.
		// java.util.Map is not an Iterable, so a Map argument binds only to the Map overload.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>51|plus", "(Ljava.util.Map;Lkotlin.Pair;)Ljava.util.Map;")]
		public static global::java.util.Map plus(global::java.util.Map map, global::kotlin.Pair pair)
		{
			return MapsKt__MapsKt.plus(map, pair);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>52|plus", "(Ljava.util.Map;Ljava.lang.Iterable;)Ljava.util.Map;")]
		public static global::java.util.Map plus(global::java.util.Map map, global::java.lang.Iterable pairs)
		{
			return MapsKt__MapsKt.plus(map, pairs);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>53|plus", "(Ljava.util.Map;[Lkotlin.Pair;)Ljava.util.Map;")]
		public static global::java.util.Map plus(global::java.util.Map map, global::kotlin.Pair[] pairs)
		{
			return MapsKt__MapsKt.plus(map, pairs);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>54|plus", "(Ljava.util.Map;Lkotlin.sequences.Sequence;)Ljava.util.Map;")]
		public static global::java.util.Map plus(global::java.util.Map map, global::kotlin.sequences.Sequence pairs)
		{
			return MapsKt__MapsKt.plus(map, pairs);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>55|plus", "(Ljava.util.Map;Ljava.util.Map;)Ljava.util.Map;")]
		public static global::java.util.Map plus(global::java.util.Map map, global::java.util.Map other)
		{
			return MapsKt__MapsKt.plus(map, other);
		}

		// Because this overload accepts any object as key, the collection overloads win only when
		// the argument's static type is object[], Iterable or Sequence. For example, minus(m,
		// list) with list typed java.util.List takes the Iterable overload, but minus(m,
		// (object)list) removes list as a single key.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>56|minus", "(Ljava.util.Map;Ljava.lang.Object;)Ljava.util.Map;")]
		public static global::java.util.Map minus(global::java.util.Map map, object key)
		{
			return MapsKt__MapsKt.minus(map, key);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>57|minus", "(Ljava.util.Map;Ljava.lang.Iterable;)Ljava.util.Map;")]
		public static global::java.util.Map minus(global::java.util.Map map, global::java.lang.Iterable keys)
		{
			return MapsKt__MapsKt.minus(map, keys);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>58|minus", "(Ljava.util.Map;[Ljava.lang.Object;)Ljava.util.Map;")]
		public static global::java.util.Map minus(global::java.util.Map map, object[] keys)
		{
			return MapsKt__MapsKt.minus(map, keys);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>59|minus", "(Ljava.util.Map;Lkotlin.sequences.Sequence;)Ljava.util.Map;")]
		public static global::java.util.Map minus(global::java.util.Map map, global::kotlin.sequences.Sequence keys)
		{
			return MapsKt__MapsKt.minus(map, keys);
		}

		// optimizeReadOnlyMap takes and returns a Map, and this stub adds nothing of its own.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>60|optimizeReadOnlyMap", "(Ljava.util.Map;)Ljava.util.Map;")]
		public static global::java.util.Map optimizeReadOnlyMap(global::java.util.Map map)
		{
			return MapsKt__MapsKt.optimizeReadOnlyMap(map);
		}

		// From here through mapCapacity the stubs forward to MapsKt__MapsJVMKt.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>61|mapOf", "(Lkotlin.Pair;)Ljava.util.Map;")]
		public static global::java.util.Map mapOf(global::kotlin.Pair pair)
		{
			return MapsKt__MapsJVMKt.mapOf(pair);
		}

		// createMapBuilder takes an int capacity and returns a plain Map, and build takes a Map
		// parameter named builder. Nothing in these stubs links the two calls or checks what is
		// passed to build.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>63|createMapBuilder", "(I)Ljava.util.Map;")]
		public static global::java.util.Map createMapBuilder(int capacity)
		{
			return MapsKt__MapsJVMKt.createMapBuilder(capacity);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>64|build", "(Ljava.util.Map;)Ljava.util.Map;")]
		public static global::java.util.Map build(global::java.util.Map builder)
		{
			return MapsKt__MapsJVMKt.build(builder);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>65|getOrPut", "(Ljava.util.concurrent.ConcurrentMap;Ljava.lang.Object;Lkotlin.jvm.functions.Function0;)Ljava.lang.Object;")]
		public static object getOrPut(global::java.util.concurrent.ConcurrentMap map, object key, global::kotlin.jvm.functions.Function0 defaultValue)
		{
			return MapsKt__MapsJVMKt.getOrPut(map, key, defaultValue);
		}

		// toSortedMap and sortedMapOf return java.util.SortedMap, and each has a second overload
		// taking a java.util.Comparator. sortedMapOf takes the comparator first, before the Pair
		// array, whereas toSortedMap takes it after the map.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>66|toSortedMap", "(Ljava.util.Map;)Ljava.util.SortedMap;")]
		public static global::java.util.SortedMap toSortedMap(global::java.util.Map map)
		{
			return MapsKt__MapsJVMKt.toSortedMap(map);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>67|toSortedMap", "(Ljava.util.Map;Ljava.util.Comparator;)Ljava.util.SortedMap;")]
		public static global::java.util.SortedMap toSortedMap(global::java.util.Map map, global::java.util.Comparator comparator)
		{
			return MapsKt__MapsJVMKt.toSortedMap(map, comparator);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>68|sortedMapOf", "([Lkotlin.Pair;)Ljava.util.SortedMap;")]
		public static global::java.util.SortedMap sortedMapOf(global::kotlin.Pair[] pairs)
		{
			return MapsKt__MapsJVMKt.sortedMapOf(pairs);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>69|sortedMapOf", "(Ljava.util.Comparator;[Lkotlin.Pair;)Ljava.util.SortedMap;")]
		public static global::java.util.SortedMap sortedMapOf(global::java.util.Comparator comparator, global::kotlin.Pair[] pairs)
		{
			return MapsKt__MapsJVMKt.sortedMapOf(comparator, pairs);
		}

		// toSingletonMap takes and returns a Map, with no checks of its own.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>70|toSingletonMap", "(Ljava.util.Map;)Ljava.util.Map;")]
		public static global::java.util.Map toSingletonMap(global::java.util.Map map)
		{
			return MapsKt__MapsJVMKt.toSingletonMap(map);
		}

		// mapCapacity takes an int and returns an int, descriptor "(I)I". The argument passes
		// through unchanged, so zero, negative or very large sizes are handled entirely by
		// MapsKt__MapsJVMKt.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>71|mapCapacity", "(I)I")]
		public static int mapCapacity(int expectedSize)
		{
			return MapsKt__MapsJVMKt.mapCapacity(expectedSize);
		}

		// The last three stubs forward to MapsKt__MapWithDefaultKt. getOrImplicitDefaultNullable
		// takes the key as plain object and returns object.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>72|getOrImplicitDefaultNullable", "(Ljava.util.Map;Ljava.lang.Object;)Ljava.lang.Object;")]
		public static object getOrImplicitDefaultNullable(global::java.util.Map map, object key)
		{
			return MapsKt__MapWithDefaultKt.getOrImplicitDefaultNullable(map, key);
		}

		// withDefault and withDefaultMutable share the (Map, Function1) to Map shape and differ
		// only in name. Their Function1 argument is named defaultValue and is passed along without
		// being called here.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>73|withDefault", "(Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Ljava.util.Map;")]
		public static global::java.util.Map withDefault(global::java.util.Map map, global::kotlin.jvm.functions.Function1 defaultValue)
		{
			return MapsKt__MapWithDefaultKt.withDefault(map, defaultValue);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>74|withDefaultMutable", "(Ljava.util.Map;Lkotlin.jvm.functions.Function1;)Ljava.util.Map;")]
		public static global::java.util.Map withDefaultMutable(global::java.util.Map map, global::kotlin.jvm.functions.Function1 defaultValue)
		{
			return MapsKt__MapWithDefaultKt.withDefaultMutable(map, defaultValue);
		}
	}
}
