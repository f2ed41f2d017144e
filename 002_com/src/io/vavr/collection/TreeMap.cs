/*
 * Gives the sorted map a long run of forwarding members, each returning its result under the Map,
 * Set, Traversable, java.util.Map or object type. Every member passes its arguments in the order
 * received to the like-named operation on this same instance and returns that result as is, so
 * nothing here reads or writes map state. Three members take object arguments and cast them to
 * Tuple2 before forwarding, and that cast is what selects the pair-typed overload. Each carries
 * attributes that hide it from editor completion, stop the JIT from inlining it and mark it
 * public, bridge and synthetic, so editor completion lists only the named operations.
 */
using System;


using java.lang;

namespace io.vavr.collection
{
	// ------------------------------ Delegators ----------------------------------

	public sealed partial class TreeMap:java.lang.Object,SortedMap,java.io.Serializable.__Interface,java.util.function.Function,Function1
	{
		/// <summary>
		/// Passes the iterable to retainAll on this map and returns that result typed as Map. The
		/// argument is neither read nor checked here, so a null or empty iterable reaches retainAll
		/// unchanged and retainAll alone decides the outcome.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __nd29558d70abc2ccee0f601bc(global::java.lang.Iterable i)
		{
			return retainAll(i);
		}


		/// <summary>
		/// Pair-based replaceAll typed as Map. t1 and t2 keep their positions, so t1 stays the
		/// first argument of replaceAll and t2 the second, and swapping them at a call site swaps
		/// them in the forwarded call as well.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n47e26ed4f02cde56ad8e09f0(global::io.vavr.Tuple2 t1, global::io.vavr.Tuple2 t2)
		{
			return replaceAll(t1, t2);
		}


		/// <summary>
		/// Function-based replaceAll typed as Map. Because the parameter's static type is
		/// BiFunction, the call binds to the one-argument replaceAll rather than to the two-Tuple2
		/// form above, even though both members share a name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n47e26ed4f02cde56ad8e09f0(global::java.util.function.BiFunction bf)
		{
			return replaceAll(bf);
		}


		/// <summary>
		/// Three-object replace returned as Map. obj1, obj2 and obj3 are forwarded in order with no
		/// cast, so the object-typed overload of replace receives all three exactly as given, nulls
		/// included.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __na5f66f27dfc8e17eb1f92885(object obj1, object obj2, object obj3)
		{
			return replace(obj1, obj2, obj3);
		}


		/// <summary>
		/// Forwards both objects to replaceValue in their given order and returns the result as
		/// Map. No argument is validated here, so any handling or rejection of a null key or value
		/// happens inside replaceValue.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __nad807efa53273ad89d4a6d06(object obj1, object obj2)
		{
			return replaceValue(obj1, obj2);
		}


		/// <summary>
		/// Tuple2 form of replace typed as Map. Both parameters are already Tuple2, so the call
		/// binds straight to the pair overload without the cast that the object-typed replace
		/// further down needs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __na5f66f27dfc8e17eb1f92885(global::io.vavr.Tuple2 t1, global::io.vavr.Tuple2 t2)
		{
			return replace(t1, t2);
		}


		/// <summary>
		/// Hands the consumer to peek and returns what peek yields as a Map. Any side effect comes
		/// from peek invoking c. This member never calls the consumer itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __nbbf218771f502574cf90fc68(global::java.util.function.Consumer c)
		{
			return peek(c);
		}


		/// <summary>
		/// Supplier form of orElse returned as Map. The supplier is passed without being invoked
		/// here, so whether and when it runs is decided entirely by orElse.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n37af9f0f07a453824caa3dc8(global::java.util.function.Supplier s)
		{
			return orElse(s);
		}


		/// <summary>
		/// Iterable form of orElse returned as Map. It shares its name with the supplier form
		/// above, and the static type of the argument at each call site picks between them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n37af9f0f07a453824caa3dc8(global::java.lang.Iterable i)
		{
			return orElse(i);
		}


		/// <summary>
		/// No-argument init returned as Map. Nothing is caught, so whatever init throws, for
		/// example on an empty map, passes straight through to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __nba4ef5963a8717f9c16670dd()
		{
			return init();
		}


		/// <summary>
		/// Predicate filter returned as Map. The Predicate parameter type keeps this member apart
		/// from the BiPredicate filter further down that shares the same name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n9af37c231a389698666be88d(global::java.util.function.Predicate p)
		{
			return filter(p);
		}


		/// <summary>
		/// dropWhile with the predicate passed unchanged, returned as Map. The predicate is not
		/// called here, and every test of an entry happens inside dropWhile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n8cc0f71add9b5d2f5242d20f(global::java.util.function.Predicate p)
		{
			return dropWhile(p);
		}


