/*
 * Gives TreeSet two layers of one-line forwarders and keeps no state of its own. The first group
 * is made of hash-named public methods marked bridge and synthetic. Each returns Traversable,
 * Value or Iterator and calls the matching TreeSet operation with its arguments unchanged. The
 * second group covers folds, reductions, conversions, searches and string building. Each of these
 * passes this instance, plus its arguments, to a static helper on Foldable, Traversable, Value,
 * Set or SortedSet. No method here checks its input, so null, empty or out-of-range cases are
 * decided entirely by the member each one calls.
 */
using System;
namespace io.vavr.collection
{
	public sealed partial class TreeSet : global::java.lang.Object, global::io.vavr.collection.SortedSet, global::io.vavr.collection.Set, global::io.vavr.collection.Traversable, global::io.vavr.collection.Foldable, global::io.vavr.Value, global::java.lang.Iterable, global::System.Collections.IEnumerable, global::io.vavr.Function1, global::java.util.function.Function, global::java.io.Serializable.__Interface, global::io.vavr.collection.Ordered, global::System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Bridge entry that reaches TreeSet's own replace through a signature returning
		/// Traversable. NoInlining keeps it a separate method frame, and EditorBrowsable Never
		/// keeps it out of editor completion lists, so it is found by its signature rather than
		/// picked by hand.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		public global::io.vavr.collection.Traversable __na5f66f27dfc8e17eb1f92885(object obj1, object obj2)
		{
			// obj1 and obj2 keep their given order and get no null check. Swapping them here would
			// silently change the call, and only replace decides what a null means. Its result is
			// handed back typed as Traversable.
			return this.replace(obj1, obj2);
		}

		/// <summary>
		/// Same bridge pattern for peek with a Consumer, typed so a caller that knows the set only
		/// as Traversable gets peek's result without a cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		public global::io.vavr.collection.Traversable __nbbf218771f502574cf90fc68(global::java.util.function.Consumer c)
		{
			// c is not invoked here; when, and how many times, the consumer runs is up to peek
			// alone.
			return this.peek(c);
		}

		/// <summary>
		/// First of two bridges sharing this hash name. C# overload resolution on the argument type
		/// picks it for a Supplier and binds it to the Supplier overload of orElse.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		public global::io.vavr.collection.Traversable __n37af9f0f07a453824caa3dc8(global::java.util.function.Supplier s)
		{
			// s is passed without being called, so any deferral of the fallback value stays with
			// orElse.
			return this.orElse(s);
		}

		/// <summary>
		/// Sibling of the Supplier bridge above under the same name. An Iterable argument selects
		/// this one, and it binds to the Iterable overload of orElse, so each parameter type maps
		/// to the matching fallback form.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		public global::io.vavr.collection.Traversable __n37af9f0f07a453824caa3dc8(global::java.lang.Iterable i)
		{
			// This method makes no copy of i and does not iterate it; the Iterable reaches orElse
			// exactly as received.
			return this.orElse(i);
		}

		/// <summary>
		/// Bridge for map returning Traversable; it adds nothing beyond giving map's result that
		/// static type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		public global::io.vavr.collection.Traversable __necb7ce032813dd9a3c7623da(global::java.util.function.Function f)
		{
			// f is not applied here, so any exception thrown by the mapping function surfaces from
			// inside map, not from this frame.
			return this.map(f);
		}

		/// <summary>
		/// Parameterless bridge returning Traversable for init.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		public global::io.vavr.collection.Traversable __nba4ef5963a8717f9c16670dd()
		{
			// There is no emptiness check in this method, so what happens for an empty set depends
			// only on init.
			return this.init();
		}

		/// <summary>
		/// Bridge for flatMap. It takes the same Function parameter type as the map bridge, and
		/// only the different hash name keeps the two entries apart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		public global::io.vavr.collection.Traversable __n1a40a9be0b3b8d7edc5a57f4(global::java.util.function.Function f)
		{
			// f reaches flatMap untouched; flattening of the returned values happens there.
			return this.flatMap(f);
		}

