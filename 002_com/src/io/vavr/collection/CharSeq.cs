/*
 * Adapts a character sequence class to the generic io.vavr and Java collection interfaces it
 * declares. Most members are explicit interface implementations or object-typed public overloads.
 * Each casts any element argument to java.lang.Character and forwards to the class's own member of
 * the same name, so a caller holding a Seq, Traversable, Value or Iterable reference reaches the
 * same logic as one holding a CharSeq. A private static routine rebuilds one serialized lambda
 * shape and rejects all others, and the static constructor creates the shared EMPTY instance. The
 * chars and codePoints members go through a CharBuffer view, and fold and foldLeft hand their work
 * to static helpers on Foldable and Traversable.
 */
using System;
namespace io.vavr.collection
{
    public sealed partial class CharSeq : global::java.lang.Object, global::java.lang.CharSequence.__Interface, global::io.vavr.collection.IndexedSeq, global::io.vavr.collection.Seq, global::io.vavr.collection.Traversable, global::io.vavr.collection.Foldable, global::io.vavr.Value, global::java.lang.Iterable, global::System.Collections.IEnumerable, global::io.vavr.Function1, global::java.util.function.Function, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable, global::System.Runtime.Serialization.IObjectReference
    {
        /// <summary>
        /// Fills the Seq.patch slot for callers typed as Seq. Inside an explicit interface
        /// implementation, the simple name patch cannot find this same explicit member, so the call
        /// binds to the class's own patch and does not recurse. Both integers and the replacement
        /// iterable pass through unchanged, and the result is widened to Seq. The attributes keep
        /// this member out of editor completion and stop the runtime from inlining it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Seq global::io.vavr.collection.Seq.patch(int from, global::java.lang.Iterable replacement, int replaced)
        {
            return patch(from, replacement, replaced);
        }

        /// <summary>
        /// Public object-typed overload of leftPadTo. The element is cast to java.lang.Character
        /// before forwarding, which makes overload resolution pick the Character-typed leftPadTo
        /// instead of calling this method again. A boxed Character passes. Any other non-null
        /// object, such as a string, throws InvalidCastException at the cast. Null is passed on as
        /// a null Character, leaving the outcome to the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        public global::io.vavr.collection.Seq leftPadTo(int length, object element)
        {
            return leftPadTo(length, (global::java.lang.Character)element);
        }

        /// <summary>
        /// Seq-typed entry for padTo, reached only through a Seq reference because it is an
        /// explicit implementation. It casts element to java.lang.Character as leftPadTo does and
        /// passes length through untouched, so any check on length belongs to the Character
        /// overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Seq global::io.vavr.collection.Seq.padTo(int length, object element)
        {
            return padTo(length, (global::java.lang.Character)element);
        }

        /// <summary>
        /// Object-typed lastIndexOf that narrows element to java.lang.Character and forwards with
        /// end unchanged, returning the int from the Character overload as is. Because the cast
        /// comes first, a mismatched element type fails with InvalidCastException before any search
        /// runs, rather than producing a not-found result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        public int lastIndexOf(object element, int end)
        {
            return lastIndexOf((global::java.lang.Character)element, end);
        }

        /// <summary>
        /// Seq view of intersperse. The separator arrives as object and is cast to
        /// java.lang.Character so that the class's Character overload is chosen. The returned value
        /// is exposed to the caller only as a Seq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Seq global::io.vavr.collection.Seq.intersperse(object element)
        {
            return intersperse((global::java.lang.Character)element);
        }

        /// <summary>
        /// Seq view of insertAll. Unlike insert below, nothing is cast here: the elements iterable
        /// is handed over as is, so any check on what it contains is left to the class's insertAll,
        /// and index passes through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Seq global::io.vavr.collection.Seq.insertAll(int index, global::java.lang.Iterable elements)
        {
            return insertAll(index, elements);
        }

        /// <summary>
        /// Seq view of single-element insert. The element is cast to java.lang.Character, so
        /// inserting a value of another type through a Seq reference throws InvalidCastException
        /// here, before the index is looked at.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Seq global::io.vavr.collection.Seq.insert(int index, object element)
        {
            return insert(index, (global::java.lang.Character)element);
        }

