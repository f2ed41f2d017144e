/*
 * Sends every operation of the nested Empty type to a static helper in Stream.__Statics, passing
 * the instance itself as the first argument followed by the caller's arguments in their original
 * order, so Empty has no logic or state of its own. Many operations appear twice: once as an
 * explicit LinearSeq implementation typed to return LinearSeq, and once as a public method typed
 * to return Stream. Where both forms exist they make the identical __Statics call, so they differ
 * only in the static type the caller gets back. Because no fields are declared, the methods can be
 * called in any order.
 */
using System;
using java.lang;
using java.util;
using java.util.function;

namespace io.vavr.collection {
    /// <summary>
    /// Stream extends LinearSeq, so a type that implements Stream, such as Empty below, is also a
    /// LinearSeq and can be passed wherever a LinearSeq is expected.
    /// </summary>
    public interface Stream : LinearSeq {
        /// <summary>
        /// Sealed and marked with System's Serializable attribute. It declares no fields, so what
        /// any method returns is exactly what the matching __Statics helper yields for this
        /// instance and the given arguments.
        /// </summary>
        [Serializable]
        public sealed class Empty : Function1, Stream {
            /// <summary>
            /// The explicit LinearSeq implementations start here and can be reached only through a
            /// LinearSeq-typed reference. They let Empty meet LinearSeq signatures that return
            /// LinearSeq while its public methods of the same names return Stream. C# would reject
            /// that pair if both were public, because they would differ only in return type.
            /// </summary>
            LinearSeq LinearSeq.dropUntil(Predicate a) {
                return Stream.__Statics.dropUntil(this, a);
            }
            LinearSeq LinearSeq.dropWhile(Predicate a) {
                return Stream.__Statics.dropWhile(this, a);
            }
            LinearSeq LinearSeq.dropRight(int a) {
                return Stream.__Statics.dropRight(this, a);
            }
            LinearSeq LinearSeq.dropRightUntil(Predicate a) {
                return Stream.__Statics.dropRightUntil(this, a);
            }
            LinearSeq LinearSeq.dropRightWhile(Predicate a) {
                return Stream.__Statics.dropRightWhile(this, a);
            }
            /// <summary>
            /// Makes the same __Statics.filter call as the public filter further down. A caller
            /// holding a LinearSeq reference arrives here, while one holding an Empty reference
            /// arrives at the public method.
            /// </summary>
            LinearSeq LinearSeq.filter(Predicate a) {
                return Stream.__Statics.filter(this, a);
            }
            LinearSeq LinearSeq.flatMap(Function a) {
                return Stream.__Statics.flatMap(this, a);
            }
            LinearSeq LinearSeq.init() {
                return Stream.__Statics.init(this);
            }
            LinearSeq LinearSeq.insert(int a, object b) {
                return Stream.__Statics.insert(this, a, b);
            }
            LinearSeq LinearSeq.insertAll(int a, Iterable b) {
                return Stream.__Statics.insertAll(this, a, b);
            }
            LinearSeq LinearSeq.intersperse(object a) {
                return Stream.__Statics.intersperse(this, a);
            }
            LinearSeq LinearSeq.map(Function a) {
                return Stream.__Statics.map(this, a);
            }
            /// <summary>
            /// The two orElse overloads are told apart only by the declared type of the parameter,
            /// which fixes at compile time which __Statics.orElse overload is bound. Retyping the
            /// parameter would silently bind a different helper.
            /// </summary>
            LinearSeq LinearSeq.orElse(Iterable a) {
                return Stream.__Statics.orElse(this, a);
            }
            LinearSeq LinearSeq.orElse(Supplier a) {
                return Stream.__Statics.orElse(this, a);
            }
            LinearSeq LinearSeq.padTo(int a, object b) {
                return Stream.__Statics.padTo(this, a, b);
            }
            LinearSeq LinearSeq.patch(int a, Iterable b, int c) {
                return Stream.__Statics.patch(this, a, b, c);
            }
            LinearSeq LinearSeq.peek(Consumer a) {
                return Stream.__Statics.peek(this, a);
            }
            LinearSeq LinearSeq.permutations() {
                return Stream.__Statics.permutations(this);
            }
            LinearSeq LinearSeq.prepend(object a) {
                return Stream.__Statics.prepend(this, a);
            }
            LinearSeq LinearSeq.prependAll(Iterable a) {
                return Stream.__Statics.prependAll(this, a);
            }
            LinearSeq LinearSeq.remove(object a) {

                return Stream.__Statics.remove(this, a);

            }
            LinearSeq LinearSeq.removeFirst(Predicate a) {

                return Stream.__Statics.removeFirst(this, a);

            }
            LinearSeq LinearSeq.removeLast(Predicate a) {

                return Stream.__Statics.removeLast(this, a);

            }
            LinearSeq LinearSeq.removeAt(int a) {

                return Stream.__Statics.removeAt(this, a);

            }
            /// <summary>
            /// Three removeAll overloads take object, Iterable and Predicate. The parameter's
            /// declared type, not the runtime value, decides which __Statics.removeAll is called.
            /// </summary>
            LinearSeq LinearSeq.removeAll(object a) {
                return Stream.__Statics.removeAll(this, a);
            }
            LinearSeq LinearSeq.removeAll(Iterable a) {
                return Stream.__Statics.removeAll(this, a);
            }
            LinearSeq LinearSeq.removeAll(Predicate a) {
                return Stream.__Statics.removeAll(this, a);
            }
            LinearSeq LinearSeq.replace(object a, object b) {
                return Stream.__Statics.replace(this, a, b);
            }
            LinearSeq LinearSeq.replaceAll(object a, object b) {

                return Stream.__Statics.replaceAll(this, a, b);

            }
            LinearSeq LinearSeq.retainAll(Iterable a) {
                return Stream.__Statics.retainAll(this, a);
            }
            LinearSeq LinearSeq.reverse() {

                return Stream.__Statics.reverse(this);

            }
            /// <summary>
            /// Takes no argument, so any source of randomness is entirely up to __Statics.shuffle.
            /// </summary>
            LinearSeq LinearSeq.shuffle() {
                return Stream.__Statics.shuffle(this);
            }
            LinearSeq LinearSeq.scan(object a, BiFunction b) {
                return Stream.__Statics.scan(this, a, b);
            }
            LinearSeq LinearSeq.scanLeft(object a, BiFunction b) {
                return Stream.__Statics.scanLeft(this, a, b);
            }
            LinearSeq LinearSeq.scanRight(object a, BiFunction b) {
                return Stream.__Statics.scanRight(this, a, b);
            }
            LinearSeq LinearSeq.slice(int a, int b) {
                return Stream.__Statics.slice(this, a, b);
            }
            LinearSeq LinearSeq.sorted() {
                return Stream.__Statics.sorted(this);
            }
            LinearSeq LinearSeq.sorted(Comparator a) {
                return Stream.__Statics.sorted(this, a);
            }
            LinearSeq LinearSeq.sortBy(Function a) {
                return Stream.__Statics.sortBy(this, a);
            }
            LinearSeq LinearSeq.sortBy(Comparator a, Function b) {
                return Stream.__Statics.sortBy(this, a, b);
            }
            LinearSeq LinearSeq.subSequence(int a) {
                return Stream.__Statics.subSequence(this, a);
            }
            LinearSeq LinearSeq.subSequence(int a, int b) {
                return Stream.__Statics.subSequence(this, a, b);
            }
            LinearSeq LinearSeq.take(int a) {
                return Stream.__Statics.take(this, a);
            }
            LinearSeq LinearSeq.takeRight(int a) {
                return Stream.__Statics.takeRight(this, a);
            }
            LinearSeq LinearSeq.takeUntil(Predicate a) {
                return Stream.__Statics.takeUntil(this, a);
            }
            LinearSeq LinearSeq.takeWhile(Predicate a) {
                return Stream.__Statics.takeWhile(this, a);
            }
            LinearSeq LinearSeq.update(int a, object b) {
                return Stream.__Statics.update(this, a, b);
            }
            /// <summary>
            /// Because a is typed Function, this calls the Function overload of __Statics.update
            /// rather than the object overload used just above.
            /// </summary>
            LinearSeq LinearSeq.update(int a, Function b) {

                return Stream.__Statics.update(this, a, b);

            }
            LinearSeq LinearSeq.zip(Iterable a) {
                return Stream.__Statics.zip(this, a);
            }
            LinearSeq LinearSeq.zipWith(Iterable a, BiFunction b) {
                return Stream.__Statics.zipWith(this, a, b);
            }
            LinearSeq LinearSeq.zipAll(Iterable a, object b, object c) {
                return Stream.__Statics.zipAll(this, a, b, c);
            }
            LinearSeq LinearSeq.zipWithIndex() {
                return Stream.__Statics.zipWithIndex(this);
            }
            LinearSeq LinearSeq.zipWithIndex(BiFunction a) {

                return Stream.__Statics.zipWithIndex(this, a);

            }
            /// <summary>
            /// The public members from here on return Stream, so chained calls made on an Empty
            /// reference keep the Stream type. Several of them, such as append, appendAll, cycle,
            /// distinct, drop and leftPadTo, have no explicit LinearSeq counterpart above.
            /// </summary>
            public Stream append(object a) {
                return Stream.__Statics.append(this, a);
            }
            public Stream appendAll(Iterable a) {
                return Stream.__Statics.appendAll(this, a);
            }
            public Stream appendSelf(Function a) {
                return Stream.__Statics.appendSelf(this, a);
            }