		/// <summary>
		/// Bridge for filter taking a Predicate, returning the result as Traversable.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		public global::io.vavr.collection.Traversable __n9af37c231a389698666be88d(global::java.util.function.Predicate p)
		{
			// p is not evaluated here; filter decides which elements it is tested against and in
			// what order.
			return this.filter(p);
		}

		/// <summary>
		/// Bridge for dropWhile. It shares the Predicate parameter with the filter and dropUntil
		/// bridges, and only its hash name tells it apart from them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		public global::io.vavr.collection.Traversable __n8cc0f71add9b5d2f5242d20f(global::java.util.function.Predicate p)
		{
			// p passes straight to dropWhile, so the point where dropping stops is settled there.
			return this.dropWhile(p);
		}

		/// <summary>
		/// Bridge for dropUntil with a Predicate argument, returning Traversable.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		public global::io.vavr.collection.Traversable __n311d7fb0a37527bc4a592548(global::java.util.function.Predicate p)
		{
			// Same pass-through rule as the dropWhile bridge: no evaluation of p in this frame.
			return this.dropUntil(p);
		}

		/// <summary>
		/// Bridge for dropRight taking an int count.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		public global::io.vavr.collection.Traversable __n7b7b8e306e5d1f1e4fee66c7(int i)
		{
			// i is not range-checked here. A count of 0, a negative count, or one larger than the
			// set's size reaches dropRight unchanged, and only dropRight decides the outcome.
			return this.dropRight(i);
		}

		/// <summary>
		/// Bridge for drop taking an int count, returning Traversable.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		public global::io.vavr.collection.Traversable __n1b60c8d8b833f869d9b65a0d(int i)
		{
			// As with the dropRight bridge, the count goes through with no bounds check, so drop
			// alone handles 0, negative or oversized values.
			return this.drop(i);
		}

		/// <summary>
		/// First of two distinctBy bridges sharing one hash name. A Function argument selects this
		/// one, which binds to the key-extractor overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		public global::io.vavr.collection.Traversable __ne05a74657b5213a0049fb861(global::java.util.function.Function f)
		{
			// f is passed unapplied; extracting keys and comparing them happen inside distinctBy.
			return this.distinctBy(f);
		}

		/// <summary>
		/// Comparator overload under the same bridge name as the Function one. The static argument
		/// type alone decides which distinctBy overload runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		public global::io.vavr.collection.Traversable __ne05a74657b5213a0049fb861(global::java.util.Comparator c)
		{
			// c goes through unchanged, so distinctBy's equality is whatever this comparator
			// reports.
			return this.distinctBy(c);
		}

		/// <summary>
		/// Parameterless bridge giving distinct a Traversable return type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		public global::io.vavr.collection.Traversable __n529e9b304fc6be8e86c3ca70()
		{
			// The result comes from distinct as-is; nothing here rebuilds or checks it.
			return this.distinct();
		}

		/// <summary>
		/// Bridge for collect with a PartialFunction. It is kept apart from collect(Collector) and
		/// the three-argument collect further down, which return plain objects instead of
		/// Traversable.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		public global::io.vavr.collection.Traversable __n36054da838b9c8b2282914aa(global::io.vavr.PartialFunction pf)
		{
			// pf is forwarded unevaluated; which elements it is defined for is tested by collect.
			return this.collect(pf);
		}

		/// <summary>
		/// Second peek bridge under the same hash name as the Traversable one, with an identical
		/// body. It is typed to return Value for callers that see the set only through Value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		public global::io.vavr.Value __nbbf218771f502574cf90fc68(global::java.util.function.Consumer c)
		{
			// Behaves the same as the Traversable peek bridge; only the declared return type
			// differs.
			return this.peek(c);
		}

		/// <summary>
		/// Value-typed twin of the Traversable map bridge, sharing its hash name and forwarding the
		/// same way.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		public global::io.vavr.Value __necb7ce032813dd9a3c7623da(global::java.util.function.Function f)
		{
			// f is passed unapplied; only the static type of map's result differs from the other
			// bridge.
			return this.map(f);
		}

