/*
 * Gives Cons explicit implementations of members declared by Stream, LinearSeq, Seq, Traversable,
 * Function1 and java.lang.Iterable. Each one forwards its arguments unchanged to a single method
 * of the class and returns that result. Stream, LinearSeq, Seq and Traversable declare many of the
 * same member names with different return types (LinearSeq, Seq, Traversable, Value). Every such
 * variant calls the same target, so a caller gets one behaviour whatever interface type it holds.
 * Nothing here reads or keeps state; argument checks, laziness and failures come from the target
 * methods.
 */
using java.lang;
using java.util;
using java.util.function;

namespace javaslang.collection
{
	public partial interface Stream : Kind1, LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, Function1, λ, java.io.Serializable.__Interface, java.util.function.Function
	{
		public abstract partial class Cons : java.lang.Object, Stream, Kind1, LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, System.Collections.IEnumerable, Function1, λ, java.io.Serializable.__Interface, java.util.function.Function, System.Runtime.Serialization.ISerializable
		{
			/// <summary>
			/// Start of the Stream members typed to return LinearSeq. As an explicit implementation
			/// it can be called only through a Stream reference. The predicate goes to takeUntil as
			/// is, so null predicates and evaluation timing are whatever takeUntil does with them.
			/// </summary>
			LinearSeq Stream.__n0a3fc7e53886a8f5706a50dd(Predicate a)
			{
				return takeUntil(a);
			}

			/// <summary>
			/// The count stays a long all the way through; no narrowing to int happens here, so
			/// negative or oversized counts are judged by takeRight itself.
			/// </summary>
			LinearSeq Stream.__nbef270f29ba817ab525e8c71(long a)
			{
				return takeRight(a);
			}

			/// <summary>
			/// Same pass-through of a long count as above, aimed at take instead of takeRight.
			/// </summary>
			LinearSeq Stream.__ne3dcd12ccf9ff892ea2dbf9e(long a)
			{
				return take(a);
			}

			/// <summary>
			/// No arguments; what tail does on a stream with one element is decided by tail, not
			/// here.
			/// </summary>
			LinearSeq Stream.__naf47faeaa7161e09dba52ad9()
			{
				return tail();
			}

			/// <summary>
			/// Two members share this name and differ only in arity; this one passes both bounds in
			/// the order received.
			/// </summary>
			LinearSeq Stream.__n6f88728bf80ddd405b85c764(int a, int b)
			{
				return subSequence(a, b);
			}

			/// <summary>
			/// The one-argument overload passes only the start index, so the end bound is chosen by
			/// subSequence.
			/// </summary>
			LinearSeq Stream.__n6f88728bf80ddd405b85c764(int a)
			{
				return subSequence(a);
			}

			/// <summary>
			/// The Comparator and Function are passed in declaration order; swapping them would
			/// select a different overload or fail to compile.
			/// </summary>
			LinearSeq Stream.__n2e7788a19fded03fe776b0e6(Comparator a, Function b)
			{
				return sortBy(a, b);
			}

			/// <summary>
			/// The single-Function overload leaves the ordering to sortBy's own default comparison.
			/// </summary>
			LinearSeq Stream.__n2e7788a19fded03fe776b0e6(Function a)
			{
				return sortBy(a);
			}

			LinearSeq Stream.__nac7b5fb307d1fc3bd65bcf6f(Comparator a)
			{
				return sorted(a);
			}

			/// <summary>
			/// With no comparator, how elements compare is left entirely to sorted.
			/// </summary>
			LinearSeq Stream.__nac7b5fb307d1fc3bd65bcf6f()
			{
				return sorted();
			}

			/// <summary>
			/// Both bounds are longs and go through without conversion; checks on start greater
			/// than end belong to slice.
			/// </summary>
			LinearSeq Stream.__n8bfb4e8fb983a3654d7e8e13(long a, long b)
			{
				return slice(a, b);
			}

			/// <summary>
			/// Seed first, combining function second; scanRight, scanLeft and scan below all take
			/// that same order.
			/// </summary>
			LinearSeq Stream.__n8a8791643f66268be146b42a(object a, BiFunction b)
			{
				return scanRight(a, b);
			}

			LinearSeq Stream.__n635a07418d92c8681e4a0167(object a, BiFunction b)
			{
				return scanLeft(a, b);
			}

			LinearSeq Stream.__nc37af9f5985a478eaedd78f7(object a, BiFunction b)
			{
				return scan(a, b);
			}

			LinearSeq Stream.__nf1db338e7b2fcd750ac4168d()
			{
				return reverse();
			}

			LinearSeq Stream.__nd29558d70abc2ccee0f601bc(Iterable a)
			{
				return retainAll(a);
			}

			/// <summary>
			/// Both arguments are plain objects, so the order matters: the first is what gets
			/// replaced, the second its replacement, as passed to replaceAll.
			/// </summary>
			LinearSeq Stream.__n47e26ed4f02cde56ad8e09f0(object a, object b)
			{
				return replaceAll(a, b);
			}

