/*
 * Supplies the non-empty stream cell with its bridging members: three extend overloads that pass
 * this stream and the argument to dqpx, a non-generic enumerator so C# foreach can walk the
 * stream, an implicit conversion into the java.io.Serializable value type, and a long run of
 * explicit interface implementations. Each explicit implementation is a one-line body that calls
 * the public method named in it on this same object and returns that result under the return type
 * its slot declares (LinearSeq, Seq, Traversable or Value). No state is kept or shared here, and
 * no member checks its arguments, so ranges, nulls and empty input are handled, or not, by the
 * called method. Changing a target method's parameters or return type must still satisfy every
 * forwarder that calls it; map and peek each have eight.
 */
namespace javaslang.collection
{
    public partial interface Stream : Kind1, LinearSeq, Seq, Traversable, Foldable, Value,
        java.lang.Iterable, Function1, λ, java.io.Serializable.__Interface, java.util.function.Function
    {
        public abstract partial class Cons : global::java.lang.Object, Stream, global::System.Collections.IEnumerable
        {
            /// <summary>
            /// The three extend overloads differ only in argument type (a plain value, a Supplier,
            /// a Function) and all hand this object, cast to the Stream interface, together with
            /// the argument to dqpx, so what gets built for each kind is decided there. The
            /// HideFromJava flags keep them out of Java-side reflection, stack walks and stack
            /// traces.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual Stream extend(object a)
            {
                // The explicit cast fixes the first argument's static type as Stream when dqpx's
                // overloads are resolved; the object argument picks the object overload.
                return dqpx((Stream)this, a);
            }

            /// <summary>
            /// Supplier variant of extend; same cast, same target name, with the overload chosen by
            /// the Supplier parameter type.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual Stream extend(global::java.util.function.Supplier a)
            {
                // The Supplier is passed without calling it, so whether and when its get runs is
                // up to dqpx.
                return dqpx((Stream)this, a);
            }

            /// <summary>
            /// Function variant of extend; the Function type on the parameter is what sends this
            /// call to a different dqpx overload than the two above.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual Stream extend(global::java.util.function.Function a)
            {
                // The Function is forwarded untouched; nothing here applies it or checks it for
                // null.
                return dqpx((Stream)this, a);
            }

            /// <summary>
            /// Explicit IEnumerable implementation, so a Cons can be enumerated with C# foreach
            /// while the member stays hidden from Java-side views.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava()]
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                // Each call builds a fresh IterableEnumerator over this object, so two loops over
                // the same stream keep separate positions.
                return new global::ikvm.lang.IterableEnumerator(this);
            }

            /// <summary>
            /// Lets a Cons be used wherever the java.io.Serializable value type is expected,
            /// without an explicit cast.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava()]
            public static implicit operator global::java.io.Serializable(Stream.Cons a)
            {
                // Declared without new: this compiles only because Serializable is a value type,
                // and the single field assignment below is what makes b definitely assigned before
                // it is returned.
                global::java.io.Serializable b;
                // The Cons reference itself is stored, so the resulting value refers to this very
                // object; a null Cons gives a Serializable holding null rather than throwing.
                b.__n419d09ce27d40ccf8a2fb2a7 = a;
                return b;
            }

            /// <summary>
            /// Start of the Stream-interface slots typed as LinearSeq. Each body calls the public
            /// operation on this object and returns its result, which has to convert implicitly to
            /// LinearSeq for the line to compile; no argument is inspected or changed on the way.
            /// </summary>
            LinearSeq Stream.__nec692bc766e070ec305a9596()
            {
                // Zero-argument forwarder; pairing elements with positions is done entirely by
                // zipWithIndex.
                return zipWithIndex();
            }

            LinearSeq Stream.__n23b472f429bae55935b34225(global::java.lang.Iterable a, object b, object c)
            {
                // a, b and c reach zipAll in the same order they arrive; a swap here would
                // silently change the meaning of every call through this slot.
                return zipAll(a, b, c);
            }

            LinearSeq Stream.__n1960e42974361105f754c36a(global::java.lang.Iterable a)
            {
                // The Iterable goes to zip as given, including null; any length mismatch is
                // resolved inside zip.
                return zip(a);
            }

            LinearSeq Stream.__na5c5d180a873263491e7f2a4(int a, object b)
            {
                // The int index travels unchanged; an index outside the stream is dealt with only
                // by update.
                return update(a, b);
            }

            LinearSeq Stream.__nc1f8a4d26e8d16c120317e5e(global::java.lang.Iterable a)
            {
                // unit receives the Iterable exactly as passed in; nothing is copied or checked
                // first.
                return unit(a);
            }

            LinearSeq Stream.__n39f55fb6e1f3eb143d2060bb(global::java.util.function.Predicate a)
            {
                // The predicate is passed through without being called; how far it is evaluated is
                // decided by takeWhile.
                return takeWhile(a);
            }

            LinearSeq Stream.__n0a3fc7e53886a8f5706a50dd(global::java.util.function.Predicate a)
            {
                // Same pattern as the takeWhile slot above, with the predicate forwarded to
                // takeUntil.
                return takeUntil(a);
            }

            LinearSeq Stream.__nbef270f29ba817ab525e8c71(long a)
            {
                // Count parameters in these slots are long (take, takeRight, drop, dropRight,
                // slice) while position parameters are int (update, subSequence, removeAt, insert,
                // insertAll, padTo, patch); each is passed on with its declared type, with no
                // narrowing or widening here.
                return takeRight(a);
            }

            LinearSeq Stream.__ne3dcd12ccf9ff892ea2dbf9e(long a)
            {
                // A negative or oversized count reaches take unchanged, so its handling lives
                // entirely in take.
                return take(a);
            }

            LinearSeq Stream.__naf47faeaa7161e09dba52ad9()
            {
                // No argument and no guard: whatever tail returns or throws is exactly what the
                // caller through this slot sees.
                return tail();
            }

            LinearSeq Stream.__n6f88728bf80ddd405b85c764(int a, int b)
            {
                // Two slots share this name and differ by parameter list, (int, int) here and
                // (int) below; the call in each body is bound to the matching subSequence overload
                // at compile time.
                return subSequence(a, b);
            }

            LinearSeq Stream.__n6f88728bf80ddd405b85c764(int a)
            {
                // Single-index form of subSequence; the int passes through unchanged.
                return subSequence(a);
            }

            LinearSeq Stream.__n2e7788a19fded03fe776b0e6(global::java.util.Comparator a, global::java.util.function.Function b)
            {
                // The Comparator and the key Function keep their order when handed to sortBy; the
                // slot below with the same name takes only the Function.
                return sortBy(a, b);
            }

            LinearSeq Stream.__n2e7788a19fded03fe776b0e6(global::java.util.function.Function a)
            {
                // One-argument sortBy overload, chosen at compile time by the single Function
                // parameter.
                return sortBy(a);
            }

            LinearSeq Stream.__nac7b5fb307d1fc3bd65bcf6f(global::java.util.Comparator a)
            {
                // sorted with a caller-supplied Comparator; the no-argument overload follows under
                // the same slot name.
                return sorted(a);
            }

            LinearSeq Stream.__nac7b5fb307d1fc3bd65bcf6f()
            {
                // No-argument sorted; whatever ordering it uses when no Comparator is given is
                // defined by sorted itself.
                return sorted();
            }

            LinearSeq Stream.__n8bfb4e8fb983a3654d7e8e13(long a, long b)
            {
                // Both long bounds go to slice in their given order, with no check that the first
                // is not greater than the second.
                return slice(a, b);
            }

            LinearSeq Stream.__n8a8791643f66268be146b42a(object a, global::java.util.function.BiFunction b)
            {
                // The three scan slots share one shape, a seed object and a BiFunction, and differ
                // only in which public scan method they reach.
                return scanRight(a, b);
            }

            LinearSeq Stream.__n635a07418d92c8681e4a0167(object a, global::java.util.function.BiFunction b)
            {
                // Seed and combining function go to scanLeft in the order received.
                return scanLeft(a, b);
            }

            LinearSeq Stream.__nc37af9f5985a478eaedd78f7(object a, global::java.util.function.BiFunction b)
            {
                // Forwards to scan with the same seed and BiFunction.
                return scan(a, b);
            }

            LinearSeq Stream.__nf1db338e7b2fcd750ac4168d()
            {
                // reverse takes no arguments; this slot adds nothing around it.
                return reverse();
            }

            LinearSeq Stream.__nd29558d70abc2ccee0f601bc(global::java.lang.Iterable a)
            {
                // The Iterable of elements to keep goes to retainAll unchanged.
                return retainAll(a);
            }

            LinearSeq Stream.__n47e26ed4f02cde56ad8e09f0(object a, object b)
            {
                // replaceAll and replace both take two objects; the values keep their positions,
                // so which one is searched for and which one is put in is set by the called
                // method.
                return replaceAll(a, b);
            }

            LinearSeq Stream.__na5f66f27dfc8e17eb1f92885(object a, object b)
            {
                // Same two-object shape as the replaceAll slot above, reaching replace instead.
                return replace(a, b);
            }

            LinearSeq Stream.__n140029f4eeb4a037fbc0dc2d(global::java.lang.Iterable a)
            {
                // Two slots share this name, one taking an Iterable and one taking an object; each
                // body's call is bound by the parameter's static type.
                return removeAll(a);
            }

            LinearSeq Stream.__n140029f4eeb4a037fbc0dc2d(object a)
            {
                // Because a is typed object here, removeAll(object) runs even when the runtime
                // value happens to be an Iterable, since the overload is fixed at compile time.
                return removeAll(a);
            }

            LinearSeq Stream.__nbc232010cb889268f77b6446(int a)
            {
                // Position-based removal; the int index is not range-checked here.
                return removeAt(a);
            }

            LinearSeq Stream.__nf29be068c7557c32e95b3ee4(global::java.util.function.Predicate a)
            {
                // removeLast and removeFirst take the same predicate type; each slot reaches its
                // own method.
                return removeLast(a);
            }

            LinearSeq Stream.__na801859a7d3ccb5bf37c1c0c(global::java.util.function.Predicate a)
            {
                // The predicate goes to removeFirst uncalled.
                return removeFirst(a);
            }

            LinearSeq Stream.__nc97a3c00eaa05a9894f48124(object a)
            {
                // Single-element removal by value, passed as received.
                return remove(a);
            }

            LinearSeq Stream.__n140d7df3c2dba5ebbd4aa64a(global::java.lang.Iterable a)
            {
                // The Iterable is handed to prependAll as is.
                return prependAll(a);
            }

            LinearSeq Stream.__n6a587cc303eb212954b94970(object a)
            {
                // prepend receives the single object unchanged, null included.
                return prepend(a);
            }

            LinearSeq Stream.__nb1579c441562b05e0992a059()
            {
                // permutations takes no arguments; its result is returned as LinearSeq.
                return permutations();
            }

            LinearSeq Stream.__nbbf218771f502574cf90fc68(global::java.util.function.Consumer a)
            {
                // The Consumer is passed uncalled; when it runs on elements depends on peek.
                return peek(a);
            }

            LinearSeq Stream.__n503b7b94bdb7da20e4f90682(int a, global::java.lang.Iterable b, int c)
            {
                // The int, Iterable, int arguments keep their positions on the way to patch.
                return patch(a, b, c);
            }

            LinearSeq Stream.__n9c422b6dd893cb01fe0c5f4d(int a, object b)
            {
                // Target length and filler object go to padTo unchanged.
                return padTo(a, b);
            }

            LinearSeq Stream.__necb7ce032813dd9a3c7623da(global::java.util.function.Function a)
            {
                // map receives the Function as is; the mapped result comes back in the LinearSeq
                // slot.
                return map(a);
            }

            LinearSeq Stream.__ne3b4fe36d25f5f591b36c12e(object a)
            {
                // The separator object is forwarded to intersperse without any check.
                return intersperse(a);
            }

            LinearSeq Stream.__nfd4ee801f68c1a0641ca1407(int a, global::java.lang.Iterable b)
            {
                // Position and Iterable go to insertAll in that order.
                return insertAll(a, b);
            }

            LinearSeq Stream.__n81cdbbd0d41142d62af06c76(int a, object b)
            {
                // Single-element insert at an int position; bounds are left to insert.
                return insert(a, b);
            }

            LinearSeq Stream.__nba4ef5963a8717f9c16670dd()
            {
                // init takes no arguments and is forwarded directly.
                return init();
            }

            LinearSeq Stream.__n1a40a9be0b3b8d7edc5a57f4(global::java.util.function.Function a)
            {
                // The Function goes to flatMap as is.
                return flatMap(a);
            }

            LinearSeq Stream.__n9af37c231a389698666be88d(global::java.util.function.Predicate a)
            {
                // filter receives the predicate uncalled.
                return filter(a);
            }

            LinearSeq Stream.__n8cc0f71add9b5d2f5242d20f(global::java.util.function.Predicate a)
            {
                // dropWhile and dropUntil mirror the takeWhile and takeUntil slots, each
                // forwarding its predicate unchanged.
                return dropWhile(a);
            }

            LinearSeq Stream.__n311d7fb0a37527bc4a592548(global::java.util.function.Predicate a)
            {
                // Predicate forwarded to dropUntil.
                return dropUntil(a);
            }

            LinearSeq Stream.__n7b7b8e306e5d1f1e4fee66c7(long a)
            {
                // long count passed to dropRight unchanged.
                return dropRight(a);
            }

            LinearSeq Stream.__n1b60c8d8b833f869d9b65a0d(long a)
            {
                // long count passed to drop unchanged.
                return drop(a);
            }

            LinearSeq Stream.__ne05a74657b5213a0049fb861(global::java.util.function.Function a)
            {
                // Two distinctBy slots share this name, one taking a key Function and one a
                // Comparator; the parameter type alone picks the overload.
                return distinctBy(a);
            }

            LinearSeq Stream.__ne05a74657b5213a0049fb861(global::java.util.Comparator a)
            {
                // Comparator-based distinctBy.
                return distinctBy(a);
            }

            LinearSeq Stream.__n529e9b304fc6be8e86c3ca70()
            {
                // distinct takes no arguments.
                return distinct();
            }

            LinearSeq Stream.__n028f5972c7187bd46f22c36a(int a)
            {
                // combinations has an int-taking and a no-argument overload under the same slot
                // name.
                return combinations(a);
            }

            LinearSeq Stream.__n028f5972c7187bd46f22c36a()
            {
                // No-argument combinations.
                return combinations();
            }

            LinearSeq Stream.__n929beeaf57cf8ccf562dba7c(global::java.lang.Iterable a)
            {
                // appendAll receives the Iterable as is.
                return appendAll(a);
            }

            LinearSeq Stream.__nc8b35ca48951f893bf5c4bc9(object a)
            {
                // append receives the single object as is.
                return append(a);
            }

            /// <summary>
            /// Start of the Stream-interface slots typed as Seq. They repeat the names and
            /// parameter lists of the LinearSeq-typed slots above with a different return type, so
            /// each is a separate slot that needs its own body, though the call inside is the same.
            /// </summary>
            Seq Stream.__nec692bc766e070ec305a9596()
            {
                // Same zipWithIndex call as the LinearSeq-typed slot; only the declared return
                // type differs.
                return zipWithIndex();
            }

            Seq Stream.__n23b472f429bae55935b34225(global::java.lang.Iterable a, object b, object c)
            {
                // zipAll arguments keep their order here as well.
                return zipAll(a, b, c);
            }

            Seq Stream.__n1960e42974361105f754c36a(global::java.lang.Iterable a)
            {
                return zip(a);
            }

            Seq Stream.__n39f55fb6e1f3eb143d2060bb(global::java.util.function.Predicate a)
            {
                return takeWhile(a);
            }

            Seq Stream.__n0a3fc7e53886a8f5706a50dd(global::java.util.function.Predicate a)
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
                // tail again, now returned as Seq.
                return tail();
            }