		/// <summary>
		/// Bridge that exposes iterator through a signature returning java.util.Iterator.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		public global::java.util.Iterator __n3e0da5b7966bf8424fd83975()
		{
			// No iterator is cached; each call returns whatever iterator() produces at that
			// moment.
			return this.iterator();
		}

		/// <summary>
		/// From here on each method hands this plus its arguments to a static helper on one of the
		/// declared interfaces. HideFromJava with these flags keeps the forwarder's frame out of
		/// Java reflection, stack walks and stack traces.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object fold(object zero, global::java.util.function.BiFunction combine)
		{
			// fold goes through the Foldable helper while foldLeft below uses a Traversable
			// helper, so the two need not share a code path; zero and combine keep their order.
			return global::io.vavr.collection.Foldable.dvsu(this, zero, combine);
		}

		/// <summary>
		/// Left fold forwarder; the starting value and combiner reach the helper unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object foldLeft(object zero, global::java.util.function.BiFunction combine)
		{
			// Routed to Traversable rather than Foldable, unlike fold above.
			return global::io.vavr.collection.Traversable.dujk(this, zero, combine);
		}

		/// <summary>
		/// reduce, unlike fold, has no starting value; behavior for an empty set is decided by the
		/// Foldable helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object reduce(global::java.util.function.BiFunction op)
		{
			// op is passed without being applied; the helper combines the elements.
			return global::io.vavr.collection.Foldable.dvsv(this, op);
		}

		/// <summary>
		/// Option-returning counterpart of reduce, also handled by a Foldable helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option reduceOption(global::java.util.function.BiFunction op)
		{
			// The Option result comes straight from the helper; this method adds no empty check.
			return global::io.vavr.collection.Foldable.dvsw(this, op);
		}

		/// <summary>
		/// Left reduction forwarder, routed to Traversable unlike plain reduce.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object reduceLeft(global::java.util.function.BiFunction op)
		{
			// op reaches the helper as received.
			return global::io.vavr.collection.Traversable.dujq(this, op);
		}

		/// <summary>
		/// Option form of reduceLeft, using a different Traversable helper than reduceLeft itself.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option reduceLeftOption(global::java.util.function.BiFunction op)
		{
			// Empty handling for this Option form lives in the helper, not here.
			return global::io.vavr.collection.Traversable.dukm(this, op);
		}

		/// <summary>
		/// Right reduction forwarder on Traversable.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object reduceRight(global::java.util.function.BiFunction op)
		{
			// Element order for the right-to-left pass is determined inside the helper.
			return global::io.vavr.collection.Traversable.dujr(this, op);
		}

		/// <summary>
		/// Option form of reduceRight, sent to its own Traversable helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option reduceRightOption(global::java.util.function.BiFunction op)
		{
			// The result is returned without inspection.
			return global::io.vavr.collection.Traversable.dukn(this, op);
		}

		/// <summary>
		/// forEach has no result; the action is given to a Value helper together with this set.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public void forEach(global::java.util.function.Consumer action)
		{
			// action is not called here, and a null action is passed along as-is.
			global::io.vavr.Value.duus(this, action);
		}

		/// <summary>
		/// Supplies a Spliterator through a Traversable helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::java.util.Spliterator spliterator()
		{
			// Each call asks the helper anew; no Spliterator is kept on the instance.
			return global::io.vavr.collection.Traversable.dukp(this);
		}

		/// <summary>
		/// Stream-style collect with a Collector, distinct from the PartialFunction bridge above;
		/// it returns a plain object.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object collect(global::java.util.stream.Collector collector)
		{
			// Shares the helper name with the three-argument collect below; only the argument list
			// differs.
			return global::io.vavr.Value.duvi(this, collector);
		}

		/// <summary>
		/// Three-part collect: the supplier makes the container, the accumulator adds elements, and
		/// the combiner merges containers, all passed to the Value helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object collect(global::java.util.function.Supplier supplier, global::java.util.function.BiConsumer accumulator, global::java.util.function.BiConsumer combiner)
		{
			// The three functions go through in the same order they were given.
			return global::io.vavr.Value.duvi(this, supplier, accumulator, combiner);
		}