			LinearSeq Stream.__na5f66f27dfc8e17eb1f92885(object a, object b)
			{
				return replace(a, b);
			}

			/// <summary>
			/// This overload takes an Iterable, so the Iterable form of removeAll is the one bound
			/// at compile time.
			/// </summary>
			LinearSeq Stream.__n140029f4eeb4a037fbc0dc2d(Iterable a)
			{
				return removeAll(a);
			}

			/// <summary>
			/// Here the parameter's static type is object, so C# binds the object overload of
			/// removeAll even when the runtime value happens to be an Iterable.
			/// </summary>
			LinearSeq Stream.__n140029f4eeb4a037fbc0dc2d(object a)
			{
				return removeAll(a);
			}

			LinearSeq Stream.__nbc232010cb889268f77b6446(int a)
			{
				return removeAt(a);
			}

			LinearSeq Stream.__nf29be068c7557c32e95b3ee4(Predicate a)
			{
				return removeLast(a);
			}

			LinearSeq Stream.__na801859a7d3ccb5bf37c1c0c(Predicate a)
			{
				return removeFirst(a);
			}

			/// <summary>
			/// The @ lets remove be used as a method name rather than the contextual keyword of
			/// event accessors.
			/// </summary>
			LinearSeq Stream.__nc97a3c00eaa05a9894f48124(object a)
			{
				return @remove(a);
			}

			LinearSeq Stream.__n140d7df3c2dba5ebbd4aa64a(Iterable a)
			{
				return prependAll(a);
			}

			LinearSeq Stream.__n6a587cc303eb212954b94970(object a)
			{
				return prepend(a);
			}

			LinearSeq Stream.__nb1579c441562b05e0992a059()
			{
				return permutations();
			}

			LinearSeq Stream.__nbbf218771f502574cf90fc68(Consumer a)
			{
				return peek(a);
			}

			/// <summary>
			/// Index, replacement Iterable and count are passed in that order to patch, which
			/// decides what out-of-range values do.
			/// </summary>
			LinearSeq Stream.__n503b7b94bdb7da20e4f90682(int a, Iterable b, int c)
			{
				return patch(a, b, c);
			}

			/// <summary>
			/// Target length comes before the filler element, matching padTo's parameter order.
			/// </summary>
			LinearSeq Stream.__n9c422b6dd893cb01fe0c5f4d(int a, object b)
			{
				return padTo(a, b);
			}

			LinearSeq Stream.__necb7ce032813dd9a3c7623da(Function a)
			{
				return map(a);
			}

			LinearSeq Stream.__ne3b4fe36d25f5f591b36c12e(object a)
			{
				return intersperse(a);
			}

			/// <summary>
			/// Insert position first, then the elements; insert below keeps the same index-first
			/// order for a single element.
			/// </summary>
			LinearSeq Stream.__nfd4ee801f68c1a0641ca1407(int a, Iterable b)
			{
				return insertAll(a, b);
			}

			LinearSeq Stream.__n81cdbbd0d41142d62af06c76(int a, object b)
			{
				return insert(a, b);
			}

			LinearSeq Stream.__nba4ef5963a8717f9c16670dd()
			{
				return init();
			}

			/// <summary>
			/// The mapping Function goes to flatMap unchanged; its result must convert to LinearSeq
			/// with no cast here.
			/// </summary>
			LinearSeq Stream.__n1a40a9be0b3b8d7edc5a57f4(Function a)
			{
				return flatMap(a);
			}

			LinearSeq Stream.__n9af37c231a389698666be88d(Predicate a)
			{
				return filter(a);
			}

			LinearSeq Stream.__n8cc0f71add9b5d2f5242d20f(Predicate a)
			{
				return dropWhile(a);
			}

			LinearSeq Stream.__n311d7fb0a37527bc4a592548(Predicate a)
			{
				return dropUntil(a);
			}

			LinearSeq Stream.__n7b7b8e306e5d1f1e4fee66c7(long a)
			{
				return dropRight(a);
			}

			/// <summary>
			/// drop receives the long count directly, just as dropRight above does.
			/// </summary>
			LinearSeq Stream.__n1b60c8d8b833f869d9b65a0d(long a)
			{
				return drop(a);
			}

			/// <summary>
			/// Two distinctBy overloads share this name; the parameter's static type, Function or
			/// Comparator, picks which one is bound.
			/// </summary>
			LinearSeq Stream.__ne05a74657b5213a0049fb861(Function a)
			{
				return distinctBy(a);
			}

			LinearSeq Stream.__ne05a74657b5213a0049fb861(Comparator a)
			{
				return distinctBy(a);
			}

			LinearSeq Stream.__n529e9b304fc6be8e86c3ca70()
			{
				return distinct();
			}