        /// <summary>
        /// Object-typed indexOf mirroring lastIndexOf: element is cast to java.lang.Character, from
        /// is passed through, and the int from the Character overload is returned unchanged. A call
        /// whose argument is already statically a Character picks the Character overload directly,
        /// so this method runs only when the static argument type is object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        public int indexOf(object element, int from)
        {
            return indexOf((global::java.lang.Character)element, from);
        }

        /// <summary>
        /// Seq.get slot whose return type is object. The class's own get supplies the element, and
        /// a caller using a Seq reference receives it typed as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        object global::io.vavr.collection.Seq.get(int index)
        {
            return get(index);
        }

        /// <summary>
        /// Seq view of combinations with a size. The size is forwarded without checks, so whatever
        /// combinations(int) does with zero, negative or oversized values applies here too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Seq global::io.vavr.collection.Seq.combinations(int size)
        {
            return combinations(size);
        }

        /// <summary>
        /// No-argument combinations for Seq callers. It selects the class's parameterless overload,
        /// separate from the sized one above, and widens the result to Seq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Seq global::io.vavr.collection.Seq.combinations()
        {
            return combinations();
        }

        /// <summary>
        /// Seq view of collect. The partial function passes through as is. The Traversable.collect
        /// slot further down forwards to the same class member, so both interface views share one
        /// implementation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Seq global::io.vavr.collection.Seq.collect(PartialFunction partialFunction)
        {
            return collect(partialFunction);
        }

        /// <summary>
        /// Seq view of asJavaMutable taking a Consumer. The action is handed on without being
        /// called, so whether and when it runs is decided by the class's asJavaMutable, and what
        /// comes back is typed as Seq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Seq global::io.vavr.collection.Seq.asJavaMutable(global::java.util.function.Consumer action)
        {
            return asJavaMutable(action);
        }

        /// <summary>
        /// Seq view of asJava with a Consumer, the counterpart of asJavaMutable above. Both forward
        /// the action unchanged to the class member of the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Seq global::io.vavr.collection.Seq.asJava(global::java.util.function.Consumer action)
        {
            return asJava(action);
        }

        /// <summary>
        /// Seq view of appendAll. The iterable is passed through without casting its contents, in
        /// contrast to append below, which casts its single element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Seq global::io.vavr.collection.Seq.appendAll(global::java.lang.Iterable elements)
        {
            return appendAll(elements);
        }

        /// <summary>
        /// Seq view of append. Casting to java.lang.Character selects the Character overload. A
        /// null element is forwarded as null, and an element of any other reference type fails with
        /// InvalidCastException at this cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Seq global::io.vavr.collection.Seq.append(object element)
        {
            return append((global::java.lang.Character)element);
        }

        /// <summary>
        /// Traversable view of zipWithIndex with a BiFunction mapper. The mapper passes through
        /// unchanged, and the argument's type selects the class overload that takes it, keeping it
        /// distinct from the parameterless variant next.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.zipWithIndex(global::java.util.function.BiFunction mapper)
        {
            return zipWithIndex(mapper);
        }

        /// <summary>
        /// Parameterless zipWithIndex for Traversable callers. It forwards to the class's
        /// parameterless overload and widens the result to Traversable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.zipWithIndex()
        {
            return zipWithIndex();
        }

        /// <summary>
        /// Traversable view of zipWith. Both the other iterable and the BiFunction pass through
        /// untouched. This member does no length checking, so behavior for iterables of unequal
        /// length comes from the class member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.zipWith(global::java.lang.Iterable that, global::java.util.function.BiFunction mapper)
        {
            return zipWith(that, mapper);
        }

        /// <summary>
        /// Traversable view of zipAll. Only thisElement is cast to java.lang.Character, while
        /// thatElement is forwarded as object, so any type is accepted for it. For example, a
        /// Character for thisElement with an Integer for thatElement is accepted, while an Integer
        /// for thisElement throws InvalidCastException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.zipAll(global::java.lang.Iterable that, object thisElement, object thatElement)
        {
            return zipAll(that, (global::java.lang.Character)thisElement, thatElement);
        }