		/// <summary>
		/// dropUntil returned as Map. It forwards the predicate exactly as dropWhile's forwarder
		/// does, so both members behave alike here and differ only in which operation they reach.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n311d7fb0a37527bc4a592548(global::java.util.function.Predicate p)
		{
			return dropUntil(p);
		}


		/// <summary>
		/// dropRight returned as Map. The count is not range-checked, so zero, a negative number or
		/// a value larger than the map's size reaches dropRight as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n7b7b8e306e5d1f1e4fee66c7(int i)
		{
			// With i of 3, this returns exactly what dropRight(3) returns. With i of -1, the value
			// -1 is passed on, and any clamping or error comes from dropRight.
			return dropRight(i);
		}


		/// <summary>
		/// drop returned as Map. As with dropRight, the int is forwarded without checks, so its
		/// meaning at the edges (zero, negative, oversized) is set by drop alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n1b60c8d8b833f869d9b65a0d(int i)
		{
			return drop(i);
		}


		/// <summary>
		/// distinctBy with a key-extracting Function, returned as Map. A Function argument binds
		/// here, while a Comparator argument binds to the member below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __ne05a74657b5213a0049fb861(global::java.util.function.Function f)
		{
			return distinctBy(f);
		}


		/// <summary>
		/// Comparator form of distinctBy returned as Map. The comparator is passed through
		/// untouched, so the rule for when two entries count as duplicates comes entirely from it
		/// and from distinctBy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __ne05a74657b5213a0049fb861(global::java.util.Comparator c)
		{
			return distinctBy(c);
		}


		/// <summary>
		/// Parameterless distinct returned as Map. It adds no work of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n529e9b304fc6be8e86c3ca70()
		{
			return distinct();
		}


		/// <summary>
		/// Returns toJavaMap as java.util.Map, the standard Java map interface, rather than the
		/// vavr Map the other members return. The result can therefore go to code that expects a
		/// plain Java map.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::java.util.Map __nac2a323e6ec6824699dcc506()
		{
			return toJavaMap();
		}


		/// <summary>
		/// removeValues returned as Map. The predicate is forwarded uncalled, and which entries go
		/// is decided inside removeValues.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n620615caed45f4b8a1d8e8af(global::java.util.function.Predicate p)
		{
			return removeValues(p);
		}


		/// <summary>
		/// removeKeys returned as Map. It has the same shape as removeValues above, and only the
		/// target operation differs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n38f293057cdd6d4bee594552(global::java.util.function.Predicate p)
		{
			return removeKeys(p);
		}


		/// <summary>
		/// Iterable form of removeAll returned as Map. The static type of the argument separates it
		/// from the BiPredicate form below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n140029f4eeb4a037fbc0dc2d(global::java.lang.Iterable i)
		{
			return removeAll(i);
		}


		/// <summary>
		/// BiPredicate form of removeAll returned as Map. The two-argument predicate is passed on
		/// as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n140029f4eeb4a037fbc0dc2d(global::java.util.function.BiPredicate bp)
		{
			return removeAll(bp);
		}


		/// <summary>
		/// Single-object remove returned as Map. The object goes through uncast, so it reaches the
		/// object-typed remove even when it happens to be a Tuple2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __nc97a3c00eaa05a9894f48124(object obj)
		{
			return remove(obj);
		}


		/// <summary>
		/// Pair-plus-merger put returned as Map. The Tuple2 and the BiFunction keep their order,
		/// and the merger is only ever applied inside put.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n7a70fb466388d671e91f5974(global::io.vavr.Tuple2 t, global::java.util.function.BiFunction bf)
		{
			return put(t, bf);
		}


		/// <summary>
		/// Key, value and merger form of put returned as Map. obj1 and obj2 stay first and second,
		/// ahead of the BiFunction, matching the three-argument put.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n7a70fb466388d671e91f5974(object obj1, object obj2, global::java.util.function.BiFunction bf)
		{
			return put(obj1, obj2, bf);
		}


		/// <summary>
		/// Single-Tuple2 put returned as Map. The pair is passed whole and is not split into key
		/// and value here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n7a70fb466388d671e91f5974(global::io.vavr.Tuple2 t)
		{
			return put(t);
		}


		/// <summary>
		/// Key-and-value put returned as Map. obj1 and obj2 are forwarded in order and neither is
		/// checked, so a null in either position reaches put unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n7a70fb466388d671e91f5974(object obj1, object obj2)
		{
			return put(obj1, obj2);
		}