			/// <summary>
			/// With an int, combinations receives a size; the parameterless overload below lets
			/// combinations decide the sizes.
			/// </summary>
			LinearSeq Stream.__n028f5972c7187bd46f22c36a(int a)
			{
				return combinations(a);
			}

			LinearSeq Stream.__n028f5972c7187bd46f22c36a()
			{
				return combinations();
			}

			/// <summary>
			/// Appends a whole Iterable; the single-object append follows.
			/// </summary>
			LinearSeq Stream.__n929beeaf57cf8ccf562dba7c(Iterable a)
			{
				return appendAll(a);
			}

			LinearSeq Stream.__nc8b35ca48951f893bf5c4bc9(object a)
			{
				return append(a);
			}

			/// <summary>
			/// Start of the Stream members typed to return Seq. They repeat most names above with a
			/// wider return type, and each calls the same target, so the Seq and LinearSeq views
			/// give the same result.
			/// </summary>
			Seq Stream.__nec692bc766e070ec305a9596()
			{
				return zipWithIndex();
			}

			/// <summary>
			/// The other Iterable comes first, then the two filler objects, in the order zipAll
			/// expects them.
			/// </summary>
			Seq Stream.__n23b472f429bae55935b34225(Iterable a, object b, object c)
			{
				return zipAll(a, b, c);
			}

			Seq Stream.__n1960e42974361105f754c36a(Iterable a)
			{
				return zip(a);
			}

			/// <summary>
			/// takeWhile shows up first in this Seq group; no Stream member above returning
			/// LinearSeq forwards to it.
			/// </summary>
			Seq Stream.__n39f55fb6e1f3eb143d2060bb(Predicate a)
			{
				return takeWhile(a);
			}

			Seq Stream.__n0a3fc7e53886a8f5706a50dd(Predicate a)
			{
				return takeUntil(a);
			}

			Seq Stream.__nbef270f29ba817ab525e8c71(long a)
			{
				return takeRight(a);
			}

			Seq Stream.__ne3dcd12ccf9ff892ea2dbf9e(long a)
			{
				return take(a);
			}

			Seq Stream.__naf47faeaa7161e09dba52ad9()
			{
				return tail();
			}

			Seq Stream.__n8a8791643f66268be146b42a(object a, BiFunction b)
			{
				return scanRight(a, b);
			}

			Seq Stream.__n635a07418d92c8681e4a0167(object a, BiFunction b)
			{
				return scanLeft(a, b);
			}

			Seq Stream.__nc37af9f5985a478eaedd78f7(object a, BiFunction b)
			{
				return scan(a, b);
			}

			Seq Stream.__nd29558d70abc2ccee0f601bc(Iterable a)
			{
				return retainAll(a);
			}

			Seq Stream.__n47e26ed4f02cde56ad8e09f0(object a, object b)
			{
				return replaceAll(a, b);
			}

			Seq Stream.__na5f66f27dfc8e17eb1f92885(object a, object b)
			{
				return replace(a, b);
			}

			Seq Stream.__nbbf218771f502574cf90fc68(Consumer a)
			{
				return peek(a);
			}

			Seq Stream.__necb7ce032813dd9a3c7623da(Function a)
			{
				return map(a);
			}

			Seq Stream.__nba4ef5963a8717f9c16670dd()
			{
				return init();
			}

			Seq Stream.__n1a40a9be0b3b8d7edc5a57f4(Function a)
			{
				return flatMap(a);
			}

			Seq Stream.__n9af37c231a389698666be88d(Predicate a)
			{
				return filter(a);
			}

			Seq Stream.__n8cc0f71add9b5d2f5242d20f(Predicate a)
			{
				return dropWhile(a);
			}

			Seq Stream.__n311d7fb0a37527bc4a592548(Predicate a)
			{
				return dropUntil(a);
			}

			Seq Stream.__n7b7b8e306e5d1f1e4fee66c7(long a)
			{
				return dropRight(a);
			}

			Seq Stream.__n1b60c8d8b833f869d9b65a0d(long a)
			{
				return drop(a);
			}

			Seq Stream.__ne05a74657b5213a0049fb861(Function a)
			{
				return distinctBy(a);
			}

			Seq Stream.__ne05a74657b5213a0049fb861(Comparator a)
			{
				return distinctBy(a);
			}

			Seq Stream.__n529e9b304fc6be8e86c3ca70()
			{
				return distinct();
			}

			/// <summary>
			/// update and unit are forwarded only from the members that return Seq, here and again
			/// in the LinearSeq group further down.
			/// </summary>
			Seq Stream.__na5c5d180a873263491e7f2a4(int a, object b)
			{
				return update(a, b);
			}

			/// <summary>
			/// The Iterable is handed to unit unchanged; unit decides what new sequence it builds
			/// from it.
			/// </summary>
			Seq Stream.__nc1f8a4d26e8d16c120317e5e(Iterable a)
			{
				return unit(a);
			}