		/// <summary>
		/// Compares this set pairwise with another Iterable under a predicate, through a Value
		/// helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool corresponds(global::java.lang.Iterable that, global::java.util.function.BiPredicate predicate)
		{
			// that and predicate keep their positions; the pairing rule belongs to the helper.
			return global::io.vavr.Value.duuy(this, that, predicate);
		}

		/// <summary>
		/// eq is handled by a Value helper, separate from object equality.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool eq(object other)
		{
			// other may be any object; type checks, if any, are the helper's.
			return global::io.vavr.Value.duuz(this, other);
		}

		/// <summary>
		/// exists forwards the predicate to a Value helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool exists(global::java.util.function.Predicate predicate)
		{
			// The predicate is not tested here; how many elements it sees is up to the helper.
			return global::io.vavr.Value.duux(this, predicate);
		}

		/// <summary>
		/// forAll goes through a different Value helper than exists.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool forAll(global::java.util.function.Predicate predicate)
		{
			// Result is the helper's boolean unchanged.
			return global::io.vavr.Value.duvk(this, predicate);
		}

		/// <summary>
		/// get is routed to Traversable, unlike the getOrElse family below, which uses Value
		/// helpers.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object get()
		{
			// What get does on an empty set is decided in the Traversable helper.
			return global::io.vavr.collection.Traversable.dukd(this);
		}

		/// <summary>
		/// getOrElse with a ready fallback value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object getOrElse(object other)
		{
			// Shares its helper name with the Supplier overload below; the argument type selects
			// which one runs.
			return global::io.vavr.Value.duuq(this, other);
		}

		/// <summary>
		/// getOrElse with a Supplier, so the fallback can be produced on demand.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object getOrElse(global::java.util.function.Supplier supplier)
		{
			// supplier is not called here.
			return global::io.vavr.Value.duuq(this, supplier);
		}

		/// <summary>
		/// getOrElseThrow takes a Supplier for the exception to raise.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object getOrElseThrow(global::java.util.function.Supplier supplier)
		{
			// The supplier is forwarded uncalled; the throw happens in the helper.
			return global::io.vavr.Value.duvl(this, supplier);
		}

		/// <summary>
		/// getOrElseTry takes a CheckedFunction0 as the fallback.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object getOrElseTry(global::io.vavr.CheckedFunction0 supplier)
		{
			// Any checked failure from the supplier arises inside the helper, not in this frame.
			return global::io.vavr.Value.duvm(this, supplier);
		}

		/// <summary>
		/// getOrNull goes through a Value helper with only this set as input.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object getOrNull()
		{
			// A null result comes from the helper; this method adds no check.
			return global::io.vavr.Value.duuv(this);
		}

		/// <summary>
		/// isSingleValued is answered by a Traversable helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool isSingleValued()
		{
			// The boolean is returned unchanged.
			return global::io.vavr.collection.Traversable.dukg(this);
		}

		/// <summary>
		/// Writes the set to a PrintStream via a Value helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public void @out(global::java.io.PrintStream stream)
		{
			// Shares its helper name with the PrintWriter overload; the argument type decides
			// which runs.
			global::io.vavr.Value.duva(this, stream);
		}

		/// <summary>
		/// PrintWriter overload of out.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public void @out(global::java.io.PrintWriter writer)
		{
			// writer goes through as given; flushing or closing, if any, is the helper's.
			global::io.vavr.Value.duva(this, writer);
		}

		/// <summary>
		/// stderr takes no argument; the target stream is chosen by the helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public void stderr()
		{
			// Only this set is passed.
			global::io.vavr.Value.duvn(this);
		}

		/// <summary>
		/// stdout counterpart of stderr, with its own helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public void stdout()
		{
			// Only this set is passed.
			global::io.vavr.Value.duvo(this);
		}

		/// <summary>
		/// Converts to the library's Array type through a Value helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Array toArray()
		{
			// Each call builds its result through the helper; nothing is cached here.
			return global::io.vavr.Value.duvp(this);
		}