            Seq Stream.__n8a8791643f66268be146b42a(object a, global::java.util.function.BiFunction b)
            {
                return scanRight(a, b);
            }

            Seq Stream.__n635a07418d92c8681e4a0167(object a, global::java.util.function.BiFunction b)
            {
                return scanLeft(a, b);
            }

            Seq Stream.__nc37af9f5985a478eaedd78f7(object a, global::java.util.function.BiFunction b)
            {
                return scan(a, b);
            }

            Seq Stream.__nd29558d70abc2ccee0f601bc(global::java.lang.Iterable a)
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

            Seq Stream.__nbbf218771f502574cf90fc68(global::java.util.function.Consumer a)
            {
                return peek(a);
            }

            Seq Stream.__necb7ce032813dd9a3c7623da(global::java.util.function.Function a)
            {
                // map again, returned as Seq.
                return map(a);
            }

            Seq Stream.__nba4ef5963a8717f9c16670dd()
            {
                return init();
            }

            Seq Stream.__n1a40a9be0b3b8d7edc5a57f4(global::java.util.function.Function a)
            {
                return flatMap(a);
            }

            Seq Stream.__n9af37c231a389698666be88d(global::java.util.function.Predicate a)
            {
                // filter again, returned as Seq.
                return filter(a);
            }