			Seq Stream.__n6f88728bf80ddd405b85c764(int a, int b)
			{
				return subSequence(a, b);
			}

			Seq Stream.__n6f88728bf80ddd405b85c764(int a)
			{
				return subSequence(a);
			}

			Seq Stream.__n2e7788a19fded03fe776b0e6(Comparator a, Function b)
			{
				return sortBy(a, b);
			}

			Seq Stream.__n2e7788a19fded03fe776b0e6(Function a)
			{
				return sortBy(a);
			}

			Seq Stream.__nac7b5fb307d1fc3bd65bcf6f(Comparator a)
			{
				return sorted(a);
			}

			Seq Stream.__nac7b5fb307d1fc3bd65bcf6f()
			{
				return sorted();
			}

			Seq Stream.__n8bfb4e8fb983a3654d7e8e13(long a, long b)
			{
				return slice(a, b);
			}

			Seq Stream.__nf1db338e7b2fcd750ac4168d()
			{
				return reverse();
			}

			Seq Stream.__nf29be068c7557c32e95b3ee4(Predicate a)
			{
				return removeLast(a);
			}

			Seq Stream.__na801859a7d3ccb5bf37c1c0c(Predicate a)
			{
				return removeFirst(a);
			}

			Seq Stream.__nbc232010cb889268f77b6446(int a)
			{
				return removeAt(a);
			}

			/// <summary>
			/// As above, this Iterable overload and the object overload that follows bind to
			/// different removeAll methods by static parameter type.
			/// </summary>
			Seq Stream.__n140029f4eeb4a037fbc0dc2d(Iterable a)
			{
				return removeAll(a);
			}

			Seq Stream.__n140029f4eeb4a037fbc0dc2d(object a)
			{
				return removeAll(a);
			}

			Seq Stream.__nc97a3c00eaa05a9894f48124(object a)
			{
				return @remove(a);
			}

			Seq Stream.__n140d7df3c2dba5ebbd4aa64a(Iterable a)
			{
				return prependAll(a);
			}

			Seq Stream.__n6a587cc303eb212954b94970(object a)
			{
				return prepend(a);
			}

			/// <summary>
			/// permutations takes no input; how large the result grows for long streams is up to
			/// permutations.
			/// </summary>
			Seq Stream.__nb1579c441562b05e0992a059()
			{
				return permutations();
			}

			Seq Stream.__n503b7b94bdb7da20e4f90682(int a, Iterable b, int c)
			{
				return patch(a, b, c);
			}

			Seq Stream.__n9c422b6dd893cb01fe0c5f4d(int a, object b)
			{
				return padTo(a, b);
			}

			Seq Stream.__ne3b4fe36d25f5f591b36c12e(object a)
			{
				return intersperse(a);
			}

			Seq Stream.__nfd4ee801f68c1a0641ca1407(int a, Iterable b)
			{
				return insertAll(a, b);
			}

			Seq Stream.__n81cdbbd0d41142d62af06c76(int a, object b)
			{
				return insert(a, b);
			}

			Seq Stream.__n028f5972c7187bd46f22c36a(int a)
			{
				return combinations(a);
			}

			Seq Stream.__n028f5972c7187bd46f22c36a()
			{
				return combinations();
			}

			Seq Stream.__n929beeaf57cf8ccf562dba7c(Iterable a)
			{
				return appendAll(a);
			}

			Seq Stream.__nc8b35ca48951f893bf5c4bc9(object a)
			{
				return append(a);
			}

			/// <summary>
			/// Start of the Stream members returning Traversable. This group covers zip, take,
			/// scan, retain, replace, peek, map, init, flatMap, filter, drop and distinct, but no
			/// sorting, insertion or removal by index.
			/// </summary>
			Traversable Stream.__nec692bc766e070ec305a9596()
			{
				return zipWithIndex();
			}

			Traversable Stream.__n23b472f429bae55935b34225(Iterable a, object b, object c)
			{
				return zipAll(a, b, c);
			}

			Traversable Stream.__n1960e42974361105f754c36a(Iterable a)
			{
				return zip(a);
			}

			Traversable Stream.__n39f55fb6e1f3eb143d2060bb(Predicate a)
			{
				return takeWhile(a);
			}

			Traversable Stream.__n0a3fc7e53886a8f5706a50dd(Predicate a)
			{
				return takeUntil(a);
			}

			Traversable Stream.__nbef270f29ba817ab525e8c71(long a)
			{
				return takeRight(a);
			}

			Traversable Stream.__ne3dcd12ccf9ff892ea2dbf9e(long a)
			{
				return take(a);
			}

			Traversable Stream.__naf47faeaa7161e09dba52ad9()
			{
				return tail();
			}

			/// <summary>
			/// The seed and function order stays the same as in the LinearSeq and Seq groups, so
			/// all three views scan alike.
			/// </summary>
			Traversable Stream.__n8a8791643f66268be146b42a(object a, BiFunction b)
			{
				return scanRight(a, b);
			}