            /// <summary>
            /// Despite the name, the signature returns a Stream. The Consumer is handed on
            /// unchanged, and the result is whatever __Statics.asJava returns.
            /// </summary>
            public Stream asJava(Consumer a) {
                return Stream.__Statics.asJava(this, a);
            }

            public Stream asJavaMutable(Consumer a) {
                return Stream.__Statics.asJavaMutable(this, a);
            }

            public Stream collect(PartialFunction a) {
                return Stream.__Statics.collect(this, a);
            }

            public Stream combinations() {
                return Stream.__Statics.combinations(this);
            }

            /// <summary>
            /// The count is not checked here, so negative, zero or very large values reach
            /// __Statics.combinations exactly as given. Any range rule lives in the helper, and the
            /// same holds for every int parameter in this type.
            /// </summary>
            public Stream combinations(int a) {
                return Stream.__Statics.combinations(this, a);
            }

            /// <summary>
            /// The parameterless cycle and cycle(int) are separate helpers. The int overload passes
            /// its count straight through.
            /// </summary>
            public Stream cycle() {
                return Stream.__Statics.cycle(this);
            }

            public Stream cycle(int a) {
                return Stream.__Statics.cycle(this, a);
            }

            public Stream distinct() {
                return Stream.__Statics.distinct(this);
            }