		/// <summary>
		/// Converts to CharSeq through a Value helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.CharSeq toCharSeq()
		{
			// Only this set is passed.
			return global::io.vavr.Value.duvq(this);
		}

		/// <summary>
		/// Wraps the set as a CompletableFuture via a Value helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::java.util.concurrent.CompletableFuture toCompletableFuture()
		{
			// The future comes back from the helper as-is.
			return global::io.vavr.Value.duvr(this);
		}

		/// <summary>
		/// toInvalid with a fixed value; the set and the value go to the helper together.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toInvalid(object value)
		{
			// Shares its helper name with the Supplier overload below.
			return global::io.vavr.Value.duvs(this, value);
		}

		/// <summary>
		/// toInvalid with a Supplier, so the value can be produced on demand.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toInvalid(global::java.util.function.Supplier supplier)
		{
			// supplier is forwarded uncalled.
			return global::io.vavr.Value.duvs(this, supplier);
		}

		/// <summary>
		/// Produces an object array with no component type given.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object[] toJavaArray()
		{
			// The typed overload below shares this helper name.
			return global::io.vavr.Value.duvt(this);
		}

		/// <summary>
		/// Overload taking a Class, so the helper can build an array of that component type.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object[] toJavaArray(global::java.lang.Class componentType)
		{
			// componentType is passed as-is, with no null check here.
			return global::io.vavr.Value.duvt(this, componentType);
		}

		/// <summary>
		/// Builds a java.util.Collection; factory chooses the collection, and the helper fills it.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::java.util.Collection toJavaCollection(global::java.util.function.Function factory)
		{
			// factory is not called in this frame.
			return global::io.vavr.Value.duvu(this, factory);
		}

		/// <summary>
		/// Default-list form of toJavaList.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::java.util.List toJavaList()
		{
			// Shares its helper name with the factory overload below.
			return global::io.vavr.Value.duut(this);
		}

		/// <summary>
		/// toJavaList with a factory for the target list type.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::java.util.List toJavaList(global::java.util.function.Function factory)
		{
			// factory is forwarded uncalled.
			return global::io.vavr.Value.duut(this, factory);
		}

		/// <summary>
		/// toJavaMap with one function that yields each entry.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::java.util.Map toJavaMap(global::java.util.function.Function function)
		{
			// All three toJavaMap overloads share one helper name and are told apart by their
			// argument lists.
			return global::io.vavr.Value.duvb(this, function);
		}

		/// <summary>
		/// toJavaMap with a factory plus separate key and value mappers.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::java.util.Map toJavaMap(global::java.util.function.Supplier factory, global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper)
		{
			// Argument order is factory, key mapper, value mapper; swapping the mappers would swap
			// keys and values.
			return global::io.vavr.Value.duvb(this, factory, keyMapper, valueMapper);
		}

		/// <summary>
		/// toJavaMap with a factory and a single entry function.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::java.util.Map toJavaMap(global::java.util.function.Supplier factory, global::java.util.function.Function function)
		{
			// Neither argument is evaluated here.
			return global::io.vavr.Value.duvb(this, factory, function);
		}

		/// <summary>
		/// Converts to java.util.Optional through a Value helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::java.util.Optional toJavaOptional()
		{
			// Only this set is passed.
			return global::io.vavr.Value.duur(this);
		}

		/// <summary>
		/// Sequential java.util.stream.Stream view via a Value helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::java.util.stream.Stream toJavaStream()
		{
			// Kept on a separate helper from the parallel form below.
			return global::io.vavr.Value.duvw(this);
		}

		/// <summary>
		/// Parallel stream counterpart of toJavaStream.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::java.util.stream.Stream toJavaParallelStream()
		{
			// Only this set is passed.
			return global::io.vavr.Value.duvx(this);
		}

		/// <summary>
		/// toLeft with a fixed right value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toLeft(object right)
		{
			// Shares its helper name with the Supplier overload.
			return global::io.vavr.Value.duvy(this, right);
		}