			Traversable Stream.__n635a07418d92c8681e4a0167(object a, BiFunction b)
			{
				return scanLeft(a, b);
			}

			Traversable Stream.__nc37af9f5985a478eaedd78f7(object a, BiFunction b)
			{
				return scan(a, b);
			}

			Traversable Stream.__nd29558d70abc2ccee0f601bc(Iterable a)
			{
				return retainAll(a);
			}

			Traversable Stream.__n47e26ed4f02cde56ad8e09f0(object a, object b)
			{
				return replaceAll(a, b);
			}

			Traversable Stream.__na5f66f27dfc8e17eb1f92885(object a, object b)
			{
				return replace(a, b);
			}

			Traversable Stream.__nbbf218771f502574cf90fc68(Consumer a)
			{
				return peek(a);
			}

			Traversable Stream.__necb7ce032813dd9a3c7623da(Function a)
			{
				return map(a);
			}

			Traversable Stream.__nba4ef5963a8717f9c16670dd()
			{
				return init();
			}

			Traversable Stream.__n1a40a9be0b3b8d7edc5a57f4(Function a)
			{
				return flatMap(a);
			}

			Traversable Stream.__n9af37c231a389698666be88d(Predicate a)
			{
				return filter(a);
			}

			Traversable Stream.__n8cc0f71add9b5d2f5242d20f(Predicate a)
			{
				return dropWhile(a);
			}

			Traversable Stream.__n311d7fb0a37527bc4a592548(Predicate a)
			{
				return dropUntil(a);
			}

			Traversable Stream.__n7b7b8e306e5d1f1e4fee66c7(long a)
			{
				return dropRight(a);
			}

			Traversable Stream.__n1b60c8d8b833f869d9b65a0d(long a)
			{
				return drop(a);
			}

			Traversable Stream.__ne05a74657b5213a0049fb861(Function a)
			{
				return distinctBy(a);
			}

			Traversable Stream.__ne05a74657b5213a0049fb861(Comparator a)
			{
				return distinctBy(a);
			}

			Traversable Stream.__n529e9b304fc6be8e86c3ca70()
			{
				return distinct();
			}

			/// <summary>
			/// The Stream members returning Value cover only peek and map.
			/// </summary>
			Value Stream.__nbbf218771f502574cf90fc68(Consumer a)
			{
				return peek(a);
			}

			/// <summary>
			/// map's result is handed back as a Value with no cast, so it must convert to that
			/// type.
			/// </summary>
			Value Stream.__necb7ce032813dd9a3c7623da(Function a)
			{
				return map(a);
			}

			/// <summary>
			/// Start of the LinearSeq interface's own members returning Seq. They have the same
			/// names and targets as the Stream group above, so calling through LinearSeq or Stream
			/// gives the same result.
			/// </summary>
			Seq LinearSeq.__nec692bc766e070ec305a9596()
			{
				return zipWithIndex();
			}

			Seq LinearSeq.__n23b472f429bae55935b34225(Iterable a, object b, object c)
			{
				return zipAll(a, b, c);
			}

			Seq LinearSeq.__n1960e42974361105f754c36a(Iterable a)
			{
				return zip(a);
			}

			Seq LinearSeq.__n39f55fb6e1f3eb143d2060bb(Predicate a)
			{
				return takeWhile(a);
			}

			Seq LinearSeq.__n0a3fc7e53886a8f5706a50dd(Predicate a)
			{
				return takeUntil(a);
			}

			Seq LinearSeq.__nbef270f29ba817ab525e8c71(long a)
			{
				return takeRight(a);
			}

			Seq LinearSeq.__ne3dcd12ccf9ff892ea2dbf9e(long a)
			{
				return take(a);
			}

			Seq LinearSeq.__naf47faeaa7161e09dba52ad9()
			{
				return tail();
			}

			Seq LinearSeq.__n8a8791643f66268be146b42a(object a, BiFunction b)
			{
				return scanRight(a, b);
			}

			Seq LinearSeq.__n635a07418d92c8681e4a0167(object a, BiFunction b)
			{
				return scanLeft(a, b);
			}

			Seq LinearSeq.__nc37af9f5985a478eaedd78f7(object a, BiFunction b)
			{
				return scan(a, b);
			}

			Seq LinearSeq.__nd29558d70abc2ccee0f601bc(Iterable a)
			{
				return retainAll(a);
			}

			Seq LinearSeq.__n47e26ed4f02cde56ad8e09f0(object a, object b)
			{
				return replaceAll(a, b);
			}

			Seq LinearSeq.__na5f66f27dfc8e17eb1f92885(object a, object b)
			{
				return replace(a, b);
			}

			Seq LinearSeq.__nbbf218771f502574cf90fc68(Consumer a)
			{
				return peek(a);
			}