            Seq Stream.__n8cc0f71add9b5d2f5242d20f(global::java.util.function.Predicate a)
            {
                return dropWhile(a);
            }

            Seq Stream.__n311d7fb0a37527bc4a592548(global::java.util.function.Predicate a)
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

            Seq Stream.__ne05a74657b5213a0049fb861(global::java.util.function.Function a)
            {
                return distinctBy(a);
            }

            Seq Stream.__ne05a74657b5213a0049fb861(global::java.util.Comparator a)
            {
                return distinctBy(a);
            }

            Seq Stream.__n529e9b304fc6be8e86c3ca70()
            {
                return distinct();
            }

            /// <summary>
            /// update and unit come after distinct in this group; the order of explicit
            /// implementations has no effect on which body runs.
            /// </summary>
            Seq Stream.__na5c5d180a873263491e7f2a4(int a, object b)
            {
                return update(a, b);
            }

            Seq Stream.__nc1f8a4d26e8d16c120317e5e(global::java.lang.Iterable a)
            {
                // unit with an Iterable, as in the LinearSeq-typed group.
                return unit(a);
            }

            Seq Stream.__n6f88728bf80ddd405b85c764(int a, int b)
            {
                // The (int, int) and (int) subSequence overloads again share one slot name.
                return subSequence(a, b);
            }