		/// <summary>
		/// merge with a conflict function returned as Map. The other map m and the BiFunction keep
		/// their order, and the function is never called from here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n25ac0885788cda43e692ba1a(global::io.vavr.collection.Map m, global::java.util.function.BiFunction bf)
		{
			return merge(m, bf);
		}


		/// <summary>
		/// One-argument merge returned as Map. It differs from the member above only in leaving out
		/// the conflict function, so merge's own default handling applies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n25ac0885788cda43e692ba1a(global::io.vavr.collection.Map m)
		{
			return merge(m);
		}


		/// <summary>
		/// mapValues returned as Map. The function is forwarded without being applied, and every
		/// value transformation happens inside mapValues.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n4949e94f6dfd655070c3c6a4(global::java.util.function.Function f)
		{
			return mapValues(f);
		}


		/// <summary>
		/// Two-argument mapKeys returned as Map. Argument order is kept, so f stays the key mapper
		/// and bf stays second, as mapKeys expects.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n3383f5f879fe7ecb0e450099(global::java.util.function.Function f, global::java.util.function.BiFunction bf)
		{
			return mapKeys(f, bf);
		}


		/// <summary>
		/// One-argument mapKeys returned as Map. Without the BiFunction of the form above, the
		/// handling of keys that map to the same result is left to mapKeys itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Map __n3383f5f879fe7ecb0e450099(global::java.util.function.Function f)
		{
			return mapKeys(f);
		}
		
        /// <summary>
        /// map with a BiFunction, returned as Map. The explicit this makes no difference to which
        /// method binds, since the target is the same instance either way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(29)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public new global::io.vavr.collection.Map __necb7ce032813dd9a3c7623da(global::java.util.function.BiFunction bf)
		{
			return this.map(bf);
		}

        /// <summary>
        /// keySet returned as io.vavr.collection.Set, the only member here whose result type is
        /// Set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(29)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public new global::io.vavr.collection.Set __nc078e62eed5688e76841395d()
        {
            return this.keySet();
        }

        /// <summary>
        /// flatMap with a BiFunction returned as Map. The function is passed through, and its
        /// results are combined inside flatMap, not here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(29)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public new global::io.vavr.collection.Map __n1a40a9be0b3b8d7edc5a57f4(global::java.util.function.BiFunction bf)
        {
            return this.flatMap(bf);
        }

        /// <summary>
        /// filterValues returned as Map. The predicate is forwarded uncalled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(29)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public new global::io.vavr.collection.Map __n9fdd1d92c2e870d5366fa0bd(global::java.util.function.Predicate p)
        {
            return this.filterValues(p);
        }

        /// <summary>
        /// filterKeys returned as Map. It mirrors filterValues above, with only the target
        /// differing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(29)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public new global::io.vavr.collection.Map __n90754c6bf9870567cef3d072(global::java.util.function.Predicate p)
        {
            return this.filterKeys(p);
        }

        /// <summary>
        /// BiPredicate filter returned as Map. It shares its name with the Predicate filter
        /// members, and the parameter's static type picks this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(29)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public new global::io.vavr.collection.Map __n9af37c231a389698666be88d(global::java.util.function.BiPredicate bp)
        {
            return this.filter(bp);
        }

        /// <summary>
        /// bimap returned as Map. f1 and f2 keep their order, so f1 stays the first function and f2
        /// the second, and swapping them at a call site swaps them in bimap too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(29)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public new global::io.vavr.collection.Map __n530f9f2d281d37d83416f1f8(global::java.util.function.Function f1, global::java.util.function.Function f2)
        {
            return this.bimap(f1, f2);
        }

        /// <summary>
        /// takeWhile with the result typed as Traversable rather than Map. From here on, the
        /// members expose their operations under the Traversable return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(29)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public new global::io.vavr.collection.Traversable __n39f55fb6e1f3eb143d2060bb(global::java.util.function.Predicate p)
        {
            return this.takeWhile(p);
        }


		/// <summary>
		/// takeUntil returned as Traversable. The predicate is forwarded unchanged, just as in
		/// takeWhile above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Traversable __n0a3fc7e53886a8f5706a50dd(global::java.util.function.Predicate p)
		{
			return this.takeUntil(p);
		}


		/// <summary>
		/// takeRight returned as Traversable. The int is not bounded here, so any value, zero or
		/// negative included, reaches takeRight as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Traversable __nbef270f29ba817ab525e8c71(int i)
		{
			return this.takeRight(i);
		}


		/// <summary>
		/// take returned as Traversable. As with takeRight, edge counts are handled by take and not
		/// by this member.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Traversable __ne3dcd12ccf9ff892ea2dbf9e(int i)
		{
			return this.take(i);
		}