			/// <summary>
			/// Same map target as the Stream variants, now reached through a LinearSeq reference.
			/// </summary>
			Seq LinearSeq.__necb7ce032813dd9a3c7623da(Function a)
			{
				return map(a);
			}

			Seq LinearSeq.__nba4ef5963a8717f9c16670dd()
			{
				return init();
			}

			Seq LinearSeq.__n1a40a9be0b3b8d7edc5a57f4(Function a)
			{
				return flatMap(a);
			}

			Seq LinearSeq.__n9af37c231a389698666be88d(Predicate a)
			{
				return filter(a);
			}

			Seq LinearSeq.__n8cc0f71add9b5d2f5242d20f(Predicate a)
			{
				return dropWhile(a);
			}

			Seq LinearSeq.__n311d7fb0a37527bc4a592548(Predicate a)
			{
				return dropUntil(a);
			}

			Seq LinearSeq.__n7b7b8e306e5d1f1e4fee66c7(long a)
			{
				return dropRight(a);
			}

			Seq LinearSeq.__n1b60c8d8b833f869d9b65a0d(long a)
			{
				return drop(a);
			}

			Seq LinearSeq.__ne05a74657b5213a0049fb861(Function a)
			{
				return distinctBy(a);
			}

			Seq LinearSeq.__ne05a74657b5213a0049fb861(Comparator a)
			{
				return distinctBy(a);
			}

			Seq LinearSeq.__n529e9b304fc6be8e86c3ca70()
			{
				return distinct();
			}

			/// <summary>
			/// update here has the same index-then-value order as in the Stream group.
			/// </summary>
			Seq LinearSeq.__na5c5d180a873263491e7f2a4(int a, object b)
			{
				return update(a, b);
			}

			Seq LinearSeq.__nc1f8a4d26e8d16c120317e5e(Iterable a)
			{
				return unit(a);
			}

			Seq LinearSeq.__n6f88728bf80ddd405b85c764(int a, int b)
			{
				return subSequence(a, b);
			}

			Seq LinearSeq.__n6f88728bf80ddd405b85c764(int a)
			{
				return subSequence(a);
			}

			Seq LinearSeq.__n2e7788a19fded03fe776b0e6(Comparator a, Function b)
			{
				return sortBy(a, b);
			}

			Seq LinearSeq.__n2e7788a19fded03fe776b0e6(Function a)
			{
				return sortBy(a);
			}

			Seq LinearSeq.__nac7b5fb307d1fc3bd65bcf6f(Comparator a)
			{
				return sorted(a);
			}

			Seq LinearSeq.__nac7b5fb307d1fc3bd65bcf6f()
			{
				return sorted();
			}

			Seq LinearSeq.__n8bfb4e8fb983a3654d7e8e13(long a, long b)
			{
				return slice(a, b);
			}

			Seq LinearSeq.__nf1db338e7b2fcd750ac4168d()
			{
				return reverse();
			}

			Seq LinearSeq.__nf29be068c7557c32e95b3ee4(Predicate a)
			{
				return removeLast(a);
			}

			Seq LinearSeq.__na801859a7d3ccb5bf37c1c0c(Predicate a)
			{
				return removeFirst(a);
			}

			Seq LinearSeq.__nbc232010cb889268f77b6446(int a)
			{
				return removeAt(a);
			}

			Seq LinearSeq.__n140029f4eeb4a037fbc0dc2d(Iterable a)
			{
				return removeAll(a);
			}

			/// <summary>
			/// Object-typed overload again; a runtime Iterable passed in this slot still reaches
			/// the object form of removeAll.
			/// </summary>
			Seq LinearSeq.__n140029f4eeb4a037fbc0dc2d(object a)
			{
				return removeAll(a);
			}

			Seq LinearSeq.__nc97a3c00eaa05a9894f48124(object a)
			{
				return @remove(a);
			}

			Seq LinearSeq.__n140d7df3c2dba5ebbd4aa64a(Iterable a)
			{
				return prependAll(a);
			}

			Seq LinearSeq.__n6a587cc303eb212954b94970(object a)
			{
				return prepend(a);
			}

			Seq LinearSeq.__nb1579c441562b05e0992a059()
			{
				return permutations();
			}

			Seq LinearSeq.__n503b7b94bdb7da20e4f90682(int a, Iterable b, int c)
			{
				return patch(a, b, c);
			}

			Seq LinearSeq.__n9c422b6dd893cb01fe0c5f4d(int a, object b)
			{
				return padTo(a, b);
			}

			Seq LinearSeq.__ne3b4fe36d25f5f591b36c12e(object a)
			{
				return intersperse(a);
			}

			Seq LinearSeq.__nfd4ee801f68c1a0641ca1407(int a, Iterable b)
			{
				return insertAll(a, b);
			}

			Seq LinearSeq.__n81cdbbd0d41142d62af06c76(int a, object b)
			{
				return insert(a, b);
			}