            Seq Stream.__n6f88728bf80ddd405b85c764(int a)
            {
                return subSequence(a);
            }

            Seq Stream.__n2e7788a19fded03fe776b0e6(global::java.util.Comparator a, global::java.util.function.Function b)
            {
                return sortBy(a, b);
            }

            Seq Stream.__n2e7788a19fded03fe776b0e6(global::java.util.function.Function a)
            {
                return sortBy(a);
            }

            Seq Stream.__nac7b5fb307d1fc3bd65bcf6f(global::java.util.Comparator a)
            {
                // sorted with and without a Comparator, as above.
                return sorted(a);
            }

            Seq Stream.__nac7b5fb307d1fc3bd65bcf6f()
            {
                return sorted();
            }

            Seq Stream.__n8bfb4e8fb983a3654d7e8e13(long a, long b)
            {
                // slice bounds passed as longs, in order.
                return slice(a, b);
            }

            Seq Stream.__nf1db338e7b2fcd750ac4168d()
            {
                return reverse();
            }

            Seq Stream.__nf29be068c7557c32e95b3ee4(global::java.util.function.Predicate a)
            {
                return removeLast(a);
            }

            Seq Stream.__na801859a7d3ccb5bf37c1c0c(global::java.util.function.Predicate a)
            {
                return removeFirst(a);
            }