        /// <summary>
        /// Traversable view of zip. It passes the other iterable straight to the class's zip and
        /// widens the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.zip(global::java.lang.Iterable that)
        {
            return zip(that);
        }

        /// <summary>
        /// Traversable view of takeWhile. The predicate is forwarded without being called here. The
        /// takeUntil, dropWhile and dropUntil slots follow the same one-line pattern, each binding
        /// to the class member of its own name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.takeWhile(global::java.util.function.Predicate predicate)
        {
            return takeWhile(predicate);
        }

        /// <summary>
        /// Traversable view of takeUntil. It forwards the predicate as is and adds no null check,
        /// so a null predicate reaches the class member unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.takeUntil(global::java.util.function.Predicate predicate)
        {
            return takeUntil(predicate);
        }

        /// <summary>
        /// Traversable view of takeRight. The count is passed through, so results for zero,
        /// negative or larger-than-length counts are exactly those of the class's takeRight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.takeRight(int count)
        {
            return takeRight(count);
        }

        /// <summary>
        /// Traversable view of take. It forwards count unchanged to the class's take, alongside
        /// takeRight above and drop and dropRight below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.take(int count)
        {
            return take(count);
        }

        /// <summary>
        /// Traversable view of tail. No emptiness check happens here, so whatever the class's tail
        /// does on an empty sequence is what a Traversable caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.tail()
        {
            return tail();
        }

        /// <summary>
        /// Traversable view of scanRight. The zero value is forwarded as object without a cast,
        /// unlike scan further down, so its type is not limited to java.lang.Character. The
        /// BiFunction passes through untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.scanRight(object zero, global::java.util.function.BiFunction operation)
        {
            return scanRight(zero, operation);
        }

        /// <summary>
        /// Traversable view of scanLeft, matching scanRight: zero keeps its object type and the
        /// operation is passed on, so a zero of any type reaches the class's scanLeft.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.scanLeft(object zero, global::java.util.function.BiFunction operation)
        {
            return scanLeft(zero, operation);
        }

        /// <summary>
        /// Traversable view of scan. Here zero is cast to java.lang.Character, which picks the
        /// class overload taking a Character zero, so the start value must match the element type.
        /// A zero of another type, for example an Integer, throws InvalidCastException before
        /// operation is ever applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.scan(object zero, global::java.util.function.BiFunction operation)
        {
            return scan((global::java.lang.Character)zero, operation);
        }

        /// <summary>
        /// Traversable view of retainAll. The iterable is passed through as is, so its elements are
        /// not cast to Character here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.retainAll(global::java.lang.Iterable elements)
        {
            return retainAll(elements);
        }

        /// <summary>
        /// Traversable view of replaceAll. Both currentElement and newElement are cast to
        /// java.lang.Character, evaluated left to right. If currentElement has the wrong type, its
        /// cast throws first and newElement is never checked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.replaceAll(object currentElement, object newElement)
        {
            return replaceAll((global::java.lang.Character)currentElement, (global::java.lang.Character)newElement);
        }

        /// <summary>
        /// Traversable view of replace. It casts its two arguments exactly as replaceAll does and
        /// forwards them to the class's Character overload of replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.replace(object currentElement, object newElement)
        {
            return replace((global::java.lang.Character)currentElement, (global::java.lang.Character)newElement);
        }

        /// <summary>
        /// Traversable view of peek. This slot and the Value.peek slot further down both call the
        /// class's peek, so one implementation serves both interfaces, and the action is not
        /// invoked in this member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.peek(global::java.util.function.Consumer action)
        {
            return peek(action);
        }

        /// <summary>
        /// Traversable view of orElse taking a Supplier. The supplier is forwarded without being
        /// called, so any decision on whether to call it is made by the class member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.orElse(global::java.util.function.Supplier supplier)
        {
            return orElse(supplier);
        }

        /// <summary>
        /// Iterable overload of orElse. The static type of other picks the class member to call, so
        /// this and the Supplier variant above reach different class overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.orElse(global::java.lang.Iterable other)
        {
            return orElse(other);
        }