			Seq LinearSeq.__n028f5972c7187bd46f22c36a(int a)
			{
				return combinations(a);
			}

			Seq LinearSeq.__n028f5972c7187bd46f22c36a()
			{
				return combinations();
			}

			Seq LinearSeq.__n929beeaf57cf8ccf562dba7c(Iterable a)
			{
				return appendAll(a);
			}

			Seq LinearSeq.__nc8b35ca48951f893bf5c4bc9(object a)
			{
				return append(a);
			}

			/// <summary>
			/// LinearSeq members returning Traversable; the set of operations matches the Stream
			/// Traversable group.
			/// </summary>
			Traversable LinearSeq.__nec692bc766e070ec305a9596()
			{
				return zipWithIndex();
			}

			Traversable LinearSeq.__n23b472f429bae55935b34225(Iterable a, object b, object c)
			{
				return zipAll(a, b, c);
			}

			Traversable LinearSeq.__n1960e42974361105f754c36a(Iterable a)
			{
				return zip(a);
			}

			Traversable LinearSeq.__n39f55fb6e1f3eb143d2060bb(Predicate a)
			{
				return takeWhile(a);
			}

			Traversable LinearSeq.__n0a3fc7e53886a8f5706a50dd(Predicate a)
			{
				return takeUntil(a);
			}

			Traversable LinearSeq.__nbef270f29ba817ab525e8c71(long a)
			{
				return takeRight(a);
			}

			Traversable LinearSeq.__ne3dcd12ccf9ff892ea2dbf9e(long a)
			{
				return take(a);
			}

			Traversable LinearSeq.__naf47faeaa7161e09dba52ad9()
			{
				return tail();
			}

			Traversable LinearSeq.__n8a8791643f66268be146b42a(object a, BiFunction b)
			{
				return scanRight(a, b);
			}

			Traversable LinearSeq.__n635a07418d92c8681e4a0167(object a, BiFunction b)
			{
				return scanLeft(a, b);
			}

			Traversable LinearSeq.__nc37af9f5985a478eaedd78f7(object a, BiFunction b)
			{
				return scan(a, b);
			}

			Traversable LinearSeq.__nd29558d70abc2ccee0f601bc(Iterable a)
			{
				return retainAll(a);
			}

			Traversable LinearSeq.__n47e26ed4f02cde56ad8e09f0(object a, object b)
			{
				return replaceAll(a, b);
			}

			Traversable LinearSeq.__na5f66f27dfc8e17eb1f92885(object a, object b)
			{
				return replace(a, b);
			}

			Traversable LinearSeq.__nbbf218771f502574cf90fc68(Consumer a)
			{
				return peek(a);
			}

			Traversable LinearSeq.__necb7ce032813dd9a3c7623da(Function a)
			{
				return map(a);
			}

			Traversable LinearSeq.__nba4ef5963a8717f9c16670dd()
			{
				return init();
			}

			Traversable LinearSeq.__n1a40a9be0b3b8d7edc5a57f4(Function a)
			{
				return flatMap(a);
			}

			Traversable LinearSeq.__n9af37c231a389698666be88d(Predicate a)
			{
				return filter(a);
			}

			Traversable LinearSeq.__n8cc0f71add9b5d2f5242d20f(Predicate a)
			{
				return dropWhile(a);
			}

			Traversable LinearSeq.__n311d7fb0a37527bc4a592548(Predicate a)
			{
				return dropUntil(a);
			}

			Traversable LinearSeq.__n7b7b8e306e5d1f1e4fee66c7(long a)
			{
				return dropRight(a);
			}

			Traversable LinearSeq.__n1b60c8d8b833f869d9b65a0d(long a)
			{
				return drop(a);
			}

			Traversable LinearSeq.__ne05a74657b5213a0049fb861(Function a)
			{
				return distinctBy(a);
			}

			Traversable LinearSeq.__ne05a74657b5213a0049fb861(Comparator a)
			{
				return distinctBy(a);
			}

			Traversable LinearSeq.__n529e9b304fc6be8e86c3ca70()
			{
				return distinct();
			}

			/// <summary>
			/// Value-typed LinearSeq members, again limited to peek and map.
			/// </summary>
			Value LinearSeq.__nbbf218771f502574cf90fc68(Consumer a)
			{
				return peek(a);
			}

			Value LinearSeq.__necb7ce032813dd9a3c7623da(Function a)
			{
				return map(a);
			}

			/// <summary>
			/// Start of the Seq interface's members returning Traversable, with the same targets as
			/// the LinearSeq and Stream groups.
			/// </summary>
			Traversable Seq.__nec692bc766e070ec305a9596()
			{
				return zipWithIndex();
			}

			Traversable Seq.__n23b472f429bae55935b34225(Iterable a, object b, object c)
			{
				return zipAll(a, b, c);
			}