		/// <summary>
		/// toLeft with a Supplier for the right value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toLeft(global::java.util.function.Supplier supplier)
		{
			// supplier is forwarded uncalled.
			return global::io.vavr.Value.duvy(this, supplier);
		}

		/// <summary>
		/// Converts to the library's List type.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.List toList()
		{
			// Only this set is passed.
			return global::io.vavr.Value.duvz(this);
		}

		/// <summary>
		/// toMap with separate key and value mappers.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Map toMap(global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper)
		{
			// Shares its helper name with the single-function overload; the argument count picks
			// which one runs.
			return global::io.vavr.Value.duvc(this, keyMapper, valueMapper);
		}

		/// <summary>
		/// toMap with one function producing each entry.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Map toMap(global::java.util.function.Function function)
		{
			// function is not applied here.
			return global::io.vavr.Value.duvc(this, function);
		}

		/// <summary>
		/// toLinkedMap with key and value mappers, on a helper separate from toMap.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Map toLinkedMap(global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper)
		{
			// Mapper order decides which result becomes the key.
			return global::io.vavr.Value.duvd(this, keyMapper, valueMapper);
		}

		/// <summary>
		/// toLinkedMap with one entry function.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Map toLinkedMap(global::java.util.function.Function function)
		{
			// function reaches the helper unapplied.
			return global::io.vavr.Value.duvd(this, function);
		}

		/// <summary>
		/// toSortedMap with key and value mappers and no comparator.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper)
		{
			// All four toSortedMap overloads share one helper name and are distinguished only by
			// parameters.
			return global::io.vavr.Value.duve(this, keyMapper, valueMapper);
		}

		/// <summary>
		/// toSortedMap with a single entry function and no comparator.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.function.Function function)
		{
			// function is not applied here.
			return global::io.vavr.Value.duve(this, function);
		}

		/// <summary>
		/// toSortedMap with an explicit comparator first, then the key and value mappers.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.Comparator comparator, global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper)
		{
			// The comparator leads the argument list, matching the parameter order.
			return global::io.vavr.Value.duve(this, comparator, keyMapper, valueMapper);
		}

		/// <summary>
		/// toSortedMap with a comparator and one entry function.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.Comparator comparator, global::java.util.function.Function function)
		{
			// Both arguments pass unchanged.
			return global::io.vavr.Value.duve(this, comparator, function);
		}

		/// <summary>
		/// Converts to Option via a Value helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option toOption()
		{
			// Only this set is passed.
			return global::io.vavr.Value.duuu(this);
		}

		/// <summary>
		/// toEither with a fixed left value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toEither(object left)
		{
			// Shares its helper name with the Supplier overload.
			return global::io.vavr.Value.duwa(this, left);
		}

		/// <summary>
		/// toEither with a Supplier for the left value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toEither(global::java.util.function.Supplier supplier)
		{
			// supplier is forwarded uncalled.
			return global::io.vavr.Value.duwa(this, supplier);
		}

		/// <summary>
		/// toValidation with a fixed invalid value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toValidation(object invalid)
		{
			// Shares its helper name with the Supplier overload.
			return global::io.vavr.Value.duwb(this, invalid);
		}

		/// <summary>
		/// toValidation with a Supplier for the invalid value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toValidation(global::java.util.function.Supplier supplier)
		{
			// supplier is forwarded uncalled.
			return global::io.vavr.Value.duwb(this, supplier);
		}

		/// <summary>
		/// Converts to Queue through a Value helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Queue toQueue()
		{
			// Only this set is passed.
			return global::io.vavr.Value.duwc(this);
		}

		/// <summary>
		/// toPriorityQueue without a comparator.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.PriorityQueue toPriorityQueue()
		{
			// Shares its helper name with the comparator overload below.
			return global::io.vavr.Value.duvf(this);
		}

		/// <summary>
		/// toPriorityQueue with an explicit comparator.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.PriorityQueue toPriorityQueue(global::java.util.Comparator comparator)
		{
			// comparator is passed with no null check.
			return global::io.vavr.Value.duvf(this, comparator);
		}

