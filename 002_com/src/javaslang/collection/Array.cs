/*
 * Adds to the sealed Array class a set of public, editor-hidden methods marked Bridge and
 * Synthetic. Each takes the same arguments as one of Array's own operations, passes them straight
 * to it, and returns the result unchanged. Results are typed as IndexedSeq or Seq, two of the
 * interfaces the class declares, so each method offers an Array operation under an interface-typed
 * signature. No field is read or written, so argument checks, empty-input behaviour and exceptions
 * all come from the target method. Several names occur more than once, with different parameter
 * lists or different return types.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace javaslang.collection
{
	[Serializable]
	[Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;Ljavaslang/Kind1<Ljavaslang/collection/Array<*>;TT;>;Ljavaslang/collection/IndexedSeq<TT;>;Ljava/io/Serializable;")]
	[Implements(new string[] { "javaslang.Kind1", "javaslang.collection.IndexedSeq", "java.io.Serializable" })]
	public sealed partial class Array : java.lang.Object, Kind1, IndexedSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, System.Collections.IEnumerable, Function1, λ, java.io.Serializable.__Interface, java.util.function.Function, ISerializable, IObjectReference
	{
		// EditorBrowsable(Never) keeps these members out of IDE completion lists, and NoInlining
		// stops the JIT from folding the body into callers, so each forwarder stays its own stack
		// frame. The Modifiers attribute records the member as public, bridge and synthetic.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)25)]
		public IndexedSeq __n6f88728bf80ddd405b85c764(int beginIndex, int endIndex)
		{
			// Both indices go through untouched, so the two-argument subSequence sets the bounds
			// rules, such as what happens when beginIndex is greater than endIndex.
			return subSequence(beginIndex, endIndex);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)25)]
		public IndexedSeq __n6f88728bf80ddd405b85c764(int beginIndex)
		{
			// This one-argument overload gives only the start index, so the end is whatever
			// subSequence(int) chooses; that default is the only difference from the overload
			// above.
			return subSequence(beginIndex);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public IndexedSeq __n2e7788a19fded03fe776b0e6(java.util.Comparator comparator, java.util.function.Function f)
		{
			// The comparator and key function are passed on in the order they arrive; no ordering
			// logic lives here.
			return sortBy(comparator, f);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)25)]
		public IndexedSeq __n2e7788a19fded03fe776b0e6(java.util.function.Function f)
		{
			// Only the key function is passed, so sortBy(Function) alone decides how the extracted
			// keys are compared.
			return sortBy(f);
		}

		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IndexedSeq __nac7b5fb307d1fc3bd65bcf6f(java.util.Comparator comparator)
		{
			// A null comparator is not checked here; it reaches sorted as is.
			return sorted(comparator);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)25)]
		public IndexedSeq __nac7b5fb307d1fc3bd65bcf6f()
		{
			// This no-argument overload shares its name with the comparator form, and the element
			// ordering is whatever sorted() uses.
			return sorted();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)25)]
		public IndexedSeq __n8bfb4e8fb983a3654d7e8e13(long l1, long l2)
		{
			// Unlike the int-based subSequence forwarders, this one takes long bounds and hands
			// them to slice unchanged, so slice alone handles values beyond int range.
			return slice(l1, l2);
		}

		[LineNumberTable((ushort)25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public IndexedSeq __n8a8791643f66268be146b42a(object zero, java.util.function.BiFunction operation)
		{
			// The seed and combining function reach scanRight unchanged; the same name appears
			// again further down with a Seq return type and the same call.
			return scanRight(zero, operation);
		}

		[LineNumberTable((ushort)25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public IndexedSeq __n635a07418d92c8681e4a0167(object zero, java.util.function.BiFunction operation)
		{
			// scanLeft gets the seed and operation in the same order, and the result is retyped as
			// IndexedSeq.
			return scanLeft(zero, operation);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public IndexedSeq __nc37af9f5985a478eaedd78f7(object zero, java.util.function.BiFunction operation)
		{
			// scan receives the seed and operation unchanged; its Seq-typed twin appears later
			// with the same call.
			return scan(zero, operation);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)25)]
		public IndexedSeq __nf1db338e7b2fcd750ac4168d()
		{
			// The reversal is computed entirely by reverse(); this wrapper only exposes the result
			// as IndexedSeq.
			return reverse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)25)]
		public IndexedSeq __nd29558d70abc2ccee0f601bc(java.lang.Iterable elements)
		{
			// The Iterable is not enumerated here, so retainAll receives the caller's reference
			// and does all traversal.
			return retainAll(elements);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IndexedSeq __n47e26ed4f02cde56ad8e09f0(object currentElement, object newElement)
		{
			// replaceAll is called here, while the next forwarder calls replace; both keep the
			// (currentElement, newElement) argument order.
			return replaceAll(currentElement, newElement);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IndexedSeq __na5f66f27dfc8e17eb1f92885(object currentElement, object newElement)
		{
			// This forwarder calls replace rather than replaceAll, so which matches get replaced
			// depends on that target.
			return replace(currentElement, newElement);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n140029f4eeb4a037fbc0dc2d(java.lang.Iterable elements)
		{
			// This overload takes an Iterable of elements; the one below, with the same name,
			// takes a single element and calls the other removeAll overload.
			return removeAll(elements);
		}

		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n140029f4eeb4a037fbc0dc2d(object element)
		{
			// C# overload resolution picks this method only when the argument's static type is not
			// java.lang.Iterable. An Iterable-typed argument binds to the overload above.
			return removeAll(element);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __nbc232010cb889268f77b6446(int index)
		{
			// The int index goes to removeAt unchecked; a negative or too-large index is handled
			// by removeAt.
			return removeAt(index);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IndexedSeq __nf29be068c7557c32e95b3ee4(java.util.function.Predicate predicate)
		{
			// The predicate is handed to removeLast without being called here, so it runs only as
			// often as removeLast invokes it.
			return removeLast(predicate);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)25)]
		public IndexedSeq __na801859a7d3ccb5bf37c1c0c(java.util.function.Predicate predicate)
		{
			// This is the mirror of the forwarder above: the same predicate parameter, but
			// removeFirst is the target.
			return removeFirst(predicate);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IndexedSeq __nc97a3c00eaa05a9894f48124(object element)
		{
			// remove receives the element reference as given, including null.
			return remove(element);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)25)]
		public IndexedSeq __n140d7df3c2dba5ebbd4aa64a(java.lang.Iterable elements)
		{
			// The whole Iterable goes to prependAll; this is separate from prepend below, which
			// takes one element.
			return prependAll(elements);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)25)]
		public IndexedSeq __n6a587cc303eb212954b94970(object element)
		{
			// prepend gets the single element unchanged.
			return prepend(element);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)25)]
		public IndexedSeq __nb1579c441562b05e0992a059()
		{
			// permutations() takes no input, so the result depends only on this Array's contents.
			return permutations();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IndexedSeq __nbbf218771f502574cf90fc68(java.util.function.Consumer action)
		{
			// The Consumer is not called here; peek decides when and whether to run it.
			return peek(action);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n503b7b94bdb7da20e4f90682(int from, java.lang.Iterable patchElements, int replaced)
		{
			// The arguments keep the order from, patchElements, replaced; out-of-range values of
			// from or replaced are left to patch.
			return patch(from, patchElements, replaced);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n9c422b6dd893cb01fe0c5f4d(int length, object element)
		{
			// The target length and padding element pass through unchanged; when length is not
			// above the current size, the outcome is whatever padTo returns.
			return padTo(length, element);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public IndexedSeq __necb7ce032813dd9a3c7623da(java.util.function.Function mapper)
		{
			// The mapper is not applied here; map performs every application.
			return map(mapper);
		}

		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __ne3b4fe36d25f5f591b36c12e(object element)
		{
			// intersperse receives the separator element as given.
			return intersperse(element);
		}

		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IndexedSeq __nfd4ee801f68c1a0641ca1407(int index, java.lang.Iterable elements)
		{
			// The index comes first and the Iterable second, matching insertAll; bounds checking
			// belongs to that method.
			return insertAll(index, elements);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)25)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IndexedSeq __n81cdbbd0d41142d62af06c76(int index, object element)
		{
			// This single-element counterpart of the forwarder above uses the same
			// index-then-value order.
			return insert(index, element);
		}

		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __nba4ef5963a8717f9c16670dd()
		{
			// init() needs no arguments, so on an empty Array this method throws or returns
			// exactly what init() does.
			return init();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n1a40a9be0b3b8d7edc5a57f4(java.util.function.Function mapper)
		{
			// The mapper goes straight to flatMap, which both applies it and combines the results.
			return flatMap(mapper);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IndexedSeq __n9af37c231a389698666be88d(java.util.function.Predicate predicate)
		{
			// filter receives the predicate unchanged and does all the testing.
			return filter(predicate);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IndexedSeq __n8cc0f71add9b5d2f5242d20f(java.util.function.Predicate p)
		{
			// The predicate goes to dropWhile; dropUntil below takes the same parameter type but
			// calls a different operation.
			return dropWhile(p);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public IndexedSeq __n311d7fb0a37527bc4a592548(java.util.function.Predicate predicate)
		{
			// dropUntil gets the predicate unchanged.
			return dropUntil(predicate);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)25)]
		public IndexedSeq __n7b7b8e306e5d1f1e4fee66c7(long n)
		{
			// The count is a long and reaches dropRight as is, so dropRight handles counts that
			// are negative or larger than the size.
			return dropRight(n);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n1b60c8d8b833f869d9b65a0d(long n)
		{
			// drop receives the same long count type as dropRight above.
			return drop(n);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)25)]
		public IndexedSeq __ne05a74657b5213a0049fb861(java.util.function.Function keyExtractor)
		{
			// This overload takes a key extractor; the one below shares the name but takes a
			// Comparator, and C# chooses between them by the argument's static type.
			return distinctBy(keyExtractor);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)25)]
		public IndexedSeq __ne05a74657b5213a0049fb861(java.util.Comparator comparator)
		{
			// The Comparator form of distinctBy; equality here is whatever distinctBy(Comparator)
			// derives from the comparator.
			return distinctBy(comparator);
		}

		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n529e9b304fc6be8e86c3ca70()
		{
			// distinct() takes no arguments, so the equality it uses is the one built into that
			// method.
			return distinct();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public IndexedSeq __n028f5972c7187bd46f22c36a(int k)
		{
			// The int k reaches combinations(k) unchecked, so negative or oversized k is that
			// method's concern.
			return combinations(k);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)25)]
		public IndexedSeq __n028f5972c7187bd46f22c36a()
		{
			// This no-argument overload shares the name with the k-taking one and calls
			// combinations().
			return combinations();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)25)]
		public IndexedSeq __n929beeaf57cf8ccf562dba7c(java.lang.Iterable elements)
		{
			// appendAll receives the Iterable reference unenumerated.
			return appendAll(elements);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)25)]
		public IndexedSeq __nc8b35ca48951f893bf5c4bc9(object element)
		{
			// This single-element counterpart of appendAll passes the element through as given.
			return append(element);
		}

		// The forwarders from here on return Seq rather than IndexedSeq; otherwise the pattern is
		// unchanged, with one call on this instance and untouched arguments.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq __nec692bc766e070ec305a9596()
		{
			// zipWithIndex() builds the index pairing itself; nothing is counted here.
			return zipWithIndex();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)25)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Seq __n23b472f429bae55935b34225(java.lang.Iterable that, object thisElement, object thatElement)
		{
			// The arguments keep the order that, thisElement, thatElement, so the two filler
			// values keep their roles when passed to zipAll.
			return zipAll(that, thisElement, thatElement);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)25)]
		public Seq __n1960e42974361105f754c36a(java.lang.Iterable that)
		{
			// zip gets the other Iterable unchanged, so any length mismatch is resolved by zip.
			return zip(that);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)25)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Seq __n39f55fb6e1f3eb143d2060bb(java.util.function.Predicate predicate)
		{
			// takeWhile receives the predicate without calling it here.
			return takeWhile(predicate);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)25)]
		public Seq __n0a3fc7e53886a8f5706a50dd(java.util.function.Predicate predicate)
		{
			// This is the counterpart of takeWhile above, with the same predicate parameter and
			// takeUntil as the target.
			return takeUntil(predicate);
		}

		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Seq __nbef270f29ba817ab525e8c71(long n)
		{
			// The long count goes to takeRight unchanged, with the same range handling as take
			// below.
			return takeRight(n);
		}

		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Seq __ne3dcd12ccf9ff892ea2dbf9e(long n)
		{
			// take receives the long count as given.
			return take(n);
		}

		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Seq __naf47faeaa7161e09dba52ad9()
		{
			// tail() decides the empty-Array outcome; no check is made here.
			return tail();
		}

		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Seq __n8a8791643f66268be146b42a(object zero, java.util.function.BiFunction operation)
		{
			// This Seq-typed variant of the scanRight forwarder passes the seed and operation in
			// the same order.
			return scanRight(zero, operation);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Seq __n635a07418d92c8681e4a0167(object zero, java.util.function.BiFunction operation)
		{
			// This Seq-typed scanLeft forwarder uses the same argument order as its IndexedSeq
			// counterpart.
			return scanLeft(zero, operation);
		}

		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Seq __nc37af9f5985a478eaedd78f7(object zero, java.util.function.BiFunction operation)
		{
			// This Seq-typed scan forwarder passes the same seed and operation as the IndexedSeq
			// version.
			return scan(zero, operation);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)25)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public Seq __nd29558d70abc2ccee0f601bc(java.lang.Iterable elements)
		{
			// This Seq-typed retainAll forwarder hands on the Iterable reference unenumerated.
			return retainAll(elements);
		}

		[LineNumberTable((ushort)25)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Seq __n47e26ed4f02cde56ad8e09f0(object currentElement, object newElement)
		{
			// This Seq-typed replaceAll forwarder keeps the (currentElement, newElement) order.
			return replaceAll(currentElement, newElement);
		}
	}
}