			Traversable Seq.__n1960e42974361105f754c36a(Iterable a)
			{
				return zip(a);
			}

			Traversable Seq.__n39f55fb6e1f3eb143d2060bb(Predicate a)
			{
				return takeWhile(a);
			}

			Traversable Seq.__n0a3fc7e53886a8f5706a50dd(Predicate a)
			{
				return takeUntil(a);
			}

			Traversable Seq.__nbef270f29ba817ab525e8c71(long a)
			{
				return takeRight(a);
			}

			Traversable Seq.__ne3dcd12ccf9ff892ea2dbf9e(long a)
			{
				return take(a);
			}

			Traversable Seq.__naf47faeaa7161e09dba52ad9()
			{
				return tail();
			}

			Traversable Seq.__n8a8791643f66268be146b42a(object a, BiFunction b)
			{
				return scanRight(a, b);
			}

			Traversable Seq.__n635a07418d92c8681e4a0167(object a, BiFunction b)
			{
				return scanLeft(a, b);
			}

			Traversable Seq.__nc37af9f5985a478eaedd78f7(object a, BiFunction b)
			{
				return scan(a, b);
			}

			Traversable Seq.__nd29558d70abc2ccee0f601bc(Iterable a)
			{
				return retainAll(a);
			}

			Traversable Seq.__n47e26ed4f02cde56ad8e09f0(object a, object b)
			{
				return replaceAll(a, b);
			}

			Traversable Seq.__na5f66f27dfc8e17eb1f92885(object a, object b)
			{
				return replace(a, b);
			}

			Traversable Seq.__nbbf218771f502574cf90fc68(Consumer a)
			{
				return peek(a);
			}

			/// <summary>
			/// A Seq reference calling map lands on the same method as every other map variant
			/// here.
			/// </summary>
			Traversable Seq.__necb7ce032813dd9a3c7623da(Function a)
			{
				return map(a);
			}

			Traversable Seq.__nba4ef5963a8717f9c16670dd()
			{
				return init();
			}

			Traversable Seq.__n1a40a9be0b3b8d7edc5a57f4(Function a)
			{
				return flatMap(a);
			}

			Traversable Seq.__n9af37c231a389698666be88d(Predicate a)
			{
				return filter(a);
			}

			Traversable Seq.__n8cc0f71add9b5d2f5242d20f(Predicate a)
			{
				return dropWhile(a);
			}

			Traversable Seq.__n311d7fb0a37527bc4a592548(Predicate a)
			{
				return dropUntil(a);
			}

			Traversable Seq.__n7b7b8e306e5d1f1e4fee66c7(long a)
			{
				return dropRight(a);
			}

			Traversable Seq.__n1b60c8d8b833f869d9b65a0d(long a)
			{
				return drop(a);
			}

			Traversable Seq.__ne05a74657b5213a0049fb861(Function a)
			{
				return distinctBy(a);
			}

			Traversable Seq.__ne05a74657b5213a0049fb861(Comparator a)
			{
				return distinctBy(a);
			}

			Traversable Seq.__n529e9b304fc6be8e86c3ca70()
			{
				return distinct();
			}

			/// <summary>
			/// Value-typed Seq members: only peek and map.
			/// </summary>
			Value Seq.__nbbf218771f502574cf90fc68(Consumer a)
			{
				return peek(a);
			}

			Value Seq.__necb7ce032813dd9a3c7623da(Function a)
			{
				return map(a);
			}

			/// <summary>
			/// Traversable's own Value-typed members; these are the last collection members here
			/// and again reach peek and map.
			/// </summary>
			Value Traversable.__nbbf218771f502574cf90fc68(Consumer a)
			{
				return peek(a);
			}

			Value Traversable.__necb7ce032813dd9a3c7623da(Function a)
			{
				return map(a);
			}

			/// <summary>
			/// The Java-style iterator call is routed to __n3e0da5b7966bf8424fd83975, so iteration
			/// through java.lang.Iterable comes from that one member.
			/// </summary>
			Iterator java.lang.Iterable.iterator()
			{
				return __n3e0da5b7966bf8424fd83975();
			}

			/// <summary>
			/// Start of the Function1 members returning λ. memoized, reversed, tupled and curried
			/// below each take no argument and return their target's result.
			/// </summary>
			λ Function1.__nf084a836735ecc4b64ccb983()
			{
				return memoized();
			}

			λ Function1.__nab84b775ddf2badbe80b95ec()
			{
				return reversed();
			}

			λ Function1.__nf78b8219abfad3dc60e40785()
			{
				return tupled();
			}

			λ Function1.__nbff4740d6702da11d15ad3a8()
			{
				return curried();
			}

			/// <summary>
			/// andThen receives the Function unchanged and its result is returned typed as Function
			/// rather than λ.
			/// </summary>
			Function Function1.__n752439bcfa6bc12f528ecc41(Function a)
			{
				return andThen(a);
			}
		}
	}
}