        /// <summary>
        /// Traversable view of map, forwarding the mapper as is. Value.map further down binds to
        /// the same class map.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.map(global::java.util.function.Function mapper)
        {
            return map(mapper);
        }

        /// <summary>
        /// Traversable view of init. It forwards to the class's init with no emptiness check, so
        /// the class's handling of an empty sequence passes straight to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.init()
        {
            return init();
        }

        /// <summary>
        /// Traversable.head slot returning object. The class's head supplies the element, which is
        /// returned through the object signature. An empty sequence gets no special handling in
        /// this member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        object global::io.vavr.collection.Traversable.head()
        {
            return head();
        }

        /// <summary>
        /// Traversable view of flatMap. The mapper passes through, and the result, whatever
        /// sequence the class builds, is exposed as Traversable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.flatMap(global::java.util.function.Function mapper)
        {
            return flatMap(mapper);
        }

        /// <summary>
        /// Traversable view of filter, forwarding the predicate to the class's filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.filter(global::java.util.function.Predicate predicate)
        {
            return filter(predicate);
        }

        /// <summary>
        /// Traversable view of dropWhile, the counterpart of takeWhile, forwarding its predicate
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.dropWhile(global::java.util.function.Predicate predicate)
        {
            return dropWhile(predicate);
        }

        /// <summary>
        /// Traversable view of dropUntil, the counterpart of takeUntil, with the same unchecked
        /// pass-through of the predicate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.dropUntil(global::java.util.function.Predicate predicate)
        {
            return dropUntil(predicate);
        }

        /// <summary>
        /// Traversable view of dropRight. The count reaches the class's dropRight without range
        /// checks, as with take and takeRight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.dropRight(int count)
        {
            return dropRight(count);
        }

        /// <summary>
        /// Traversable view of drop. The count is forwarded unchanged, so its handling of zero or
        /// negative values is that of the class member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.drop(int count)
        {
            return drop(count);
        }

        /// <summary>
        /// Traversable view of distinctBy with a key-extracting Function. The argument's static
        /// type selects the class's Function overload rather than the Comparator one that follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.distinctBy(global::java.util.function.Function keyExtractor)
        {
            return distinctBy(keyExtractor);
        }

        /// <summary>
        /// Comparator overload of distinctBy. It shares a name with the slot above but resolves to
        /// the class's Comparator-taking member, so the two ways of comparing elements stay
        /// separate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.distinctBy(global::java.util.Comparator comparator)
        {
            return distinctBy(comparator);
        }

        /// <summary>
        /// Traversable view of distinct with no arguments, forwarding to the class's distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.distinct()
        {
            return distinct();
        }

        /// <summary>
        /// Traversable.collect slot. It forwards to the same class collect as the Seq.collect slot
        /// earlier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.collect(PartialFunction partialFunction)
        {
            return collect(partialFunction);
        }

        /// <summary>
        /// Value.toJavaArray slot returning object[]. The array comes from the class's toJavaArray
        /// and is returned as produced, with no copy made in this member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        object[] global::io.vavr.Value.toJavaArray()
        {
            return toJavaArray();
        }

        /// <summary>
        /// Value.peek slot. It calls the same class peek as the Traversable.peek slot and exposes
        /// the result as a Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.Value global::io.vavr.Value.peek(global::java.util.function.Consumer action)
        {
            return peek(action);
        }

        /// <summary>
        /// Value.map slot sharing the class's map with Traversable.map; only the declared return
        /// type differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::io.vavr.Value global::io.vavr.Value.map(global::java.util.function.Function mapper)
        {
            return map(mapper);
        }

        /// <summary>
        /// Iterable.iterator slot. It forwards to the class's iterator, so iteration through an
        /// Iterable reference uses the same iterator source as a direct call on CharSeq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::IKVM.Attributes.LineNumberTable(35)]
        global::java.util.Iterator global::java.lang.Iterable.iterator()
        {
            return iterator();
        }