		/// <summary>
		/// toRight with a fixed left value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toRight(object left)
		{
			// Shares its helper name with the Supplier overload.
			return global::io.vavr.Value.duwd(this, left);
		}

		/// <summary>
		/// toRight with a Supplier for the left value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toRight(global::java.util.function.Supplier supplier)
		{
			// supplier is forwarded uncalled.
			return global::io.vavr.Value.duwd(this, supplier);
		}

		/// <summary>
		/// Converts to a Set through a Value helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Set toSet()
		{
			// Only this set is passed.
			return global::io.vavr.Value.duwe(this);
		}

		/// <summary>
		/// toLinkedSet uses its own helper, separate from toSet.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Set toLinkedSet()
		{
			// Only this set is passed.
			return global::io.vavr.Value.duwf(this);
		}

		/// <summary>
		/// toSortedSet without a comparator.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedSet toSortedSet()
		{
			// Shares its helper name with the comparator overload.
			return global::io.vavr.Value.duvg(this);
		}

		/// <summary>
		/// toSortedSet with an explicit comparator.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedSet toSortedSet(global::java.util.Comparator comparator)
		{
			// comparator goes through unchanged.
			return global::io.vavr.Value.duvg(this, comparator);
		}

		/// <summary>
		/// Converts to the library's Stream type.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Stream toStream()
		{
			// Only this set is passed.
			return global::io.vavr.Value.duwg(this);
		}

		/// <summary>
		/// toTry with no empty-case supplier.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Try toTry()
		{
			// Shares its helper name with the overload taking ifEmpty.
			return global::io.vavr.Value.duvh(this);
		}

		/// <summary>
		/// toTry with a Supplier used for the empty case.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Try toTry(global::java.util.function.Supplier ifEmpty)
		{
			// ifEmpty is forwarded uncalled.
			return global::io.vavr.Value.duvh(this, ifEmpty);
		}

		/// <summary>
		/// Converts to Tree through a Value helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Tree toTree()
		{
			// Only this set is passed.
			return global::io.vavr.Value.duwh(this);
		}

		/// <summary>
		/// toValid with a fixed error value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toValid(object error)
		{
			// Shares its helper name with the Supplier overload.
			return global::io.vavr.Value.duwi(this, error);
		}

		/// <summary>
		/// toValid with a Supplier for the error value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toValid(global::java.util.function.Supplier supplier)
		{
			// supplier is forwarded uncalled.
			return global::io.vavr.Value.duwi(this, supplier);
		}

		/// <summary>
		/// Converts to Vector through a Value helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Vector toVector()
		{
			// Only this set is passed.
			return global::io.vavr.Value.duwj(this);
		}

		/// <summary>
		/// arrangeBy takes a key function and returns an Option from a Traversable helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option arrangeBy(global::java.util.function.Function getKey)
		{
			// getKey is not applied here.
			return global::io.vavr.collection.Traversable.dujw(this, getKey);
		}

		/// <summary>
		/// average goes through a Traversable helper and returns an Option.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option average()
		{
			// How non-numeric or empty content is treated is the helper's decision.
			return global::io.vavr.collection.Traversable.dujx(this);
		}

		/// <summary>
		/// containsAll is answered by a Traversable helper rather than by Set membership code in
		/// this method.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool containsAll(global::java.lang.Iterable elements)
		{
			// elements is passed without being iterated here.
			return global::io.vavr.collection.Traversable.dujy(this, elements);
		}

		/// <summary>
		/// count returns an int from a Traversable helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public int count(global::java.util.function.Predicate predicate)
		{
			// The predicate is tested only inside the helper.
			return global::io.vavr.collection.Traversable.dujz(this, predicate);
		}

		/// <summary>
		/// existsUnique uses a separate helper from exists.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool existsUnique(global::java.util.function.Predicate predicate)
		{
			// Result is the helper's boolean unchanged.
			return global::io.vavr.collection.Traversable.duka(this, predicate);
		}

		/// <summary>
		/// find returns an Option from a Traversable helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option find(global::java.util.function.Predicate predicate)
		{
			// Which match counts as first is settled by the helper.
			return global::io.vavr.collection.Traversable.dukb(this, predicate);
		}

