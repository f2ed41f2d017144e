/*
 * Gives Vector a set of hidden members that each pass one call on to a like-named method of the
 * same instance and return its result. Each member passes its arguments unchanged and in the same
 * order. Most results are typed as IndexedSeq; the last seven are typed as Seq. None of these
 * members holds state, checks arguments or catches exceptions, so behaviour on null, empty or
 * out-of-range input is entirely that of the target method. Every member carries NoInlining, a
 * ModifiersAttribute marking it public, bridge and synthetic, and EditorBrowsable Never so editors
 * hide it. The final four implement Seq members explicitly under names that public IndexedSeq
 * forwarders already use.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using IKVM.Attributes;
using IKVM.Runtime;

namespace javaslang.collection
{
	public sealed partial class Vector : java.lang.Object, Kind1, IndexedSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, System.Collections.IEnumerable, Function1, λ, java.io.Serializable.__Interface, java.util.function.Function, ISerializable, IObjectReference
	{
		/// <summary>
		/// The Iterable reaches unit exactly as given; a null or empty source is not tested here,
		/// so the result for those cases is whatever unit produces.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __nc1f8a4d26e8d16c120317e5e(java.lang.Iterable i)
		{
			return unit(i);
		}

		/// <summary>
		/// Forwards to takeWhile under a name that is also implemented explicitly for Seq at the
		/// end of the class. A reference typed as IndexedSeq reaches this public member, a
		/// reference typed as Seq reaches the explicit one, and both end in the same takeWhile
		/// call.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n39f55fb6e1f3eb143d2060bb(java.util.function.Predicate p)
		{
			return takeWhile(p);
		}

		/// <summary>
		/// Paired with an explicit Seq member of the same name further down, in the same way as the
		/// takeWhile forwarder above.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n0a3fc7e53886a8f5706a50dd(java.util.function.Predicate p)
		{
			return takeUntil(p);
		}

		/// <summary>
		/// The count is a long and is passed on without narrowing or sign checks, so a negative or
		/// very large value reaches takeRight exactly as supplied.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __nbef270f29ba817ab525e8c71(long l)
		{
			return takeRight(l);
		}

		/// <summary>
		/// Like takeRight above, take gets the long unchanged; it also has an explicit Seq twin
		/// below.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __ne3dcd12ccf9ff892ea2dbf9e(long l)
		{
			return take(l);
		}

		/// <summary>
		/// Nothing here tests for an empty vector, so calling this on an empty instance yields
		/// whatever tail does in that case.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __naf47faeaa7161e09dba52ad9()
		{
			return tail();
		}

		/// <summary>
		/// Two members share this name and differ only by parameter count; this one passes i1 then
		/// i2, in that order, to the two-argument subSequence.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n6f88728bf80ddd405b85c764(int i1, int i2)
		{
			return subSequence(i1, i2);
		}

		/// <summary>
		/// The one-int form binds to subSequence(int) rather than the overload above purely because
		/// of the argument count.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n6f88728bf80ddd405b85c764(int i)
		{
			return subSequence(i);
		}

		/// <summary>
		/// The comparator comes first and the key function second, matching the parameter order of
		/// sortBy(c, f).
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n2e7788a19fded03fe776b0e6(java.util.Comparator c, java.util.function.Function f)
		{
			return sortBy(c, f);
		}

		/// <summary>
		/// Shares its name with the comparator overload above; the single Function argument selects
		/// sortBy(f).
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n2e7788a19fded03fe776b0e6(java.util.function.Function f)
		{
			return sortBy(f);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __nac7b5fb307d1fc3bd65bcf6f(java.util.Comparator c)
		{
			return sorted(c);
		}

		/// <summary>
		/// The parameterless overload calls sorted() and picks it over sorted(c) by argument count
		/// alone.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __nac7b5fb307d1fc3bd65bcf6f()
		{
			return sorted();
		}

		/// <summary>
		/// Both bounds are longs handed over in the order l1 then l2; no check that l1 is at most
		/// l2 happens here.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n8bfb4e8fb983a3654d7e8e13(long l1, long l2)
		{
			return slice(l1, l2);
		}

		/// <summary>
		/// The three scan forwarders take the same two arguments in the same order and differ only
		/// in which target they call: scanRight here, then scanLeft and scan.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n8a8791643f66268be146b42a(object obj, java.util.function.BiFunction bf)
		{
			return scanRight(obj, bf);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n635a07418d92c8681e4a0167(object obj, java.util.function.BiFunction bf)
		{
			return scanLeft(obj, bf);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __nc37af9f5985a478eaedd78f7(object obj, java.util.function.BiFunction bf)
		{
			return scan(obj, bf);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __nf1db338e7b2fcd750ac4168d()
		{
			return reverse();
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __nd29558d70abc2ccee0f601bc(java.lang.Iterable i)
		{
			return retainAll(i);
		}

		/// <summary>
		/// obj1 and obj2 keep their order. replaceAll and the replace forwarder below call distinct
		/// targets even though their signatures match.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n47e26ed4f02cde56ad8e09f0(object obj1, object obj2)
		{
			return replaceAll(obj1, obj2);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __na5f66f27dfc8e17eb1f92885(object obj1, object obj2)
		{
			return replace(obj1, obj2);
		}

		/// <summary>
		/// Overload choice between this pair follows the static argument type. An argument typed as
		/// java.lang.Iterable selects removeAll(Iterable); an argument typed as object selects the
		/// other, so a list held in an object variable ends up in removeAll(object).
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n140029f4eeb4a037fbc0dc2d(java.lang.Iterable i)
		{
			return removeAll(i);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n140029f4eeb4a037fbc0dc2d(object obj)
		{
			return removeAll(obj);
		}

		/// <summary>
		/// The int index goes to removeAt untouched, including negative values.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __nbc232010cb889268f77b6446(int i)
		{
			return removeAt(i);
		}

		/// <summary>
		/// removeLast and the removeFirst forwarder below take the same Predicate; only the called
		/// target differs.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __nf29be068c7557c32e95b3ee4(java.util.function.Predicate p)
		{
			return removeLast(p);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __na801859a7d3ccb5bf37c1c0c(java.util.function.Predicate p)
		{
			return removeFirst(p);
		}

		/// <summary>
		/// The @ prefix lets the C# contextual keyword remove serve as the method name, so this
		/// calls the instance method remove.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __nc97a3c00eaa05a9894f48124(object obj)
		{
			return @remove(obj);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n140d7df3c2dba5ebbd4aa64a(java.lang.Iterable i)
		{
			return prependAll(i);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n6a587cc303eb212954b94970(object obj)
		{
			return prepend(obj);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __nb1579c441562b05e0992a059()
		{
			return permutations();
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __nbbf218771f502574cf90fc68(java.util.function.Consumer c)
		{
			return peek(c);
		}

		/// <summary>
		/// Arguments go to patch as int, Iterable, int in that order. Because i1 and i3 have the
		/// same type, swapping them here would still compile while changing what patch receives.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n503b7b94bdb7da20e4f90682(int i1, java.lang.Iterable i2, int i3)
		{
			return patch(i1, i2, i3);
		}

		/// <summary>
		/// The int comes first and the value second, mirroring padTo's parameter order.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n9c422b6dd893cb01fe0c5f4d(int i, object obj)
		{
			return padTo(i, obj);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __necb7ce032813dd9a3c7623da(java.util.function.Function f)
		{
			return map(f);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __ne3b4fe36d25f5f591b36c12e(object obj)
		{
			return intersperse(obj);
		}

		/// <summary>
		/// insertAll and insert below both take the int index first and the content second.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __nfd4ee801f68c1a0641ca1407(int i1, java.lang.Iterable i2)
		{
			return insertAll(i1, i2);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n81cdbbd0d41142d62af06c76(int i, object obj)
		{
			return insert(i, obj);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __nba4ef5963a8717f9c16670dd()
		{
			return init();
		}

		/// <summary>
		/// The Function is passed as is; any requirement on what it returns is enforced by flatMap,
		/// not here.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n1a40a9be0b3b8d7edc5a57f4(java.util.function.Function f)
		{
			return flatMap(f);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n9af37c231a389698666be88d(java.util.function.Predicate p)
		{
			return filter(p);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n8cc0f71add9b5d2f5242d20f(java.util.function.Predicate p)
		{
			return dropWhile(p);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n311d7fb0a37527bc4a592548(java.util.function.Predicate p)
		{
			return dropUntil(p);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n7b7b8e306e5d1f1e4fee66c7(long l)
		{
			return dropRight(l);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n1b60c8d8b833f869d9b65a0d(long l)
		{
			return drop(l);
		}

		/// <summary>
		/// The Function and Comparator overloads share one name. A call whose argument's static
		/// type implements both interfaces is ambiguous to the C# compiler and will not compile
		/// without a cast.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __ne05a74657b5213a0049fb861(java.util.function.Function f)
		{
			return distinctBy(f);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __ne05a74657b5213a0049fb861(java.util.Comparator c)
		{
			return distinctBy(c);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n529e9b304fc6be8e86c3ca70()
		{
			return distinct();
		}

		/// <summary>
		/// The int form forwards to combinations(int); the parameterless form below calls
		/// combinations() instead.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n028f5972c7187bd46f22c36a(int i)
		{
			return combinations(i);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n028f5972c7187bd46f22c36a()
		{
			return combinations();
		}

		/// <summary>
		/// appendAll and the append forwarder below mirror the prependAll and prepend pair above,
		/// taking an Iterable and a single object respectively.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __n929beeaf57cf8ccf562dba7c(java.lang.Iterable i)
		{
			return appendAll(i);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public IndexedSeq __nc8b35ca48951f893bf5c4bc9(object obj)
		{
			return append(obj);
		}

		/// <summary>
		/// The return type switches from IndexedSeq to Seq here. The zip forwarders have no
		/// IndexedSeq counterparts in this part of the class.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public Seq __nec692bc766e070ec305a9596()
		{
			return zipWithIndex();
		}

		/// <summary>
		/// The Iterable and the two extra values reach zipAll in the order i, obj1, obj2; since
		/// obj1 and obj2 are both object, reordering them would go unnoticed by the compiler.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public Seq __n23b472f429bae55935b34225(java.lang.Iterable i, object obj1, object obj2)
		{
			return zipAll(i, obj1, obj2);
		}

		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		public Seq __n1960e42974361105f754c36a(java.lang.Iterable i)
		{
			return zip(i);
		}

		/// <summary>
		/// This is an explicit interface implementation. C# forbids two members that differ only by
		/// return type, so the Seq-returning version of the takeWhile forwarder is declared here
		/// and can be reached only through a Seq-typed reference.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		Seq Seq.__n39f55fb6e1f3eb143d2060bb(java.util.function.Predicate p)
		{
			return takeWhile(p);
		}

		/// <summary>
		/// Explicit Seq counterpart of the public takeUntil forwarder, built the same way as the
		/// takeWhile member above.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		Seq Seq.__n0a3fc7e53886a8f5706a50dd(java.util.function.Predicate p)
		{
			return takeUntil(p);
		}

		/// <summary>
		/// Explicit Seq counterpart of the takeRight forwarder; the long count is passed on
		/// unchanged, as in the public version.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		Seq Seq.__nbef270f29ba817ab525e8c71(long l)
		{
			return takeRight(l);
		}

		/// <summary>
		/// Explicit Seq counterpart of the take forwarder. Both versions call the same take method,
		/// so they differ only in the declared return type.
		/// </summary>
		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
		Seq Seq.__ne3dcd12ccf9ff892ea2dbf9e(long l)
		{
			return take(l);
		}
	}
}
