/*
 * Supplies TreeMap's interface surface: members that give no behaviour of their own and pass each
 * call on to a static helper or to a shared private member. The public members send Function1, Map
 * and SortedMap behaviour to static helpers on those interfaces, with this map as the receiver.
 * The explicit implementations for SortedMap, Map, Traversable, Value, Iterable and Function1
 * route each interface's typed overload to one private member per operation, so the different
 * views share one behaviour. .NET serialization goes through the Serialization helper. Small
 * nested classes wrap this map, a function, or nothing, so they can be handed out as Function,
 * BiFunction or Supplier callbacks.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using ikvm.lang;
using io.vavr;
using io.vavr.control;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.function;

namespace io.vavr.collection
{
	public sealed partial class TreeMap : java.lang.Object, SortedMap, Map, Traversable, Foldable, Value, Iterable, System.Collections.IEnumerable, Function1, Function, java.io.Serializable.__Interface, Ordered, ISerializable
	{
		/// <summary>
		/// The HideFromJava flags keep this and the other bridging members out of Java reflection,
		/// stack walks and stack traces.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Function compose(Function a)
		{
			// Passes this map as the function being composed, together with the caller's function,
			// to the static helper dtjv; the order in which the two run is decided there.
			return Function1.dtjv(this, a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Function andThen(Function a)
		{
			// This andThen goes to dtju; the Function1-typed andThen further down goes to dtjo
			// instead, so a change to one helper leaves the other untouched.
			return Function1.dtju(this, a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Function1 curried()
		{
			// curried, tupled, reversed and memoized each hand only this map to their own
			// Function1 helper; the Lambda slots near the end and the eqta to eqtd members return
			// these same results.
			return Function1.dtjj(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Function1 tupled()
		{
			return Function1.dtjk(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Function1 reversed()
		{
			return Function1.dtjl(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Function1 memoized()
		{
			return Function1.dtjm(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public PartialFunction partial(Predicate a)
		{
			// The predicate is passed unchanged to dtjn together with this map, and the
			// PartialFunction comes back from that helper.
			return Function1.dtjn(this, a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Function1 andThen(Function a)
		{
			// Returns Function1 rather than Function and calls dtjo, not the dtju used by the
			// other andThen.
			return Function1.dtjo(this, a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Function1 compose(Function a)
		{
			// Calls dtjp, separate from the dtjv helper behind the Function-typed compose.
			return Function1.dtjp(this, a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Seq collect(PartialFunction a)
		{
			// From here to zipWithIndex each operation forwards to a static helper on Map with
			// this as first argument. None of them returns a SortedMap, so a caller that needs an
			// ordered map back must go through the explicit SortedMap members below.
			return Map.dvck(this, a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool containsValue(object a)
		{
			// containsValue is answered by Map.dvcm, not by a TreeMap-specific lookup.
			return Map.dvcm(this, a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Seq flatMap(Function a)
		{
			return Map.dvcj(this, a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public void forEach(BiConsumer a)
		{
			// forEach with a BiConsumer returns nothing; all its work happens in Map.dvco.
			Map.dvco(this, a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Iterator iterator(BiFunction a)
		{
			// This iterator overload takes a BiFunction, so it is a separate entry point from the
			// parameterless java.lang.Iterable.iterator further down.
			return Map.dvcr(this, a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Function1 lift()
		{
			// lift and the two withDefault forms return Function1 values built by Map helpers from
			// this map.
			return Map.dvct(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Seq map(Function a)
		{
			return Map.dvbz(this, a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Seq scanLeft(object a, BiFunction b)
		{
			// scanLeft and scanRight take a start value and a BiFunction, and they go to different
			// helpers, dvci and dvch.
			return Map.dvci(this, a, b);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Seq scanRight(object a, BiFunction b)
		{
			return Map.dvch(this, a, b);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object transform(Function a)
		{
			// transform returns whatever the caller's function gives back, typed as object.
			return Map.dvcu(this, a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Tuple2 unzip()
		{
			// The cast to Map picks the Map overload of dvcb. unzip with and without a BiFunction
			// share dvcb and differ only in argument count.
			return Map.dvcb((Map)this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Tuple2 unzip(BiFunction a)
		{
			return Map.dvcb((Map)this, a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Tuple3 unzip3(BiFunction a)
		{
			return Map.dvcc((Map)this, a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Function1 withDefault(Function a)
		{
			return Map.dvcv(this, a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Function1 withDefaultValue(object a)
		{
			return Map.dvcw(this, a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Seq zip(Iterable a)
		{
			return Map.dvcg(this, a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Seq zipWith(Iterable a, BiFunction b)
		{
			return Map.dvcd(this, a, b);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Seq zipAll(Iterable a, Tuple2 b, object c)
		{
			// zipAll passes the Tuple2 and the object filler to Map.dvcf in the order they were
			// received.
			return Map.dvcf((Map)this, a, b, c);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Seq zipWithIndex()
		{
			// Both zipWithIndex forms share dvce. The Map slots for zip, zipWith and zipWithIndex
			// further down return these results.
			return Map.dvce((Map)this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Seq zipWithIndex(BiFunction a)
		{
			return Map.dvce((Map)this, a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public Tuple2 last()
		{
			// last is the only member here served by SortedMap's static helper. It returns the
			// entry as a Tuple2, and the object-typed SortedMap slot below returns the same call.
			return SortedMap.duhh(this);
		}

		[SpecialName]
		[HideFromJava]
		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			// The non-generic .NET enumerator wraps this map as a java.lang.Iterable, so a C#
			// foreach walks the map through its Java Iterable view.
			return new IterableEnumerator((java.lang.Iterable)this);
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(TreeMap a)
		{
			// Builds the java.io.Serializable value by writing this map into its field, so a
			// TreeMap can be passed wherever that type is expected.
			global::java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = a;
			return result;
		}

		SortedMap SortedMap.bimap(Comparator a, Function b, Function c)
		{
			// Each SortedMap member returns the result of one private member that the Map and
			// Traversable forms share. For example, drop reaches __n1b60c8d8b833f869d9b65a0d from
			// SortedMap.drop, Map.drop and Traversable.drop, so all three views drop in the same
			// way.
			return __n530f9f2d281d37d83416f1f8(a, b, c);
		}

		SortedMap SortedMap.flatMap(Comparator a, BiFunction b)
		{
			return __n1a40a9be0b3b8d7edc5a57f4(a, b);
		}

		SortedMap SortedMap.map(Comparator a, BiFunction b)
		{
			return __necb7ce032813dd9a3c7623da(a, b);
		}

		SortedMap SortedMap.bimap(Function a, Function b)
		{
			// Both bimap overloads share __n530f9f2d281d37d83416f1f8; the form with a Comparator
			// passes three arguments instead of two.
			return __n530f9f2d281d37d83416f1f8(a, b);
		}

		SortedMap SortedMap.distinct()
		{
			return __n529e9b304fc6be8e86c3ca70();
		}

		SortedMap SortedMap.distinctBy(Comparator a)
		{
			return __ne05a74657b5213a0049fb861(a);
		}

		SortedMap SortedMap.distinctBy(Function a)
		{
			// distinctBy with a Comparator or with a Function calls the same private name; the
			// parameter type selects the overload.
			return __ne05a74657b5213a0049fb861(a);
		}

		SortedMap SortedMap.drop(int a)
		{
			return __n1b60c8d8b833f869d9b65a0d(a);
		}

		SortedMap SortedMap.dropRight(int a)
		{
			return __n7b7b8e306e5d1f1e4fee66c7(a);
		}

		SortedMap SortedMap.dropUntil(Predicate a)
		{
			return __n311d7fb0a37527bc4a592548(a);
		}

		SortedMap SortedMap.dropWhile(Predicate a)
		{
			return __n8cc0f71add9b5d2f5242d20f(a);
		}

		SortedMap SortedMap.filter(Predicate a)
		{
			return __n9af37c231a389698666be88d(a);
		}

		SortedMap SortedMap.filter(BiPredicate a)
		{
			// filter with a Predicate or a BiPredicate shares __n9af37c231a389698666be88d, and the
			// argument type chooses the overload.
			return __n9af37c231a389698666be88d(a);
		}

		SortedMap SortedMap.filterKeys(Predicate a)
		{
			return __n90754c6bf9870567cef3d072(a);
		}

		SortedMap SortedMap.filterValues(Predicate a)
		{
			return __n9fdd1d92c2e870d5366fa0bd(a);
		}

		SortedMap SortedMap.removeAll(BiPredicate a)
		{
			// removeAll takes a BiPredicate here and an Iterable further down; both use
			// __n140029f4eeb4a037fbc0dc2d.
			return __n140029f4eeb4a037fbc0dc2d(a);
		}

		SortedMap SortedMap.removeKeys(Predicate a)
		{
			return __n38f293057cdd6d4bee594552(a);
		}

		SortedMap SortedMap.removeValues(Predicate a)
		{
			return __n620615caed45f4b8a1d8e8af(a);
		}

		SortedMap SortedMap.flatMap(BiFunction a)
		{
			return __n1a40a9be0b3b8d7edc5a57f4(a);
		}

		SortedMap SortedMap.init()
		{
			return __nba4ef5963a8717f9c16670dd();
		}

		SortedMap SortedMap.map(BiFunction a)
		{
			return __necb7ce032813dd9a3c7623da(a);
		}

		SortedMap SortedMap.mapKeys(Function a)
		{
			return __n3383f5f879fe7ecb0e450099(a);
		}

		SortedMap SortedMap.mapKeys(Function a, BiFunction b)
		{
			return __n3383f5f879fe7ecb0e450099(a, b);
		}

		SortedMap SortedMap.mapValues(Function a)
		{
			return __n4949e94f6dfd655070c3c6a4(a);
		}

		SortedMap SortedMap.merge(Map a)
		{
			return __n25ac0885788cda43e692ba1a(a);
		}

		SortedMap SortedMap.merge(Map a, BiFunction b)
		{
			return __n25ac0885788cda43e692ba1a(a, b);
		}

		SortedMap SortedMap.orElse(Iterable a)
		{
			return __n37af9f0f07a453824caa3dc8(a);
		}

		SortedMap SortedMap.orElse(Supplier a)
		{
			return __n37af9f0f07a453824caa3dc8(a);
		}

		SortedMap SortedMap.peek(Consumer a)
		{
			return __nbbf218771f502574cf90fc68(a);
		}

		SortedMap SortedMap.put(object a, object b)
		{
			// put with a key and a value, or with a Tuple2, shares __n7a70fb466388d671e91f5974.
			// The Map view below adds two more put overloads that take a BiFunction.
			return __n7a70fb466388d671e91f5974(a, b);
		}

		SortedMap SortedMap.put(Tuple2 a)
		{
			return __n7a70fb466388d671e91f5974(a);
		}

		SortedMap SortedMap.remove(object a)
		{
			return __nc97a3c00eaa05a9894f48124(a);
		}

		SortedMap SortedMap.removeAll(Iterable a)
		{
			return __n140029f4eeb4a037fbc0dc2d(a);
		}

		SortedMap SortedMap.replace(Tuple2 a, Tuple2 b)
		{
			// replace and replaceAll with two Tuple2 values are the only replace forms on the
			// SortedMap view. The Map view also has a three-argument replace, replaceValue and
			// replaceAll with a BiFunction.
			return __na5f66f27dfc8e17eb1f92885(a, b);
		}

		SortedMap SortedMap.replaceAll(Tuple2 a, Tuple2 b)
		{
			return __n47e26ed4f02cde56ad8e09f0(a, b);
		}

		SortedMap SortedMap.retainAll(Iterable a)
		{
			return __nd29558d70abc2ccee0f601bc(a);
		}

		SortedMap SortedMap.scan(Tuple2 a, BiFunction b)
		{
			return __nc37af9f5985a478eaedd78f7(a, b);
		}

		SortedMap SortedMap.tail()
		{
			return __naf47faeaa7161e09dba52ad9();
		}

		SortedMap SortedMap.take(int a)
		{
			return __ne3dcd12ccf9ff892ea2dbf9e(a);
		}

		SortedMap SortedMap.takeRight(int a)
		{
			return __nbef270f29ba817ab525e8c71(a);
		}

		SortedMap SortedMap.takeUntil(Predicate a)
		{
			return __n0a3fc7e53886a8f5706a50dd(a);
		}

		SortedMap SortedMap.takeWhile(Predicate a)
		{
			return __n39f55fb6e1f3eb143d2060bb(a);
		}

		global::java.util.SortedMap SortedMap.toJavaMap()
		{
			// The helper returns a java.util.SortedMap. Because that is also a java.util.Map, the
			// same call also serves Map.toJavaMap below.
			return __nac2a323e6ec6824699dcc506();
		}

		object SortedMap.__n0b9a0158ee388c1e5284f67a()
		{
			// This object-typed SortedMap slot returns last(), so the last entry comes back as a
			// Tuple2 typed as object.
			return last();
		}

		Map Map.bimap(Function a, Function b)
		{
			// The Map view calls the same private members as the SortedMap view above, so the two
			// views never differ for the same operation.
			return __n530f9f2d281d37d83416f1f8(a, b);
		}

		Map Map.filter(BiPredicate a)
		{
			return __n9af37c231a389698666be88d(a);
		}

		Map Map.filterKeys(Predicate a)
		{
			return __n90754c6bf9870567cef3d072(a);
		}

		Map Map.filterValues(Predicate a)
		{
			return __n9fdd1d92c2e870d5366fa0bd(a);
		}

		Map Map.flatMap(BiFunction a)
		{
			return __n1a40a9be0b3b8d7edc5a57f4(a);
		}

		Set Map.keySet()
		{
			// keySet appears only on the Map view and returns a Set from
			// __nc078e62eed5688e76841395d.
			return __nc078e62eed5688e76841395d();
		}

		Map Map.map(BiFunction a)
		{
			return __necb7ce032813dd9a3c7623da(a);
		}

		Map Map.mapKeys(Function a)
		{
			return __n3383f5f879fe7ecb0e450099(a);
		}

		Map Map.mapKeys(Function a, BiFunction b)
		{
			return __n3383f5f879fe7ecb0e450099(a, b);
		}

		Map Map.mapValues(Function a)
		{
			return __n4949e94f6dfd655070c3c6a4(a);
		}

		Map Map.merge(Map a)
		{
			return __n25ac0885788cda43e692ba1a(a);
		}

		Map Map.merge(Map a, BiFunction b)
		{
			return __n25ac0885788cda43e692ba1a(a, b);
		}

		Map Map.put(object a, object b)
		{
			return __n7a70fb466388d671e91f5974(a, b);
		}

		Map Map.put(Tuple2 a)
		{
			return __n7a70fb466388d671e91f5974(a);
		}

		Map Map.put(object a, object b, BiFunction c)
		{
			// These put overloads take a BiFunction and appear only on the Map view; they share
			// their private member with the simpler put forms.
			return __n7a70fb466388d671e91f5974(a, b, c);
		}

		Map Map.put(Tuple2 a, BiFunction b)
		{
			return __n7a70fb466388d671e91f5974(a, b);
		}

		Map Map.remove(object a)
		{
			return __nc97a3c00eaa05a9894f48124(a);
		}

		Map Map.removeAll(BiPredicate a)
		{
			return __n140029f4eeb4a037fbc0dc2d(a);
		}

		Map Map.removeAll(Iterable a)
		{
			return __n140029f4eeb4a037fbc0dc2d(a);
		}

		Map Map.removeKeys(Predicate a)
		{
			return __n38f293057cdd6d4bee594552(a);
		}

		Map Map.removeValues(Predicate a)
		{
			return __n620615caed45f4b8a1d8e8af(a);
		}

		global::java.util.Map Map.toJavaMap()
		{
			return __nac2a323e6ec6824699dcc506();
		}

		Map Map.distinct()
		{
			return __n529e9b304fc6be8e86c3ca70();
		}

		Map Map.distinctBy(Comparator a)
		{
			return __ne05a74657b5213a0049fb861(a);
		}

		Map Map.distinctBy(Function a)
		{
			return __ne05a74657b5213a0049fb861(a);
		}

		Map Map.drop(int a)
		{
			return __n1b60c8d8b833f869d9b65a0d(a);
		}

		Map Map.dropRight(int a)
		{
			return __n7b7b8e306e5d1f1e4fee66c7(a);
		}

		Map Map.dropUntil(Predicate a)
		{
			return __n311d7fb0a37527bc4a592548(a);
		}

		Map Map.dropWhile(Predicate a)
		{
			return __n8cc0f71add9b5d2f5242d20f(a);
		}

		Map Map.filter(Predicate a)
		{
			return __n9af37c231a389698666be88d(a);
		}

		Map Map.init()
		{
			return __nba4ef5963a8717f9c16670dd();
		}

		Map Map.orElse(Iterable a)
		{
			return __n37af9f0f07a453824caa3dc8(a);
		}

		Map Map.orElse(Supplier a)
		{
			return __n37af9f0f07a453824caa3dc8(a);
		}

		Map Map.peek(Consumer a)
		{
			return __nbbf218771f502574cf90fc68(a);
		}

		Map Map.replace(Tuple2 a, Tuple2 b)
		{
			return __na5f66f27dfc8e17eb1f92885(a, b);
		}

		Map Map.replaceValue(object a, object b)
		{
			// replaceValue has its own private member, separate from the replace group.
			return __nad807efa53273ad89d4a6d06(a, b);
		}

		Map Map.replace(object a, object b, object c)
		{
			// The three-argument replace shares __na5f66f27dfc8e17eb1f92885 with the two-Tuple2
			// form; the number of arguments picks the overload.
			return __na5f66f27dfc8e17eb1f92885(a, b, c);
		}

		Map Map.replaceAll(BiFunction a)
		{
			// replaceAll with a BiFunction shares its private member with replaceAll over two
			// Tuple2 values.
			return __n47e26ed4f02cde56ad8e09f0(a);
		}

		Map Map.replaceAll(Tuple2 a, Tuple2 b)
		{
			return __n47e26ed4f02cde56ad8e09f0(a, b);
		}

		Map Map.retainAll(Iterable a)
		{
			return __nd29558d70abc2ccee0f601bc(a);
		}

		Map Map.scan(Tuple2 a, BiFunction b)
		{
			return __nc37af9f5985a478eaedd78f7(a, b);
		}

		Map Map.tail()
		{
			return __naf47faeaa7161e09dba52ad9();
		}

		Map Map.take(int a)
		{
			return __ne3dcd12ccf9ff892ea2dbf9e(a);
		}

		Map Map.takeRight(int a)
		{
			return __nbef270f29ba817ab525e8c71(a);
		}

		Map Map.takeUntil(Predicate a)
		{
			return __n0a3fc7e53886a8f5706a50dd(a);
		}

		Map Map.takeWhile(Predicate a)
		{
			return __n39f55fb6e1f3eb143d2060bb(a);
		}

		Traversable Map.__nec692bc766e070ec305a9596(BiFunction a)
		{
			// The Map slots that return Traversable call back into the public Seq-returning
			// members above, so these views hand back a Seq, not a map.
			return zipWithIndex(a);
		}

		Traversable Map.__nec692bc766e070ec305a9596()
		{
			return zipWithIndex();
		}

		Traversable Map.__nbaf88a09b16b4a363466d626(Iterable a, BiFunction b)
		{
			return zipWith(a, b);
		}

		Traversable Map.__n1960e42974361105f754c36a(Iterable a)
		{
			return zip(a);
		}

		Traversable Map.__n8a8791643f66268be146b42a(object a, BiFunction b)
		{
			return scanRight(a, b);
		}

		Traversable Map.__n635a07418d92c8681e4a0167(object a, BiFunction b)
		{
			return scanLeft(a, b);
		}

		Traversable Map.__necb7ce032813dd9a3c7623da(Function a)
		{
			// Passing a one-argument Function selects the public map, which returns a Seq from
			// Map.dvbz, not the BiFunction map that returns a map.
			return this.map(a);
		}

		Traversable Map.__n1a40a9be0b3b8d7edc5a57f4(Function a)
		{
			return this.flatMap(a);
		}

		Traversable Map.__n36054da838b9c8b2282914aa(PartialFunction a)
		{
			return collect(a);
		}

		Value Map.__necb7ce032813dd9a3c7623da(Function a)
		{
			// The Value-typed map slot also resolves to the same public Seq-returning map.
			return this.map(a);
		}

		Traversable Traversable.distinct()
		{
			// The Traversable view reuses the private members shared by the SortedMap and Map
			// views.
			return __n529e9b304fc6be8e86c3ca70();
		}

		Traversable Traversable.distinctBy(Comparator a)
		{
			return __ne05a74657b5213a0049fb861(a);
		}

		Traversable Traversable.distinctBy(Function a)
		{
			return __ne05a74657b5213a0049fb861(a);
		}

		Traversable Traversable.drop(int a)
		{
			return __n1b60c8d8b833f869d9b65a0d(a);
		}

		Traversable Traversable.dropRight(int a)
		{
			return __n7b7b8e306e5d1f1e4fee66c7(a);
		}

		Traversable Traversable.dropUntil(Predicate a)
		{
			return __n311d7fb0a37527bc4a592548(a);
		}

		Traversable Traversable.dropWhile(Predicate a)
		{
			return __n8cc0f71add9b5d2f5242d20f(a);
		}

		Traversable Traversable.filter(Predicate a)
		{
			return __n9af37c231a389698666be88d(a);
		}

		object Traversable.head()
		{
			// head is reached only through the Traversable view and comes from
			// __nc4175385252b66f6e18c55b4.
			return __nc4175385252b66f6e18c55b4();
		}

		Traversable Traversable.init()
		{
			return __nba4ef5963a8717f9c16670dd();
		}

		Traversable Traversable.orElse(Iterable a)
		{
			return __n37af9f0f07a453824caa3dc8(a);
		}

		Traversable Traversable.orElse(Supplier a)
		{
			return __n37af9f0f07a453824caa3dc8(a);
		}

		Traversable Traversable.peek(Consumer a)
		{
			return __nbbf218771f502574cf90fc68(a);
		}

		Traversable Traversable.retainAll(Iterable a)
		{
			return __nd29558d70abc2ccee0f601bc(a);
		}

		Traversable Traversable.tail()
		{
			return __naf47faeaa7161e09dba52ad9();
		}

		Traversable Traversable.take(int a)
		{
			return __ne3dcd12ccf9ff892ea2dbf9e(a);
		}

		Traversable Traversable.takeRight(int a)
		{
			return __nbef270f29ba817ab525e8c71(a);
		}

		Traversable Traversable.takeUntil(Predicate a)
		{
			return __n0a3fc7e53886a8f5706a50dd(a);
		}

		Traversable Traversable.takeWhile(Predicate a)
		{
			return __n39f55fb6e1f3eb143d2060bb(a);
		}

		Value Traversable.__necb7ce032813dd9a3c7623da(Function a)
		{
			// Like the Map slot, this Value-typed map resolves to the public map that returns a
			// Seq.
			return this.map(a);
		}

		Value Value.peek(Consumer a)
		{
			// Value.peek uses the same private member as every other peek form, so the given
			// Consumer runs the same way whichever view the caller holds.
			return __nbbf218771f502574cf90fc68(a);
		}

		global::java.util.Iterator java.lang.Iterable.iterator()
		{
			// Java iteration comes from __n3e0da5b7966bf8424fd83975, and the .NET enumerator above
			// reaches the map through this Iterable view.
			return __n3e0da5b7966bf8424fd83975();
		}

		Lambda Function1.__nf084a836735ecc4b64ccb983()
		{
			// Function1's Lambda-typed slots return the public memoized, reversed, tupled and
			// curried results without any further wrapping.
			return memoized();
		}

		Lambda Function1.__nab84b775ddf2badbe80b95ec()
		{
			return reversed();
		}

		Lambda Function1.__nf78b8219abfad3dc60e40785()
		{
			return tupled();
		}

		Lambda Function1.__nbff4740d6702da11d15ad3a8()
		{
			return curried();
		}

		global::java.util.function.Function Function1.__n752439bcfa6bc12f528ecc41(global::java.util.function.Function a)
		{
			// The java.util.function andThen and compose slots forward to this class's public
			// andThen and compose.
			return andThen(a);
		}

		global::java.util.function.Function Function1.__n6d457f92ffc343a369afdcd5(global::java.util.function.Function a)
		{
			return compose(a);
		}

		[HideFromJava]
		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo a, StreamingContext b)
		{
			// Serialization writes through Serialization.writeObject, and the protected
			// constructor below reads back with readObject. The two must stay paired, because that
			// constructor sets up nothing else.
			Serialization.writeObject(this, a);
		}

		[HideFromJava]
		protected TreeMap(SerializationInfo a, StreamingContext b)
		{
			// Called when deserializing; everything this instance holds comes from
			// Serialization.readObject.
			Serialization.readObject(this, a);
		}

		[HideFromJava]
		[NameSig("curried", "()Lio.vavr.Lambda;")]
		public object eqta()
		{
			// NameSig gives this member the Java name curried with a Lambda-returning descriptor,
			// so Java callers get the same result as the Function1-typed curried. eqtb, eqtc and
			// eqtd do the same for tupled, reversed and memoized.
			return curried();
		}

		[HideFromJava]
		[NameSig("tupled", "()Lio.vavr.Lambda;")]
		public object eqtb()
		{
			return tupled();
		}

		[HideFromJava]
		[NameSig("reversed", "()Lio.vavr.Lambda;")]
		public object eqtc()
		{
			return reversed();
		}

		[HideFromJava]
		[NameSig("memoized", "()Lio.vavr.Lambda;")]
		public object eqtd()
		{
			return memoized();
		}

		[SpecialName]
		private sealed class EntriesFactory : Maps.OfEntries
		{
			/// <summary>
			/// The owning map, fixed at construction; apply builds each new map through it.
			/// </summary>
			private readonly TreeMap owner;

			internal EntriesFactory(TreeMap a)
			{
				owner = a;
			}

			public object apply(object a)
			{
				// Casts the argument to java.lang.Iterable and builds a map from those entries
				// through the owner, so any other argument type fails at the cast.
				return owner.createFromEntries((java.lang.Iterable)a);
			}

			[SpecialName]
			public Function compose(Function a)
			{
				// compose and andThen hand this object and the other function to Function's static
				// helpers; the nested classes below repeat this pattern.
				return Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}

			[SpecialName]
			public Function andThen(Function a)
			{
				return Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}

		[SpecialName]
		private sealed class EmptySupplier : Supplier
		{
			private readonly TreeMap owner;

			internal EmptySupplier(TreeMap a)
			{
				owner = a;
			}

			public object get()
			{
				// Calls owner.emptyInstance on every get instead of keeping the first result.
				return owner.emptyInstance();
			}
		}

		[SpecialName]
		private sealed class ValueSelector : Function
		{
			internal ValueSelector()
			{
			}

			public object apply(object a)
			{
				// Stateless: returns the second component of the entry. An argument that is not a
				// Tuple2 fails at the cast.
				return ((Tuple2)a)._2();
			}

			[SpecialName]
			public Function compose(Function a)
			{
				return Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}

			[SpecialName]
			public Function andThen(Function a)
			{
				return Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}

		[SpecialName]
		private sealed class KeySelector : Function
		{
			internal KeySelector()
			{
			}

			public object apply(object a)
			{
				// Stateless: returns the first component of the entry, cast from the argument as a
				// Tuple2.
				return ((Tuple2)a)._1();
			}

			[SpecialName]
			public Function compose(Function a)
			{
				return Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}

			[SpecialName]
			public Function andThen(Function a)
			{
				return Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}

		[SpecialName]
		private sealed class MapperAdapter : BiFunction
		{
			/// <summary>
			/// The one-argument function that apply passes to dtwt along with both arguments.
			/// </summary>
			private readonly Function mapper;

			internal MapperAdapter(Function a)
			{
				mapper = a;
			}

			public object apply(object a, object b)
			{
				// Passes the mapper and both arguments, in order, to the static dtwt, so a
				// one-argument Function can be used where a BiFunction is required.
				return TreeMap.dtwt(mapper, a, b);
			}

			[SpecialName]
			public BiFunction andThen(Function a)
			{
				return BiFunction.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}

		[SpecialName]
		private sealed class AlternateMapperAdapter : BiFunction
		{
			private readonly Function mapper;

			internal AlternateMapperAdapter(Function a)
			{
				mapper = a;
			}

			public object apply(object a, object b)
			{
				// Same shape as MapperAdapter, but routes through dtwu instead of dtwt.
				return TreeMap.dtwu(mapper, a, b);
			}

			[SpecialName]
			public BiFunction andThen(Function a)
			{
				return BiFunction.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}

		[SpecialName]
		private sealed class IteratorEntriesFactory : Function
		{
			private readonly TreeMap owner;

			internal IteratorEntriesFactory(TreeMap a)
			{
				owner = a;
			}

			public object apply(object a)
			{
				// Casting to Iterator selects the Iterator overload of createFromEntries, unlike
				// EntriesFactory, which casts to java.lang.Iterable.
				return owner.createFromEntries((Iterator)a);
			}

			[SpecialName]
			public Function compose(Function a)
			{
				return Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}

			[SpecialName]
			public Function andThen(Function a)
			{
				return Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}

		[SpecialName]
		private sealed class FallbackSupplier : Supplier
		{
			private readonly TreeMap owner;

			internal FallbackSupplier(TreeMap a)
			{
				owner = a;
			}

			public object get()
			{
				// Calls owner.dtwv each time get is called; nothing is cached.
				return owner.dtwv();
			}
		}

		[SpecialName]
		private sealed class EntryConverter : Function
		{
			internal EntryConverter()
			{
			}

			public object apply(object a)
			{
				// Stateless: casts the argument to Tuple2 and hands it to the static dtww.
				return TreeMap.dtww((Tuple2)a);
			}

			[SpecialName]
			public Function compose(Function a)
			{
				return Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}

			[SpecialName]
			public Function andThen(Function a)
			{
				return Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}

		[SpecialName]
		private sealed class BimapFunction : Function
		{
			/// <summary>
			/// keyMapper and valueMapper are passed to dtwx in this order, followed by the entry.
			/// </summary>
			private readonly Function keyMapper;
			private readonly Function valueMapper;

			internal BimapFunction(Function a, Function b)
			{
				keyMapper = a;
				valueMapper = b;
			}

			public object apply(object a)
			{
				// The argument must be a Tuple2; the cast fails otherwise, before dtwx runs.
				return TreeMap.dtwx(keyMapper, valueMapper, (Tuple2)a);
			}

			[SpecialName]
			public Function compose(Function a)
			{
				return Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}

			[SpecialName]
			public Function andThen(Function a)
			{
				return Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}

		[SpecialName]
		private sealed partial class EntryBiFunctionAdapter : Function
		{
			/// <summary>
			/// The BiFunction that apply pairs with each entry when it calls dtwy.
			/// </summary>
			private readonly BiFunction mapper;

			internal EntryBiFunctionAdapter(BiFunction a)
			{
				mapper = a;
			}

			public object apply(object a)
			{
				// Adapts the BiFunction to a one-argument Function over entries: casts the
				// argument to Tuple2 and passes mapper and entry to dtwy.
				return TreeMap.dtwy(mapper, (Tuple2)a);
			}

			[SpecialName]
			public Function compose(Function a)
			{
				// Composes through Function's static helper with this adapter as the receiver.
				return Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}
		}
	}
}