		/// <summary>
		/// findLast uses its own helper, separate from find.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option findLast(global::java.util.function.Predicate predicate)
		{
			// The predicate is forwarded untested.
			return global::io.vavr.collection.Traversable.dukc(this, predicate);
		}

		/// <summary>
		/// isDistinct is answered by a Set helper, not a Traversable one.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool isDistinct()
		{
			// Only this set is passed.
			return global::io.vavr.collection.Set.dttx(this);
		}

		/// <summary>
		/// isOrdered is answered by a SortedSet helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool isOrdered()
		{
			// Only this set is passed.
			return global::io.vavr.collection.SortedSet.dshb(this);
		}

		/// <summary>
		/// isSequential goes to Traversable, unlike isOrdered and isDistinct.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool isSequential()
		{
			// Only this set is passed.
			return global::io.vavr.collection.Traversable.dujv(this);
		}

		/// <summary>
		/// last is routed to a SortedSet helper, while lastOption below uses a Traversable helper,
		/// so the two need not share a code path.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object last()
		{
			// An empty set's outcome here is decided by that SortedSet helper.
			return global::io.vavr.collection.SortedSet.dshc(this);
		}

		/// <summary>
		/// lastOption returns an Option through Traversable.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option lastOption()
		{
			// Only this set is passed.
			return global::io.vavr.collection.Traversable.dukh(this);
		}

		/// <summary>
		/// maxBy with a Comparator.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option maxBy(global::java.util.Comparator comparator)
		{
			// Shares its helper name with the Function overload below; the argument type selects
			// which one runs.
			return global::io.vavr.collection.Traversable.dujn(this, comparator);
		}

		/// <summary>
		/// maxBy with a key function.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option maxBy(global::java.util.function.Function function)
		{
			// function is not applied here.
			return global::io.vavr.collection.Traversable.dujn(this, function);
		}

		/// <summary>
		/// minBy with a Comparator.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option minBy(global::java.util.Comparator comparator)
		{
			// Shares its helper name with the Function overload.
			return global::io.vavr.collection.Traversable.dujo(this, comparator);
		}

		/// <summary>
		/// minBy with a key function.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option minBy(global::java.util.function.Function function)
		{
			// function is forwarded unapplied.
			return global::io.vavr.collection.Traversable.dujo(this, function);
		}

		/// <summary>
		/// mkCharSeq with no delimiter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.CharSeq mkCharSeq()
		{
			// All three mkCharSeq overloads share one helper name, distinguished by argument
			// count.
			return global::io.vavr.collection.Traversable.dujp(this);
		}

		/// <summary>
		/// mkCharSeq with a delimiter only.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.CharSeq mkCharSeq(global::java.lang.CharSequence delimiter)
		{
			// delimiter passes unchanged.
			return global::io.vavr.collection.Traversable.dujp(this, delimiter);
		}

		/// <summary>
		/// mkCharSeq with prefix, delimiter and suffix.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.CharSeq mkCharSeq(global::java.lang.CharSequence prefix, global::java.lang.CharSequence delimiter, global::java.lang.CharSequence suffix)
		{
			// Argument order is prefix, delimiter, suffix; swapping prefix and suffix would swap
			// the ends of the output.
			return global::io.vavr.collection.Traversable.dujp(this, prefix, delimiter, suffix);
		}

		/// <summary>
		/// mkString returns a string via a Traversable helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public string mkString()
		{
			// Shares its helper name with the delimiter overload below.
			return global::io.vavr.collection.Traversable.duji(this);
		}

		/// <summary>
		/// mkString with a delimiter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public string mkString(global::java.lang.CharSequence delimiter)
		{
			// delimiter goes through with no null check here.
			return global::io.vavr.collection.Traversable.duji(this, delimiter);
		}

		/// <summary>
		/// nonEmpty is answered by a Traversable helper rather than by negating a check in this
		/// class.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool nonEmpty()
		{
			// Only this set is passed.
			return global::io.vavr.collection.Traversable.dukk(this);
		}
	}
}