            Seq Stream.__nbc232010cb889268f77b6446(int a)
            {
                return removeAt(a);
            }

            Seq Stream.__n140029f4eeb4a037fbc0dc2d(global::java.lang.Iterable a)
            {
                // As above, the Iterable and object removeAll overloads are told apart only by
                // static parameter type.
                return removeAll(a);
            }

            Seq Stream.__n140029f4eeb4a037fbc0dc2d(object a)
            {
                return removeAll(a);
            }

            Seq Stream.__nc97a3c00eaa05a9894f48124(object a)
            {
                return remove(a);
            }

            Seq Stream.__n140d7df3c2dba5ebbd4aa64a(global::java.lang.Iterable a)
            {
                return prependAll(a);
            }

            Seq Stream.__n6a587cc303eb212954b94970(object a)
            {
                return prepend(a);
            }

            Seq Stream.__nb1579c441562b05e0992a059()
            {
                return permutations();
            }

            Seq Stream.__n503b7b94bdb7da20e4f90682(int a, global::java.lang.Iterable b, int c)
            {
                // patch arguments keep their positions.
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

            Seq Stream.__nfd4ee801f68c1a0641ca1407(int a, global::java.lang.Iterable b)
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

            Seq Stream.__n929beeaf57cf8ccf562dba7c(global::java.lang.Iterable a)
            {
                return appendAll(a);
            }

            Seq Stream.__nc8b35ca48951f893bf5c4bc9(object a)
            {
                // append again, returned as Seq.
                return append(a);
            }

            /// <summary>
            /// Start of the Stream-interface slots typed as Traversable. This group forwards the
            /// same operations as the first part of the Seq-typed group, from zipWithIndex through
            /// distinct.
            /// </summary>
            Traversable Stream.__nec692bc766e070ec305a9596()
            {
                // zipWithIndex result, now returned as Traversable.
                return zipWithIndex();
            }

            Traversable Stream.__n23b472f429bae55935b34225(global::java.lang.Iterable a, object b, object c)
            {
                return zipAll(a, b, c);
            }

            Traversable Stream.__n1960e42974361105f754c36a(global::java.lang.Iterable a)
            {
                return zip(a);
            }

            Traversable Stream.__n39f55fb6e1f3eb143d2060bb(global::java.util.function.Predicate a)
            {
                return takeWhile(a);
            }

            Traversable Stream.__n0a3fc7e53886a8f5706a50dd(global::java.util.function.Predicate a)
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
                // tail, returned as Traversable.
                return tail();
            }

            Traversable Stream.__n8a8791643f66268be146b42a(object a, global::java.util.function.BiFunction b)
            {
                return scanRight(a, b);
            }

            Traversable Stream.__n635a07418d92c8681e4a0167(object a, global::java.util.function.BiFunction b)
            {
                return scanLeft(a, b);
            }

            Traversable Stream.__nc37af9f5985a478eaedd78f7(object a, global::java.util.function.BiFunction b)
            {
                return scan(a, b);
            }

            Traversable Stream.__nd29558d70abc2ccee0f601bc(global::java.lang.Iterable a)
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

            Traversable Stream.__nbbf218771f502574cf90fc68(global::java.util.function.Consumer a)
            {
                return peek(a);
            }

