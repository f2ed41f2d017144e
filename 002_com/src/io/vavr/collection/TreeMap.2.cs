/*
 * Supplies TreeMap's bodies for the Java default methods of the collection, value and function
 * interfaces it declares. Each member is a single forwarding call, mostly to a static helper on
 * one of those interfaces with this instance as the first argument. Six members whose names start
 * with __n are marked bridge and synthetic; they relay to drop, both distinctBy overloads,
 * distinct, peek and iterator, returning the narrower Traversable, Value or java.util.Iterator
 * type. The other members pick among the Foldable, Traversable, Value, Map, SortedMap, Function1
 * and Lambda helpers, so this file fixes which interface's version runs for each operation. No
 * fields are read or written, and the calls need no particular order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Collections;
using IKVM.Attributes;
using IKVM.Runtime;
using System.ComponentModel;
using java.lang;


namespace io.vavr.collection
{
	public sealed partial class TreeMap : global::java.lang.Object, SortedMap, Map, Traversable, Foldable, Value, java.lang.Iterable, global::System.Collections.IEnumerable, Function1, global::java.util.function.Function, global::java.io.Serializable.__Interface, Ordered, global::System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Carries the public, bridge and synthetic Java modifiers and is hidden from editor
		/// completion; NoInlining keeps the JIT from merging it into callers. It passes the count i
		/// to drop unchanged and returns the result typed as Traversable, so a caller bound to the
		/// Traversable signature reaches TreeMap's own drop.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)29)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public Traversable __n1b60c8d8b833f869d9b65a0d(int i)
		{
			return drop(i);
		}

		/// <summary>
		/// Same bridge pattern for the Function overload of distinctBy. The key function f reaches
		/// distinctBy as is, and the result is widened to Traversable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)29)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public Traversable __ne05a74657b5213a0049fb861(java.util.function.Function f)
		{
			return distinctBy(f);
		}

		/// <summary>
		/// Comparator overload of the distinctBy bridge. It has the same name as the Function
		/// overload above, and C# tells the two apart only by parameter type, so retyping either
		/// parameter changes which overload a call binds to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)29)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public Traversable __ne05a74657b5213a0049fb861(java.util.Comparator c)
		{
			return distinctBy(c);
		}

		/// <summary>
		/// Parameterless bridge to distinct that returns the result as Traversable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)29)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public Traversable __n529e9b304fc6be8e86c3ca70()
		{
			return distinct();
		}

		/// <summary>
		/// Bridge to peek that returns Value instead of Traversable, matching the Value signature.
		/// The consumer c is passed through untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)29)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public Value __nbbf218771f502574cf90fc68(java.util.function.Consumer c)
		{
			return peek(c);
		}

		/// <summary>
		/// Bridge that returns iterator() as a java.util.Iterator, the return type of
		/// java.lang.Iterable.iterator, which the class implements.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)29)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public global::java.util.Iterator __n3e0da5b7966bf8424fd83975()
		{
			return iterator();
		}

		/// <summary>
		/// From here on, every member is marked HideFromJava with the Reflection, StackWalk and
		/// StackTrace flags, which keeps these one-line forwarding frames out of Java reflection,
		/// stack walks and exception traces. fold runs the Foldable helper with the start value a
		/// and the combining function b.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object fold(object a, global::java.util.function.BiFunction b)
		{
			return Foldable.Fold(this, a, b);
		}

		/// <summary>
		/// foldLeft comes from Traversable, not Foldable, so left folds over this map follow
		/// Traversable.FoldLeft even though fold above uses Foldable.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object foldLeft(object a, global::java.util.function.BiFunction b)
		{
			return Traversable.FoldLeft(this, a, b);
		}

		/// <summary>
		/// foldRight goes to Map's helper rather than Traversable's. Its result is whatever
		/// Map.FoldRight computes for this instance, so a change to right folds belongs there, not
		/// here.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object foldRight(object a, global::java.util.function.BiFunction b)
		{
			return Map.FoldRight(this, a, b);
		}

		/// <summary>
		/// reduce uses Foldable's helper with the binary function a. It is the only plain reduce on
		/// this type, and it is separate from the left and right variants below.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object reduce(global::java.util.function.BiFunction a)
		{
			return Foldable.Reduce(this, a);
		}

		/// <summary>
		/// Same Foldable route as reduce, but the result is wrapped in io.vavr.control.Option
		/// instead of being returned as a bare object.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option reduceOption(global::java.util.function.BiFunction a)
		{
			return Foldable.ReduceOption(this, a);
		}

		/// <summary>
		/// reduceLeft and reduceLeftOption switch to Traversable's helpers, unlike reduce and
		/// reduceOption above.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object reduceLeft(global::java.util.function.BiFunction a)
		{
			return Traversable.ReduceLeft(this, a);
		}

		/// <summary>
		/// Option-returning counterpart of reduceLeft, also sent through Traversable.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option reduceLeftOption(global::java.util.function.BiFunction a)
		{
			return Traversable.ReduceLeftOption(this, a);
		}

		/// <summary>
		/// reduceRight uses Traversable, while foldRight uses Map, so the right-hand reduce and
		/// fold are defined by different helpers.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object reduceRight(global::java.util.function.BiFunction a)
		{
			return Traversable.ReduceRight(this, a);
		}

		/// <summary>
		/// Option-returning counterpart of reduceRight through Traversable.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option reduceRightOption(global::java.util.function.BiFunction a)
		{
			return Traversable.ReduceRightOption(this, a);
		}

		/// <summary>
		/// forEach is taken from Value, not from a Traversable or Iterable default, and the
		/// consumer a is passed unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public void forEach(global::java.util.function.Consumer a)
		{
			Value.ForEach(this, a);
		}

		/// <summary>
		/// spliterator is built by Traversable's helper, which receives this map as its source.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Spliterator spliterator()
		{
			return Traversable.Spliterator(this);
		}

		/// <summary>
		/// Of the three collect overloads, this one and the next go to Value. This one takes a
		/// java.util.stream.Collector. The PartialFunction overload further down uses Map.Collect
		/// instead, so the three differ in more than parameter shape.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object collect(global::java.util.stream.Collector a)
		{
			return Value.Collect(this, a);
		}

		/// <summary>
		/// Three-argument collect in the Supplier, BiConsumer, BiConsumer shape of Stream.collect,
		/// also routed through Value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object collect(global::java.util.function.Supplier a, global::java.util.function.BiConsumer b, global::java.util.function.BiConsumer c)
		{
			return Value.Collect(this, a, b, c);
		}

		/// <summary>
		/// contains uses the Map helper, which receives the object a exactly as the caller passed
		/// it.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool contains(object a)
		{
			return Map.Contains(this, a);
		}

		/// <summary>
		/// corresponds compares this map with the Iterable a using the two-argument predicate b,
		/// through Value's helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool corresponds(global::java.lang.Iterable a, global::java.util.function.BiPredicate b)
		{
			return Value.Corresponds(this, a, b);
		}

		/// <summary>
		/// eq goes to Value.Eq, which is separate from the Object equality that this class
		/// inherits.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool eq(object a)
		{
			return Value.Eq(this, a);
		}

		/// <summary>
		/// exists runs predicate a through Value's helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool exists(global::java.util.function.Predicate a)
		{
			return Value.Exists(this, a);
		}

		/// <summary>
		/// forAll is Value's counterpart to exists, with the same predicate parameter type.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool forAll(global::java.util.function.Predicate a)
		{
			return Value.ForAll(this, a);
		}

		/// <summary>
		/// get is taken from Traversable, while the getOrElse family below comes from Value, so the
		/// plain and fallback forms are defined in different places.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object get()
		{
			return Traversable.Get(this);
		}

		/// <summary>
		/// getOrElse with a ready-made fallback object a.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object getOrElse(object a)
		{
			return Value.GetOrElse(this, a);
		}

		/// <summary>
		/// getOrElse overload with a Supplier. C# picks it over the object overload when the
		/// argument's static type is a Supplier.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object getOrElse(global::java.util.function.Supplier a)
		{
			return Value.GetOrElse(this, a);
		}

		/// <summary>
		/// getOrElseThrow takes a Supplier of the exception and hands both to Value's helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object getOrElseThrow(global::java.util.function.Supplier a)
		{
			return Value.GetOrElseThrow(this, a);
		}

		/// <summary>
		/// getOrElseTry takes an io.vavr CheckedFunction0 as its fallback source.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object getOrElseTry(global::io.vavr.CheckedFunction0 a)
		{
			return Value.GetOrElseTry(this, a);
		}

		/// <summary>
		/// getOrNull is the fallback form with null as the alternative, through Value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object getOrNull()
		{
			return Value.GetOrNull(this);
		}

		/// <summary>
		/// isSingleValued is answered by Traversable's helper for this instance.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool isSingleValued()
		{
			return Traversable.IsSingleValued(this);
		}

		/// <summary>
		/// Explicit implementation of Value.map. It is reachable only through a Value-typed
		/// reference and returns Value, while the public map further down returns Traversable. Both
		/// call Map.Map_ with the same function, so the two stay in step.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		global::io.vavr.Value global::io.vavr.Value.map(global::java.util.function.Function a)
		{
			return Map.Map_(this, a);
		}
		
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public void @out(global::java.io.PrintStream a)
		{
			Value.Out(this, a);
		}

		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public void @out(global::java.io.PrintWriter a)
		{
			Value.Out(this, a);
		}

		/// <summary>
		/// stderr and stdout take no target and leave the choice of stream to Value's helpers.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public void stderr()
		{
			Value.Stderr(this);
		}

		/// <summary>
		/// Standard-output counterpart of stderr.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public void stdout()
		{
			Value.Stdout(this);
		}

		/// <summary>
		/// A long run of conversion members starts here. Every one, through toVector, is a direct
		/// Value helper call that receives this map. toArray produces an io.vavr.collection.Array,
		/// not a Java array.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Array toArray()
		{
			return Value.ToArray(this);
		}

		/// <summary>
		/// Converts to an io.vavr CharSeq via Value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.CharSeq toCharSeq()
		{
			return Value.ToCharSeq(this);
		}

		/// <summary>
		/// Produces a java.util.concurrent.CompletableFuture through Value's helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.concurrent.CompletableFuture toCompletableFuture()
		{
			return Value.ToCompletableFuture(this);
		}

		/// <summary>
		/// toInvalid, like toLeft, toRight, toEither, toValid and toValidation below, comes in a
		/// pair: one overload takes a plain object and the other takes a Supplier.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toInvalid(object a)
		{
			return Value.ToInvalid(this, a);
		}

		/// <summary>
		/// Supplier overload of toInvalid.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toInvalid(global::java.util.function.Supplier a)
		{
			return Value.ToInvalid(this, a);
		}

		/// <summary>
		/// Returns a Java object[]. The overload below also takes a java.lang.Class a.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object[] toJavaArray()
		{
			return Value.ToJavaArray(this);
		}

		/// <summary>
		/// toJavaArray overload that passes the Class a on to Value.ToJavaArray.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object[] toJavaArray(global::java.lang.Class a)
		{
			return Value.ToJavaArray(this, a);
		}

		/// <summary>
		/// toJavaCollection takes a Function a and returns a java.util.Collection built by Value's
		/// helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Collection toJavaCollection(global::java.util.function.Function a)
		{
			return Value.ToJavaCollection(this, a);
		}

		/// <summary>
		/// toJavaList with no arguments.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.List toJavaList()
		{
			return Value.ToJavaList(this);
		}

		/// <summary>
		/// toJavaList overload that takes a Function a.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.List toJavaList(global::java.util.function.Function a)
		{
			return Value.ToJavaList(this, a);
		}

		/// <summary>
		/// toJavaMap with a single Function a.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Map toJavaMap(global::java.util.function.Function a)
		{
			return Value.ToJavaMap(this, a);
		}

		/// <summary>
		/// Three-argument toJavaMap: a Supplier a and two Functions b and c, passed to Value in
		/// that order.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Map toJavaMap(global::java.util.function.Supplier a, global::java.util.function.Function b, global::java.util.function.Function c)
		{
			return Value.ToJavaMap(this, a, b, c);
		}

		/// <summary>
		/// Wraps this map in a java.util.Optional through Value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Optional toJavaOptional()
		{
			return Value.ToJavaOptional(this);
		}

		/// <summary>
		/// toJavaSet with no arguments.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Set toJavaSet()
		{
			return Value.ToJavaSet(this);
		}

		/// <summary>
		/// toJavaSet overload that takes a Function a.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Set toJavaSet(global::java.util.function.Function a)
		{
			return Value.ToJavaSet(this, a);
		}

		/// <summary>
		/// Sequential java.util.stream.Stream. The next member is the parallel counterpart.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.stream.Stream toJavaStream()
		{
			return Value.ToJavaStream(this);
		}

		/// <summary>
		/// Parallel-stream counterpart of toJavaStream, also from Value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.stream.Stream toJavaParallelStream()
		{
			return Value.ToJavaParallelStream(this);
		}

		/// <summary>
		/// toLeft with a plain object a, giving an io.vavr.control.Either.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toLeft(object a)
		{
			return Value.ToLeft(this, a);
		}

		/// <summary>
		/// Supplier overload of toLeft.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toLeft(global::java.util.function.Supplier a)
		{
			return Value.ToLeft(this, a);
		}
		
		/// <summary>
		/// Converts to an io.vavr.collection.List, not a java.util.List.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.List toList()
		{
			return Value.ToList(this);
		}

		/// <summary>
		/// toMap with two Functions a and b.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Map toMap(global::java.util.function.Function a, global::java.util.function.Function b)
		{
			return Value.ToMap(this, a, b);
		}

		/// <summary>
		/// Single-Function overload of toMap.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Map toMap(global::java.util.function.Function a)
		{
			return Value.ToMap(this, a);
		}

		/// <summary>
		/// toLinkedMap with two Functions a and b, returning an io.vavr Map.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Map toLinkedMap(global::java.util.function.Function a, global::java.util.function.Function b)
		{
			return Value.ToLinkedMap(this, a, b);
		}

		/// <summary>
		/// Single-Function overload of toLinkedMap.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Map toLinkedMap(global::java.util.function.Function a)
		{
			return Value.ToLinkedMap(this, a);
		}

		/// <summary>
		/// toSortedMap has four overloads: with or without a leading Comparator, each taking either
		/// one Function or two. This one has no Comparator and two Functions.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.function.Function a, global::java.util.function.Function b)
		{
			return Value.ToSortedMap(this, a, b);
		}

		/// <summary>
		/// No Comparator, one Function.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.function.Function a)
		{
			return Value.ToSortedMap(this, a);
		}

		/// <summary>
		/// Comparator a followed by two Functions b and c.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.Comparator a, global::java.util.function.Function b, global::java.util.function.Function c)
		{
			return Value.ToSortedMap(this, a, b, c);
		}

		/// <summary>
		/// Comparator a followed by one Function b.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.Comparator a, global::java.util.function.Function b)
		{
			return Value.ToSortedMap(this, a, b);
		}

		/// <summary>
		/// Converts to an io.vavr.control.Option through Value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option toOption()
		{
			return Value.ToOption(this);
		}

		/// <summary>
		/// toEither with a plain object a.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toEither(object a)
		{
			return Value.ToEither(this, a);
		}

		/// <summary>
		/// Supplier overload of toEither.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toEither(global::java.util.function.Supplier a)
		{
			return Value.ToEither(this, a);
		}

		/// <summary>
		/// toValidation with a plain object a.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toValidation(object a)
		{
			return Value.ToValidation(this, a);
		}

		/// <summary>
		/// Supplier overload of toValidation.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toValidation(global::java.util.function.Supplier a)
		{
			return Value.ToValidation(this, a);
		}

		/// <summary>
		/// Converts to an io.vavr Queue.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Queue toQueue()
		{
			return Value.ToQueue(this);
		}

		/// <summary>
		/// toPriorityQueue without a Comparator.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.PriorityQueue toPriorityQueue()
		{
			return Value.ToPriorityQueue(this);
		}

		/// <summary>
		/// toPriorityQueue overload that takes a Comparator a.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.PriorityQueue toPriorityQueue(global::java.util.Comparator a)
		{
			return Value.ToPriorityQueue(this, a);
		}

		/// <summary>
		/// toRight with a plain object a.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toRight(object a)
		{
			return Value.ToRight(this, a);
		}

		/// <summary>
		/// Supplier overload of toRight.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toRight(global::java.util.function.Supplier a)
		{
			return Value.ToRight(this, a);
		}

		/// <summary>
		/// Converts to an io.vavr Set through Value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Set toSet()
		{
			return Value.ToSet(this);
		}

		/// <summary>
		/// Linked-set counterpart of toSet.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Set toLinkedSet()
		{
			return Value.ToLinkedSet(this);
		}

		/// <summary>
		/// toSortedSet without a Comparator.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedSet toSortedSet()
		{
			return Value.ToSortedSet(this);
		}

		/// <summary>
		/// toSortedSet overload that takes a Comparator a.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedSet toSortedSet(global::java.util.Comparator a)
		{
			return Value.ToSortedSet(this, a);
		}

		/// <summary>
		/// Converts to an io.vavr.collection.Stream, not a java.util.stream.Stream.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Stream toStream()
		{
			return Value.ToStream(this);
		}

		/// <summary>
		/// toTry with no arguments.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Try toTry()
		{
			return Value.ToTry(this);
		}

		/// <summary>
		/// toTry overload that takes a Supplier a.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Try toTry(global::java.util.function.Supplier a)
		{
			return Value.ToTry(this, a);
		}

		/// <summary>
		/// Converts to an io.vavr Tree.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Tree toTree()
		{
			return Value.ToTree(this);
		}

		/// <summary>
		/// toValid with a plain object a.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toValid(object a)
		{
			return Value.ToValid(this, a);
		}

		/// <summary>
		/// Supplier overload of toValid.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toValid(global::java.util.function.Supplier a)
		{
			return Value.ToValid(this, a);
		}

		/// <summary>
		/// toVector ends the run of Value conversions.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Vector toVector()
		{
			return Value.ToVector(this);
		}

		/// <summary>
		/// arrangeBy is taken from Traversable and returns an Option, built from the Function a.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option arrangeBy(global::java.util.function.Function a)
		{
			return Traversable.ArrangeBy(this, a);
		}

		/// <summary>
		/// average is computed by Traversable's helper and returned as an Option.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option average()
		{
			return Traversable.Average(this);
		}

		/// <summary>
		/// PartialFunction overload of collect. Unlike the Value-based overloads above, it goes to
		/// Map.Collect and returns a Traversable.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable collect(global::io.vavr.PartialFunction a)
		{
			return Map.Collect(this, a);
		}

		/// <summary>
		/// containsAll uses Traversable, while the single-element contains above uses Map.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool containsAll(global::java.lang.Iterable a)
		{
			return Traversable.ContainsAll(this, a);
		}

		/// <summary>
		/// count returns an int: Traversable's tally for predicate a.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public int count(global::java.util.function.Predicate a)
		{
			return Traversable.Count(this, a);
		}

		/// <summary>
		/// existsUnique is taken from Traversable, not from Value as exists is.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool existsUnique(global::java.util.function.Predicate a)
		{
			return Traversable.ExistsUnique(this, a);
		}

		/// <summary>
		/// find and findLast both return Option and use Traversable's helpers.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option find(global::java.util.function.Predicate a)
		{
			return Traversable.Find(this, a);
		}

		/// <summary>
		/// findLast counterpart of find.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option findLast(global::java.util.function.Predicate a)
		{
			return Traversable.FindLast(this, a);
		}

		/// <summary>
		/// flatMap goes to Map's helper with the Function a and returns a Traversable.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable flatMap(global::java.util.function.Function a)
		{
			return Map.FlatMap(this, a);
		}

		/// <summary>
		/// hasDefiniteSize is answered by Map's helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool hasDefiniteSize()
		{
			return Map.HasDefiniteSize(this);
		}

		/// <summary>
		/// headOption uses Traversable's helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option headOption()
		{
			return Traversable.HeadOption(this);
		}

		/// <summary>
		/// isDistinct is answered by Map's helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool isDistinct()
		{
			return Map.IsDistinct(this);
		}

		/// <summary>
		/// isOrdered and last are the two members that use SortedMap's helpers.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool isOrdered()
		{
			return SortedMap.IsOrdered(this);
		}

		/// <summary>
		/// isSequential comes from Traversable, while isOrdered comes from SortedMap.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool isSequential()
		{
			return Traversable.IsSequential(this);
		}

		/// <summary>
		/// isTraversableAgain is answered by Map's helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool isTraversableAgain()
		{
			return Map.IsTraversableAgain(this);
		}

		/// <summary>
		/// last uses SortedMap.Last, but lastOption below uses Traversable, so the two are defined
		/// by different helpers.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object last()
		{
			return SortedMap.Last(this);
		}

		/// <summary>
		/// lastOption through Traversable.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option lastOption()
		{
			return Traversable.LastOption(this);
		}

		/// <summary>
		/// length is answered by Map's helper as an int.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public int length()
		{
			return Map.Length(this);
		}

		/// <summary>
		/// Public map typed as Traversable. It calls the same Map.Map_ as the explicit Value.map
		/// above.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable map(global::java.util.function.Function a)
		{
			return Map.Map_(this, a);
		}

		/// <summary>
		/// max, min and their By variants all use Traversable's helpers and return Option.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option max()
		{
			return Traversable.Max(this);
		}

		/// <summary>
		/// maxBy with a Comparator a.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option maxBy(global::java.util.Comparator a)
		{
			return Traversable.MaxBy(this, a);
		}

		/// <summary>
		/// maxBy with a Function a. The parameter type selects the overload.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option maxBy(global::java.util.function.Function a)
		{
			return Traversable.MaxBy(this, a);
		}

		/// <summary>
		/// min with no arguments.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option min()
		{
			return Traversable.Min(this);
		}

		/// <summary>
		/// minBy with a Comparator a.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option minBy(global::java.util.Comparator a)
		{
			return Traversable.MinBy(this, a);
		}

		/// <summary>
		/// minBy with a Function a.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option minBy(global::java.util.function.Function a)
		{
			return Traversable.MinBy(this, a);
		}

		/// <summary>
		/// mkCharSeq with no separator.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.CharSeq mkCharSeq()
		{
			return Traversable.MkCharSeq(this);
		}

		/// <summary>
		/// mkCharSeq with a single CharSequence a.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.CharSeq mkCharSeq(global::java.lang.CharSequence a)
		{
			return Traversable.MkCharSeq(this, a);
		}

		/// <summary>
		/// mkCharSeq with three CharSequences a, b and c, passed to the helper in that order.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.CharSeq mkCharSeq(global::java.lang.CharSequence a, global::java.lang.CharSequence b, global::java.lang.CharSequence c)
		{
			return Traversable.MkCharSeq(this, a, b, c);
		}

		/// <summary>
		/// mkString with no arguments returns a C# string.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public string mkString()
		{
			return Traversable.MkString(this);
		}

		/// <summary>
		/// mkString with a single CharSequence a.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public string mkString(global::java.lang.CharSequence a)
		{
			return Traversable.MkString(this, a);
		}

		/// <summary>
		/// nonEmpty uses Traversable's helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool nonEmpty()
		{
			return Traversable.NonEmpty(this);
		}

		/// <summary>
		/// product returns a java.lang.Number computed by Traversable.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.lang.Number product()
		{
			return Traversable.Product(this);
		}

		/// <summary>
		/// scanLeft and scanRight both go to Map's helpers with the start value a and the
		/// BiFunction b.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable scanLeft(object a, global::java.util.function.BiFunction b)
		{
			return Map.ScanLeft(this, a, b);
		}

		/// <summary>
		/// Right-hand counterpart of scanLeft, also through Map.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable scanRight(object a, global::java.util.function.BiFunction b)
		{
			return Map.ScanRight(this, a, b);
		}

		/// <summary>
		/// single returns a bare object. singleOption below wraps its answer in Option.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object single()
		{
			return Traversable.Single(this);
		}

		/// <summary>
		/// Option form of single.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option singleOption()
		{
			return Traversable.SingleOption(this);
		}

		/// <summary>
		/// sum returns a java.lang.Number computed by Traversable, like product.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.lang.Number sum()
		{
			return Traversable.Sum(this);
		}

		/// <summary>
		/// unzip uses Map's helper and returns a Tuple2.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.Tuple2 unzip(global::java.util.function.Function a)
		{
			return Map.Unzip(this, a);
		}

		/// <summary>
		/// unzip3 returns a Tuple3 from Map's helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.Tuple3 unzip3(global::java.util.function.Function a)
		{
			return Map.Unzip3(this, a);
		}

		/// <summary>
		/// zip through Map.Zip_. The whole zip family below also uses Map's helpers.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable zip(global::java.lang.Iterable a)
		{
			return Map.Zip_(this, a);
		}

		/// <summary>
		/// zipAll takes the Iterable a plus two objects b and c and passes them to Map.ZipAll in
		/// that order.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable zipAll(global::java.lang.Iterable a, object b, object c)
		{
			return Map.ZipAll(this, a, b, c);
		}

		/// <summary>
		/// zipWith combines entries with the Iterable a using the BiFunction b.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable zipWith(global::java.lang.Iterable a, global::java.util.function.BiFunction b)
		{
			return Map.ZipWith(this, a, b);
		}

		/// <summary>
		/// zipWithIndex with no arguments.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable zipWithIndex()
		{
			return Map.ZipWithIndex(this);
		}

		/// <summary>
		/// zipWithIndex overload that takes a BiFunction a.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable zipWithIndex(global::java.util.function.BiFunction a)
		{
			return Map.ZipWithIndex(this, a);
		}
		
		/// <summary>
		/// arity through Function1's helper. This member and the next four return values tied to
		/// the Function1 side of the class.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public int arity()
		{
			return Function1.Arity(this);
		}

		/// <summary>
		/// curried through Function1, returned as io.vavr.Lambda.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.Lambda curried()
		{
			return Function1.Curried(this);
		}

		/// <summary>
		/// tupled through Function1, returned as io.vavr.Lambda.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.Lambda tupled()
		{
			return Function1.Tupled(this);
		}

		/// <summary>
		/// reversed through Function1, returned as io.vavr.Lambda.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.Lambda reversed()
		{
			return Function1.Reversed(this);
		}

		/// <summary>
		/// memoized through Function1. isMemoized below asks Lambda's helper instead.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.Lambda memoized()
		{
			return Function1.Memoized(this);
		}

		/// <summary>
		/// isMemoized is the one member that uses Lambda's helper, not Function1's.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool isMemoized()
		{
			return Lambda.IsMemoized(this);
		}

		/// <summary>
		/// apply serves both Function1 and java.util.function.Function from the interface list. The
		/// argument a goes to Map.Apply with this map.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object apply(object a)
		{
			return Map.Apply(this, a);
		}
	}
}