        /// <summary>
        /// Rebuilds a serialized lambda for this class by switching on the implementation method
        /// name. Only the name apply is handled, and only when the method kind equals 9 and five
        /// more descriptors match exactly. The functional interface must be io/vavr/Function1 with
        /// method apply and an Object-to-Object signature, implemented by
        /// java/util/function/Function with the same signature. On a match, captured argument 0,
        /// cast to Function, is passed to the delegate obtained from acuu.value, and that call's
        /// result is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTable(35)]
        private static object dvbg(global::java.lang.invoke.SerializedLambda lambda)
        {
            switch (lambda.getImplMethodName())
            {
            case "apply":
                // The checks are joined with && and evaluated left to right, so a failing method
                // kind stops evaluation before any string comparison runs. Each string is compared
                // through equals, that is, by value rather than by reference.
                if (lambda.getImplMethodKind() == 9 && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceClass(), "io/vavr/Function1") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodName(), "apply") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodSignature(), "(Ljava/lang/Object;)Ljava/lang/Object;") && global::java.lang.Object.instancehelper_equals(lambda.getImplClass(), "java/util/function/Function") && global::java.lang.Object.instancehelper_equals(lambda.getImplMethodSignature(), "(Ljava/lang/Object;)Ljava/lang/Object;"))
                {
                    // getCapturedArg(0) is cast to java.util.function.Function, so a captured
                    // value of another type throws InvalidCastException here rather than the
                    // IllegalArgumentException below.
                    return CharSeq.acuu.value.GetTarget().Invoke((global::java.util.function.Function)lambda.getCapturedArg(0));
                }
                // Reaching this break means the name was apply but at least one descriptor check
                // failed. Control then falls to the throw below, just as for an unknown name.
                break;
            }
            // Every lambda not rebuilt above ends here, so no unmatched input is returned as null;
            // callers receive IllegalArgumentException with a fixed message.
            throw new global::java.lang.IllegalArgumentException("Invalid lambda deserialization");
        }

        /// <summary>
        /// Static constructor, run once by the runtime before the first static member access or
        /// instance creation, so EMPTY is set before any code in this class can read it. EMPTY is a
        /// single shared instance built through the constructor that takes a string.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(39)]
        static CharSeq()
        {
            global::io.vavr.collection.CharSeq.EMPTY = new global::io.vavr.collection.CharSeq("");
        }

        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public global::java.util.stream.IntStream chars()
        {
            // Calls through a CharBuffer view of this sequence rather than through a member of this class. The
            // member is hidden from Java reflection, stack walks and stack traces. Under the
            // CharSequence contract each UTF-16 unit becomes one int. For example, "a" followed by
            // one character stored as a surrogate pair yields 3 values.
            global::java.lang.CharSequence sequence = global::java.nio.CharBuffer.wrap(this);
            // The IntStream comes from the CharBuffer wrapper, which reads characters back through
            // this object's CharSequence members, so the stream reflects this instance's contents
            // at the time it is consumed.
            return sequence.chars();
        }

        /// <summary>
        /// Takes the same CharBuffer route as chars above, but the stream follows the codePoints
        /// contract, where a valid surrogate pair yields one int. With the example used for chars,
        /// "a" followed by one pair, this gives 2 values instead of 3. An unpaired surrogate is
        /// emitted as its own value.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public global::java.util.stream.IntStream codePoints()
        {
            global::java.lang.CharSequence sequence = global::java.nio.CharBuffer.wrap(this);
            return sequence.codePoints();
        }

        /// <summary>
        /// Passes this instance, zero and combine to the static Foldable.dvsu and returns its
        /// result untouched, with no argument check here. The same hiding flags as chars apply, so
        /// the member does not appear to Java reflection, stack walks or stack traces.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public object fold(object zero, global::java.util.function.BiFunction combine)
        {
            return Foldable.dvsu(this, zero, combine);
        }

        /// <summary>
        /// Delegates to Traversable.dujk in the same shape as fold, with this passed first. The
        /// zero and combine arguments are forwarded without checks, and the result is returned as
        /// object.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public object foldLeft(object zero, global::java.util.function.BiFunction combine)
        {
            return Traversable.dujk(this, zero, combine);
        }
    }
}