            Traversable Stream.__necb7ce032813dd9a3c7623da(global::java.util.function.Function a)
            {
                // map, returned as Traversable.
                return map(a);
            }

            Traversable Stream.__nba4ef5963a8717f9c16670dd()
            {
                return init();
            }

            Traversable Stream.__n1a40a9be0b3b8d7edc5a57f4(global::java.util.function.Function a)
            {
                return flatMap(a);
            }

            Traversable Stream.__n9af37c231a389698666be88d(global::java.util.function.Predicate a)
            {
                return filter(a);
            }

            Traversable Stream.__n8cc0f71add9b5d2f5242d20f(global::java.util.function.Predicate a)
            {
                return dropWhile(a);
            }

            Traversable Stream.__n311d7fb0a37527bc4a592548(global::java.util.function.Predicate a)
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

            Traversable Stream.__ne05a74657b5213a0049fb861(global::java.util.function.Function a)
            {
                return distinctBy(a);
            }

            Traversable Stream.__ne05a74657b5213a0049fb861(global::java.util.Comparator a)
            {
                // Comparator-based distinctBy, returned as Traversable.
                return distinctBy(a);
            }

            Traversable Stream.__n529e9b304fc6be8e86c3ca70()
            {
                // Last Traversable-typed slot of the Stream interface in this class.
                return distinct();
            }

            /// <summary>
            /// Two Stream-interface slots are typed as Value: peek and map. Both call the same
            /// public methods as every other group.
            /// </summary>
            Value Stream.__nbbf218771f502574cf90fc68(global::java.util.function.Consumer a)
            {
                return peek(a);
            }

            Value Stream.__necb7ce032813dd9a3c7623da(global::java.util.function.Function a)
            {
                // map result returned as Value.
                return map(a);
            }

            /// <summary>
            /// Start of the LinearSeq-interface slots, typed as Seq. They have the same names and
            /// parameter lists as the Stream-interface slots, but the LinearSeq qualifier makes
            /// them separate members that must each be implemented.
            /// </summary>
            Seq LinearSeq.__nec692bc766e070ec305a9596()
            {
                // zipWithIndex again, reached through the LinearSeq interface.
                return zipWithIndex();
            }

            Seq LinearSeq.__n23b472f429bae55935b34225(global::java.lang.Iterable a, object b, object c)
            {
                return zipAll(a, b, c);
            }

            Seq LinearSeq.__n1960e42974361105f754c36a(global::java.lang.Iterable a)
            {
                return zip(a);
            }

            Seq LinearSeq.__n39f55fb6e1f3eb143d2060bb(global::java.util.function.Predicate a)
            {
                return takeWhile(a);
            }