            /// <summary>
            /// distinctBy has two overloads, Comparator and Function. An argument whose static type
            /// is one of them binds to that overload and no other.
            /// </summary>
            public Stream distinctBy(Comparator a) {

                return Stream.__Statics.distinctBy(this, a);

            }
            public Stream distinctBy(Function a) {
                return Stream.__Statics.distinctBy(this, a);
            }
            /// <summary>
            /// drop exists only in this public Stream-returning form; LinearSeq's members here
            /// start at dropUntil.
            /// </summary>
            public Stream drop(int a) {
                return Stream.__Statics.drop(this, a);
            }
            public Stream dropUntil(Predicate a) {
                return Stream.__Statics.dropUntil(this, a);
            }
            public Stream dropWhile(Predicate a) {
                return Stream.__Statics.dropWhile(this, a);
            }
            public Stream dropRight(int a) {
                return Stream.__Statics.dropRight(this, a);
            }
            public Stream dropRightUntil(Predicate a) {
                return Stream.__Statics.dropRightUntil(this, a);
            }
            public Stream dropRightWhile(Predicate a) {

                return Stream.__Statics.dropRightWhile(this, a);

            }
            public Stream filter(Predicate a) {
                return Stream.__Statics.filter(this, a);
            }
            public Stream flatMap(Function a) {
                return Stream.__Statics.flatMap(this, a);
            }
            public Stream init() {
                return Stream.__Statics.init(this);
            }
            public Stream insert(int a, object b) {
                return Stream.__Statics.insert(this, a, b);
            }
            public Stream insertAll(int a, Iterable b) {
                return Stream.__Statics.insertAll(this, a, b);
            }
            public Stream intersperse(object a) {
                return Stream.__Statics.intersperse(this, a);
            }
            public Stream map(Function a) {
                return Stream.__Statics.map(this, a);
            }
            /// <summary>
            /// padTo and leftPadTo below have the same shape: a target length a and a fill element
            /// b, both forwarded positionally. Only padTo also has a LinearSeq form.
            /// </summary>
            public Stream padTo(int a, object b) {
                return Stream.__Statics.padTo(this, a, b);
            }
            public Stream leftPadTo(int a, object b) {
                return Stream.__Statics.leftPadTo(this, a, b);
            }
            public Stream orElse(Iterable a) {
                return Stream.__Statics.orElse(this, a);
            }
            public Stream orElse(Supplier a) {
                return Stream.__Statics.orElse(this, a);
            }
            /// <summary>
            /// The argument order of a, b and c is kept exactly, so the helper receives the
            /// position, the replacement elements and the count in the caller's order.
            /// </summary>
            public Stream patch(int a, Iterable b, int c) {
                return Stream.__Statics.patch(this, a, b, c);
            }
            public Stream peek(Consumer a) {
                return Stream.__Statics.peek(this, a);
            }
            public Stream permutations() {
                return Stream.__Statics.permutations(this);
            }
            public Stream prepend(object a) {
                return Stream.__Statics.prepend(this, a);
            }
            public Stream prependAll(Iterable a) {
                return Stream.__Statics.prependAll(this, a);
            }
            /// <summary>
            /// remove takes an element, removeAt takes an int position. A caller passing a boxed
            /// int typed as object binds to remove, not removeAt.
            /// </summary>
            public Stream remove(object a) {
                return Stream.__Statics.remove(this, a);
            }
            public Stream removeFirst(Predicate a) {
                return Stream.__Statics.removeFirst(this, a);
            }
            public Stream removeLast(Predicate a) {
                return Stream.__Statics.removeLast(this, a);
            }
            public Stream removeAt(int a) {
                return Stream.__Statics.removeAt(this, a);
            }
            /// <summary>
            /// removeAll(object) is the least specific of the three overloads. An argument that is
            /// statically an Iterable or a Predicate binds to the more specific overloads below.
            /// The same value cast to object would come here instead.
            /// </summary>
            public Stream removeAll(object a) {

                return Stream.__Statics.removeAll(this, a);

            }
            public Stream removeAll(Iterable a) {

                return Stream.__Statics.removeAll(this, a);
            }
            public Stream removeAll(Predicate a) {
                return Stream.__Statics.removeAll(this, a);
            }
            public Stream replace(object a, object b) {

                return Stream.__Statics.replace(this, a, b);

            }
            public Stream replaceAll(object a, object b) {
                return Stream.__Statics.replaceAll(this, a, b);
            }
            public Stream retainAll(Iterable a) {
                return Stream.__Statics.retainAll(this, a);
            }
            public Stream reverse() {
                return Stream.__Statics.reverse(this);
            }
            /// <summary>
            /// scan, scanLeft and scanRight all take a seed a and a combining BiFunction b in that
            /// order. This type does not define how they differ; each calls its own helper.
            /// </summary>
            public Stream scan(object a, BiFunction b) {
                return Stream.__Statics.scan(this, a, b);
            }
            public Stream scanLeft(object a, BiFunction b) {
                return Stream.__Statics.scanLeft(this, a, b);
            }
            public Stream scanRight(object a, BiFunction b) {

                return Stream.__Statics.scanRight(this, a, b);

            }
            public Stream shuffle() {
                return Stream.__Statics.shuffle(this);
            }
            /// <summary>
            /// The two ints go through unchanged, so the helper decides what happens when a exceeds
            /// b or either one is out of range.
            /// </summary>
            public Stream slice(int a, int b) {
                return Stream.__Statics.slice(this, a, b);
            }
            public Stream sorted() {
                return Stream.__Statics.sorted(this);
            }
            public Stream sorted(Comparator a) {
                return Stream.__Statics.sorted(this, a);
            }
            public Stream sortBy(Function a) {
                return Stream.__Statics.sortBy(this, a);
            }
            public Stream sortBy(Comparator a, Function b) {
                return Stream.__Statics.sortBy(this, a, b);
            }
            /// <summary>
            /// subSequence(int) and subSequence(int, int) call separate __Statics overloads chosen
            /// by the argument count.
            /// </summary>
            public Stream subSequence(int a) {
                return Stream.__Statics.subSequence(this, a);
            }
            public Stream subSequence(int a, int b) {
                return Stream.__Statics.subSequence(this, a, b);
            }
            public Stream take(int a) {
                return Stream.__Statics.take(this, a);
            }
            public Stream takeRight(int a) {
                return Stream.__Statics.takeRight(this, a);
            }
            public Stream takeUntil(Predicate a) {
                return Stream.__Statics.takeUntil(this, a);
            }
            public Stream takeWhile(Predicate a) {
                return Stream.__Statics.takeWhile(this, a);
            }
            /// <summary>
            /// The only member whose result is typed object rather than Stream, and it has no
            /// LinearSeq counterpart. The value is whatever __Statics.transform returns after the
            /// function is handed on.
            /// </summary>
            public object transform(Function a) {
                return Stream.__Statics.transform(this, a);
            }
            /// <summary>
            /// This update takes a plain value, typed object. A Function argument binds to the
            /// overload below unless it is cast to object.
            /// </summary>
            public Stream update(int a, object b) {
                return Stream.__Statics.update(this, a, b);
            }
            public Stream update(int a, Function b) {
                return Stream.__Statics.update(this, a, b);
            }
            public Stream zip(Iterable a) {

                return Stream.__Statics.zip(this, a);

            }
            public Stream zipWith(Iterable a, BiFunction b) {
                return Stream.__Statics.zipWith(this, a, b);
            }
            /// <summary>
            /// The two fill values b and c are forwarded positionally, so swapping them at a call
            /// site swaps them in the helper.
            /// </summary>
            public Stream zipAll(Iterable a, object b, object c) {
                return Stream.__Statics.zipAll(this, a, b, c);
            }
            public Stream zipWithIndex() {
                return Stream.__Statics.zipWithIndex(this);
            }
            public Stream zipWithIndex(BiFunction a) {
                return Stream.__Statics.zipWithIndex(this, a);
            }

            /// <summary>
            /// extend has three overloads: object, Supplier and Function. An argument that is
            /// statically a Supplier or a Function binds to its own overload below, and any other
            /// argument comes here.
            /// </summary>
            public Stream extend(object a) {
                return Stream.__Statics.extend(this, a);
            }

            public Stream extend(Supplier a) {

                return Stream.__Statics.extend(this, a);

            }

            /// <summary>
            /// The last overload of extend. Like every member of Empty, it returns the __Statics
            /// result without wrapping or inspecting it.
            /// </summary>
            public Stream extend(Function a) {

                return Stream.__Statics.extend(this, a);

            }
        }
    }
}