		/// <summary>
		/// tail returned as Traversable. Nothing is caught, so whatever tail throws, for example on
		/// an empty map, reaches the caller unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Traversable __naf47faeaa7161e09dba52ad9()
		{
			return this.tail();
		}

		/// <summary>
		/// Object-typed scan returned as Traversable. It narrows the seed to Tuple2 and forwards it
		/// with the BiFunction to the pair overload of scan.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public new global::io.vavr.collection.Traversable scan(object obj, global::java.util.function.BiFunction bf)
		{
			// The cast is what makes this call bind to the Tuple2 overload of scan. Without it, an
			// object argument would bind back to this same member and recurse without end. A seed
			// that is not a Tuple2 throws InvalidCastException before scan runs, while a null seed
			// passes the cast and reaches scan as null.
			return this.scan((global::io.vavr.Tuple2)obj, bf);
		}


		/// <summary>
		/// retainAll returned as Traversable. It forwards the iterable exactly as the Map-typed
		/// forwarder at the top does, and only the declared result type differs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Traversable __nd29558d70abc2ccee0f601bc(global::java.lang.Iterable i)
		{
			return this.retainAll(i);
		}


		/// <summary>
		/// Object-typed replaceAll returned as Traversable. Both arguments are cast to Tuple2 so
		/// that the pair overload of replaceAll is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Traversable replaceAll(object obj1, object obj2)
		{
			// Both casts run, left to right, before replaceAll is entered. If obj1 is a Tuple2 but
			// obj2 is a string, an InvalidCastException is thrown and replaceAll never runs.
			// Without the casts, this call would bind back to this member and recurse.
			return this.replaceAll((global::io.vavr.Tuple2)obj1, (global::io.vavr.Tuple2)obj2);
		}


		/// <summary>
		/// Object-typed replace returned as Traversable. Like replaceAll above, it narrows both
		/// arguments to Tuple2 to reach the pair overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Traversable replace(object obj1, object obj2)
		{
			// The casts keep obj1 first and obj2 second. A non-Tuple2 in either position throws
			// InvalidCastException before replace is called, and nulls pass through the casts as
			// null.
			return this.replace((global::io.vavr.Tuple2)obj1, (global::io.vavr.Tuple2)obj2);
		}

        /// <summary>
        /// peek returned as Traversable. The consumer is forwarded and is only ever invoked by
        /// peek.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(29)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public new global::io.vavr.collection.Traversable __nbbf218771f502574cf90fc68(global::java.util.function.Consumer c)
        {
            return this.peek(c);
        }


		/// <summary>
		/// Supplier form of orElse returned as Traversable. The supplier is not invoked here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Traversable __n37af9f0f07a453824caa3dc8(global::java.util.function.Supplier s)
		{
			return this.orElse(s);
		}


		/// <summary>
		/// Iterable form of orElse returned as Traversable. The static type of the argument
		/// separates it from the Supplier form above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Traversable __n37af9f0f07a453824caa3dc8(global::java.lang.Iterable i)
		{
			return this.orElse(i);
		}


		/// <summary>
		/// init returned as Traversable. It behaves like the Map-typed init forwarder, and any
		/// exception from init passes through uncaught.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Traversable __nba4ef5963a8717f9c16670dd()
		{
			return this.init();
		}


		/// <summary>
		/// head returned as object, the only member here whose result is a plain object rather than
		/// a collection. No cast is applied to the element, so callers must narrow it themselves.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new object __nc4175385252b66f6e18c55b4()
		{
			return this.head();
		}


		/// <summary>
		/// Predicate filter returned as Traversable. The predicate is forwarded uncalled.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Traversable __n9af37c231a389698666be88d(global::java.util.function.Predicate p)
		{
			return this.filter(p);
		}


		/// <summary>
		/// dropWhile returned as Traversable. It forwards the same way as the Map-typed dropWhile
		/// above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Traversable __n8cc0f71add9b5d2f5242d20f(global::java.util.function.Predicate p)
		{
			return this.dropWhile(p);
		}


		/// <summary>
		/// dropUntil returned as Traversable. The predicate goes through unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Traversable __n311d7fb0a37527bc4a592548(global::java.util.function.Predicate p)
		{
			return this.dropUntil(p);
		}


		/// <summary>
		/// dropRight returned as Traversable. The count is passed without any range check, so its
		/// edge cases are decided by dropRight.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public new global::io.vavr.collection.Traversable __n7b7b8e306e5d1f1e4fee66c7(int i)
		{
			return this.dropRight(i);
		}
	}
}