            Seq LinearSeq.__n0a3fc7e53886a8f5706a50dd(global::java.util.function.Predicate a)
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
                // tail through the LinearSeq interface.
                return tail();
            }

            Seq LinearSeq.__n8a8791643f66268be146b42a(object a, global::java.util.function.BiFunction b)
            {
                return scanRight(a, b);
            }

            Seq LinearSeq.__n635a07418d92c8681e4a0167(object a, global::java.util.function.BiFunction b)
            {
                return scanLeft(a, b);
            }

            Seq LinearSeq.__nc37af9f5985a478eaedd78f7(object a, global::java.util.function.BiFunction b)
            {
                return scan(a, b);
            }

            Seq LinearSeq.__nd29558d70abc2ccee0f601bc(global::java.lang.Iterable a)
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

            Seq LinearSeq.__nbbf218771f502574cf90fc68(global::java.util.function.Consumer a)
            {
                return peek(a);
            }

            Seq LinearSeq.__necb7ce032813dd9a3c7623da(global::java.util.function.Function a)
            {
                // map through the LinearSeq interface, returned as Seq.
                return map(a);
            }

            Seq LinearSeq.__nba4ef5963a8717f9c16670dd()
            {
                return init();
            }

            Seq LinearSeq.__n1a40a9be0b3b8d7edc5a57f4(global::java.util.function.Function a)
            {
                return flatMap(a);
            }

            Seq LinearSeq.__n9af37c231a389698666be88d(global::java.util.function.Predicate a)
            {
                return filter(a);
            }

            Seq LinearSeq.__n8cc0f71add9b5d2f5242d20f(global::java.util.function.Predicate a)
            {
                return dropWhile(a);
            }

            Seq LinearSeq.__n311d7fb0a37527bc4a592548(global::java.util.function.Predicate a)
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

            Seq LinearSeq.__ne05a74657b5213a0049fb861(global::java.util.function.Function a)
            {
                return distinctBy(a);
            }

            Seq LinearSeq.__ne05a74657b5213a0049fb861(global::java.util.Comparator a)
            {
                return distinctBy(a);
            }

            Seq LinearSeq.__n529e9b304fc6be8e86c3ca70()
            {
                return distinct();
            }

            Seq LinearSeq.__na5c5d180a873263491e7f2a4(int a, object b)
            {
                // update keeps its int index unchanged, as in every other group.
                return update(a, b);
            }

            Seq LinearSeq.__nc1f8a4d26e8d16c120317e5e(global::java.lang.Iterable a)
            {
                return unit(a);
            }

            Seq LinearSeq.__n6f88728bf80ddd405b85c764(int a, int b)
            {
                // subSequence (int, int) form through LinearSeq.
                return subSequence(a, b);
            }

            Seq LinearSeq.__n6f88728bf80ddd405b85c764(int a)
            {
                return subSequence(a);
            }

            Seq LinearSeq.__n2e7788a19fded03fe776b0e6(global::java.util.Comparator a, global::java.util.function.Function b)
            {
                return sortBy(a, b);
            }

            Seq LinearSeq.__n2e7788a19fded03fe776b0e6(global::java.util.function.Function a)
            {
                return sortBy(a);
            }

            Seq LinearSeq.__nac7b5fb307d1fc3bd65bcf6f(global::java.util.Comparator a)
            {
                return sorted(a);
            }

            Seq LinearSeq.__nac7b5fb307d1fc3bd65bcf6f()
            {
                return sorted();
            }

            Seq LinearSeq.__n8bfb4e8fb983a3654d7e8e13(long a, long b)
            {
                // slice longs through LinearSeq.
                return slice(a, b);
            }

            Seq LinearSeq.__nf1db338e7b2fcd750ac4168d()
            {
                return reverse();
            }

            Seq LinearSeq.__nf29be068c7557c32e95b3ee4(global::java.util.function.Predicate a)
            {
                return removeLast(a);
            }

            Seq LinearSeq.__na801859a7d3ccb5bf37c1c0c(global::java.util.function.Predicate a)
            {
                return removeFirst(a);
            }

            Seq LinearSeq.__nbc232010cb889268f77b6446(int a)
            {
                return removeAt(a);
            }

            Seq LinearSeq.__n140029f4eeb4a037fbc0dc2d(global::java.lang.Iterable a)
            {
                return removeAll(a);
            }

            Seq LinearSeq.__n140029f4eeb4a037fbc0dc2d(object a)
            {
                // object overload of removeAll, bound by the static parameter type as before.
                return removeAll(a);
            }

            Seq LinearSeq.__nc97a3c00eaa05a9894f48124(object a)
            {
                return remove(a);
            }

            Seq LinearSeq.__n140d7df3c2dba5ebbd4aa64a(global::java.lang.Iterable a)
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

            Seq LinearSeq.__n503b7b94bdb7da20e4f90682(int a, global::java.lang.Iterable b, int c)
            {
                // patch through LinearSeq, arguments in order.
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

            Seq LinearSeq.__nfd4ee801f68c1a0641ca1407(int a, global::java.lang.Iterable b)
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

            Seq LinearSeq.__n929beeaf57cf8ccf562dba7c(global::java.lang.Iterable a)
            {
                return appendAll(a);
            }

            Seq LinearSeq.__nc8b35ca48951f893bf5c4bc9(object a)
            {
                // append through LinearSeq, returned as Seq.
                return append(a);
            }

            /// <summary>
            /// LinearSeq-interface slots typed as Traversable, covering the same operations as the
            /// Stream-interface Traversable group.
            /// </summary>
            Traversable LinearSeq.__nec692bc766e070ec305a9596()
            {
                // zipWithIndex, returned as Traversable through LinearSeq.
                return zipWithIndex();
            }

            Traversable LinearSeq.__n23b472f429bae55935b34225(global::java.lang.Iterable a, object b, object c)
            {
                return zipAll(a, b, c);
            }

            Traversable LinearSeq.__n1960e42974361105f754c36a(global::java.lang.Iterable a)
            {
                return zip(a);
            }

            Traversable LinearSeq.__n39f55fb6e1f3eb143d2060bb(global::java.util.function.Predicate a)
            {
                return takeWhile(a);
            }

            Traversable LinearSeq.__n0a3fc7e53886a8f5706a50dd(global::java.util.function.Predicate a)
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
                // tail, returned as Traversable through LinearSeq.
                return tail();
            }

            Traversable LinearSeq.__n8a8791643f66268be146b42a(object a, global::java.util.function.BiFunction b)
            {
                return scanRight(a, b);
            }

            Traversable LinearSeq.__n635a07418d92c8681e4a0167(object a, global::java.util.function.BiFunction b)
            {
                return scanLeft(a, b);
            }

            Traversable LinearSeq.__nc37af9f5985a478eaedd78f7(object a, global::java.util.function.BiFunction b)
            {
                return scan(a, b);
            }

            Traversable LinearSeq.__nd29558d70abc2ccee0f601bc(global::java.lang.Iterable a)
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

            Traversable LinearSeq.__nbbf218771f502574cf90fc68(global::java.util.function.Consumer a)
            {
                return peek(a);
            }

            Traversable LinearSeq.__necb7ce032813dd9a3c7623da(global::java.util.function.Function a)
            {
                // map, returned as Traversable through LinearSeq.
                return map(a);
            }

            Traversable LinearSeq.__nba4ef5963a8717f9c16670dd()
            {
                return init();
            }

            Traversable LinearSeq.__n1a40a9be0b3b8d7edc5a57f4(global::java.util.function.Function a)
            {
                return flatMap(a);
            }

            Traversable LinearSeq.__n9af37c231a389698666be88d(global::java.util.function.Predicate a)
            {
                return filter(a);
            }

            Traversable LinearSeq.__n8cc0f71add9b5d2f5242d20f(global::java.util.function.Predicate a)
            {
                return dropWhile(a);
            }

            Traversable LinearSeq.__n311d7fb0a37527bc4a592548(global::java.util.function.Predicate a)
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

            Traversable LinearSeq.__ne05a74657b5213a0049fb861(global::java.util.function.Function a)
            {
                return distinctBy(a);
            }

            Traversable LinearSeq.__ne05a74657b5213a0049fb861(global::java.util.Comparator a)
            {
                return distinctBy(a);
            }

            Traversable LinearSeq.__n529e9b304fc6be8e86c3ca70()
            {
                // distinct, last Traversable-typed LinearSeq slot.
                return distinct();
            }

            /// <summary>
            /// LinearSeq-interface slots typed as Value: peek and map, matching the
            /// Stream-interface Value pair.
            /// </summary>
            Value LinearSeq.__nbbf218771f502574cf90fc68(global::java.util.function.Consumer a)
            {
                return peek(a);
            }

            Value LinearSeq.__necb7ce032813dd9a3c7623da(global::java.util.function.Function a)
            {
                // map result returned as Value through LinearSeq.
                return map(a);
            }

            /// <summary>
            /// Seq-interface slots typed as Traversable. Each uses the same name and parameters as
            /// its counterparts under Stream and LinearSeq, and calls the same public method.
            /// </summary>
            Traversable Seq.__nec692bc766e070ec305a9596()
            {
                // zipWithIndex reached through the Seq interface.
                return zipWithIndex();
            }

            Traversable Seq.__n23b472f429bae55935b34225(global::java.lang.Iterable a, object b, object c)
            {
                // zipAll arguments keep their order through Seq too.
                return zipAll(a, b, c);
            }

            Traversable Seq.__n1960e42974361105f754c36a(global::java.lang.Iterable a)
            {
                return zip(a);
            }

            Traversable Seq.__n39f55fb6e1f3eb143d2060bb(global::java.util.function.Predicate a)
            {
                return takeWhile(a);
            }

            Traversable Seq.__n0a3fc7e53886a8f5706a50dd(global::java.util.function.Predicate a)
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
                // tail through the Seq interface.
                return tail();
            }

            Traversable Seq.__n8a8791643f66268be146b42a(object a, global::java.util.function.BiFunction b)
            {
                return scanRight(a, b);
            }

            Traversable Seq.__n635a07418d92c8681e4a0167(object a, global::java.util.function.BiFunction b)
            {
                return scanLeft(a, b);
            }

            Traversable Seq.__nc37af9f5985a478eaedd78f7(object a, global::java.util.function.BiFunction b)
            {
                return scan(a, b);
            }

            Traversable Seq.__nd29558d70abc2ccee0f601bc(global::java.lang.Iterable a)
            {
                // retainAll with the Iterable unchanged.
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

            Traversable Seq.__nbbf218771f502574cf90fc68(global::java.util.function.Consumer a)
            {
                return peek(a);
            }

            Traversable Seq.__necb7ce032813dd9a3c7623da(global::java.util.function.Function a)
            {
                // map through the Seq interface, returned as Traversable.
                return map(a);
            }

            Traversable Seq.__nba4ef5963a8717f9c16670dd()
            {
                return init();
            }

            Traversable Seq.__n1a40a9be0b3b8d7edc5a57f4(global::java.util.function.Function a)
            {
                // flatMap through the Seq interface.
                return flatMap(a);
            }

            Traversable Seq.__n9af37c231a389698666be88d(global::java.util.function.Predicate a)
            {
                // filter through the Seq interface, with the predicate passed uncalled like every
                // other forwarder here.
                return filter(a);
            }
        }
    }
}
