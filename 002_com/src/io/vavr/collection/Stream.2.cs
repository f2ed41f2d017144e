/*
 * Supplies the Empty stream type's implementations of a large set of collection, conversion and
 * output operations, each written as a single forwarding call. Every method here passes the
 * current instance first, followed by its own arguments in unchanged order, to a static helper
 * declared on Traversable, Value, Stream, Seq or Function1. It then returns that helper's result,
 * or returns nothing for the void printing methods. No method in this part reads or writes
 * instance state, so each result depends only on the helper, the receiver and the arguments. Every
 * member carries the same IKVM HideFromJava attribute with the same three flags.
 */
using System;
using IKVM.Attributes;

namespace io.vavr.collection
{
    public partial interface Stream
    {
        public sealed partial class Empty : java.lang.Object, io.vavr.collection.Stream {
            /// <summary>
            /// The three HideFromJava flags are combined with a bitwise OR into one value, so this
            /// member is hidden from Java reflection, Java stack walking and Java stack traces at
            /// the same time. The identical combination is repeated on every member below, and
            /// dropping one flag would expose the method in that one view only.
            /// </summary>
            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object get() {
                // Returns whatever the Traversable helper produces for this instance. Whether that
                // is a value or an exception for this receiver is decided inside the helper,
                // because this method adds no check or fallback of its own.
                return io.vavr.collection.Traversable.dukd(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object getOrElse(object a) {
                // Overload resolution picks the duuq variant from the static type of the argument.
                // This call, which passes an object, and the Supplier call below may therefore
                // reach different helper overloads even though they share a name.
                return io.vavr.Value.duuq(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object getOrElse(java.util.function.Supplier a) {
                // Here the argument's static type is Supplier, so C# prefers a duuq overload that
                // takes a Supplier. The supplier is handed over without being called, leaving when
                // or whether to invoke it to the helper.
                return io.vavr.Value.duuq(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object getOrElseThrow(java.util.function.Supplier a) {
                // The supplier is passed through without being invoked here. Any exception it
                // produces is raised inside the Value helper, and this method neither catches nor
                // wraps it.
                return io.vavr.Value.duvl(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object getOrElseTry(io.vavr.CheckedFunction0 a) {
                // The checked function is forwarded as is. This method has no try block, so
                // anything the helper lets escape reaches the caller unchanged.
                return io.vavr.Value.duvm(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object getOrNull() {
                // A null coming back from the helper is returned as is. Nothing here substitutes a
                // default, so callers must be ready for null.
                return io.vavr.Value.duuv(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool isAsync() {
                // The async flag comes from a Stream helper rather than a Value one. Changing what
                // this type reports therefore means editing dsle, not this method.
                return io.vavr.collection.Stream.dsle(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool isLazy() {
                // Like isAsync, the laziness flag is computed in a Stream helper, dslf, so this
                // class holds no answer of its own.
                return io.vavr.collection.Stream.dslf(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool isSingleValued() {
                // The single-value answer comes from the Traversable helper, which receives only
                // this instance.
                return io.vavr.collection.Traversable.dukg(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.Value map(java.util.function.Function a) {
                // This map shares dsna with the Traversable-returning map further down, so both
                // run the same helper code for a given function. The function is not applied here.
                return io.vavr.collection.Stream.dsna(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.Value peek(java.util.function.Consumer a) {
                // This peek shares dsmw with the Traversable peek overload below. The consumer is
                // not invoked in this method, so whether it runs at all for this receiver is up to
                // the helper.
                return io.vavr.collection.Stream.dsmw(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public void @out(java.io.PrintStream a) {
                // Both out overloads call duva. The argument's static type, PrintStream here and
                // PrintWriter in the next method, decides which duva overload C# binds to.
                io.vavr.Value.duva(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public void @out(java.io.PrintWriter a) {
                // This method itself neither flushes nor closes the writer it receives. It only
                // hands the writer to duva together with this instance.
                io.vavr.Value.duva(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public void stderr() {
                // Takes no target argument, so the output destination is chosen entirely inside
                // duvn.
                io.vavr.Value.duvn(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public void stdout() {
                // The stdout counterpart of the previous method uses its own helper, duvo, rather
                // than duvn with a flag. The two can therefore be changed independently.
                io.vavr.Value.duvo(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Array toArray() {
                // The Array result is whatever duvp builds from this receiver, so the conversion
                // rules live in that helper.
                return io.vavr.Value.duvp(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.CharSeq toCharSeq() {
                // Conversion to CharSeq is delegated to duvq with only the receiver as input.
                return io.vavr.Value.duvq(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public java.util.concurrent.CompletableFuture toCompletableFuture() {
                // Returns the helper's future directly. Nothing here completes, waits on or
                // cancels it.
                return io.vavr.Value.duvr(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Validation toInvalid(object a) {
                // Both toInvalid overloads call duvs. The value form requires the caller to build
                // the argument before the call.
                return io.vavr.Value.duvs(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Validation toInvalid(java.util.function.Supplier a) {
                // The Supplier form defers producing the value to duvs, since this method does not
                // call the supplier.
                return io.vavr.Value.duvs(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object[] toJavaArray() {
                // With no Class argument the helper receives only the receiver, so the element
                // type of the returned object array is decided there.
                return io.vavr.Value.duvt(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object[] toJavaArray(java.lang.Class a) {
                // This overload passes the Class along as the second argument to the same duvt
                // helper name.
                return io.vavr.Value.duvt(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public java.util.Collection toJavaCollection(java.util.function.Function a) {
                // The function is forwarded unapplied, and when it is called is the helper's
                // concern.
                return io.vavr.Value.duvu(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public java.util.List toJavaList() {
                // The parameterless form of toJavaList hands duut only the receiver.
                return io.vavr.Value.duut(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public java.util.List toJavaList(java.util.function.Function a) {
                // The Function overload reaches a different duut overload because of its extra
                // argument. The function itself is not called here.
                return io.vavr.Value.duut(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public java.util.Map toJavaMap(java.util.function.Function a) {
                // Three toJavaMap overloads share duvb and differ only in their arguments: one
                // function; a supplier and one function; or a supplier and two functions. Each is
                // forwarded in the order received.
                return io.vavr.Value.duvb(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public java.util.Map toJavaMap(java.util.function.Supplier a, java.util.function.Function b, java.util.function.Function c) {
                // Argument order matters here. a, b and c arrive at duvb in that order after the
                // receiver, so swapping the two Function parameters in this signature would
                // silently swap their roles in the helper.
                return io.vavr.Value.duvb(this, a, b, c);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public java.util.Map toJavaMap(java.util.function.Supplier a, java.util.function.Function b) {
                // The two-argument form passes the Supplier first and the Function second,
                // matching the order of the three-argument form above without its last function.
                return io.vavr.Value.duvb(this, a, b);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public java.util.Optional toJavaOptional() {
                // The Optional is produced by duur from the receiver alone.
                return io.vavr.Value.duur(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public java.util.Set toJavaSet() {
                // The parameterless toJavaSet gives duvv only the receiver.
                return io.vavr.Value.duvv(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public java.util.Set toJavaSet(java.util.function.Function a) {
                // With a Function the same helper name duvv is called with one more argument,
                // which selects another overload.
                return io.vavr.Value.duvv(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public java.util.stream.Stream toJavaStream() {
                // Sequential and parallel Java streams come from separate helpers, duvw here and
                // duvx in the next method, rather than one helper with a flag.
                return io.vavr.Value.duvw(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public java.util.stream.Stream toJavaParallelStream() {
                // The parallel variant is built by duvx, so a change to the sequential conversion
                // does not carry over automatically.
                return io.vavr.Value.duvx(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Either toLeft(object a) {
                // Both toLeft overloads call duvy. The object form takes a value the caller has
                // already built.
                return io.vavr.Value.duvy(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Either toLeft(java.util.function.Supplier a) {
                // The Supplier form leaves it to duvy whether the supplier is ever invoked.
                return io.vavr.Value.duvy(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.List toList() {
                // Conversion to List is performed by duvz, which receives only this instance.
                return io.vavr.Value.duvz(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Map toMap(java.util.function.Function a, java.util.function.Function b) {
                // Both toMap overloads use duvc. This form forwards two functions, keeping a
                // before b.
                return io.vavr.Value.duvc(this, a, b);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Map toMap(java.util.function.Function a) {
                // The single-function toMap reaches another duvc overload because it has one fewer
                // argument.
                return io.vavr.Value.duvc(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Map toLinkedMap(java.util.function.Function a, java.util.function.Function b) {
                // toLinkedMap mirrors toMap but routes to its own helper, duvd, so the two map
                // conversions do not share code here.
                return io.vavr.Value.duvd(this, a, b);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Map toLinkedMap(java.util.function.Function a) {
                // The one-function form of toLinkedMap passes only a after the receiver.
                return io.vavr.Value.duvd(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.SortedMap toSortedMap(java.util.function.Function a, java.util.function.Function b) {
                // Four toSortedMap overloads all route to duve and are told apart by argument
                // count and type. This one forwards two functions in order.
                return io.vavr.Value.duve(this, a, b);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.SortedMap toSortedMap(java.util.function.Function a) {
                // The single-function form of toSortedMap gives duve no Comparator, so any
                // ordering is chosen inside the helper.
                return io.vavr.Value.duve(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.SortedMap toSortedMap(java.util.Comparator a, java.util.function.Function b, java.util.function.Function c) {
                // Overloads that take a Comparator pass it first, ahead of the Function arguments,
                // matching the parameter order in this signature.
                return io.vavr.Value.duve(this, a, b, c);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.SortedMap toSortedMap(java.util.Comparator a, java.util.function.Function b) {
                // The Comparator is forwarded before the single Function, which is the same
                // leading position as in the three-argument overload.
                return io.vavr.Value.duve(this, a, b);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option toOption() {
                // The Option is built by duuu from the receiver alone.
                return io.vavr.Value.duuu(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Either toEither(object a) {
                // Both toEither overloads call duwa. The object form requires the value to exist
                // before the call.
                return io.vavr.Value.duwa(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Either toEither(java.util.function.Supplier a) {
                // The Supplier form lets duwa decide whether to produce the value.
                return io.vavr.Value.duwa(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Validation toValidation(object a) {
                // toValidation follows the same value-or-supplier pair pattern, through duwb.
                return io.vavr.Value.duwb(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Validation toValidation(java.util.function.Supplier a) {
                // The supplier is handed to duwb without being invoked here.
                return io.vavr.Value.duwb(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Queue toQueue() {
                // The Queue is produced by duwc with only the receiver as input.
                return io.vavr.Value.duwc(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.PriorityQueue toPriorityQueue() {
                // Without a comparator duvf receives only the receiver, so any default ordering of
                // the PriorityQueue is chosen inside the helper.
                return io.vavr.Value.duvf(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.PriorityQueue toPriorityQueue(java.util.Comparator a) {
                // The comparator is forwarded unchanged as the second argument to the same helper
                // name.
                return io.vavr.Value.duvf(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Either toRight(object a) {
                // Both toRight overloads call duwd, one with a ready value and one with a
                // supplier.
                return io.vavr.Value.duwd(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Either toRight(java.util.function.Supplier a) {
                // The supplier is passed through uncalled to duwd.
                return io.vavr.Value.duwd(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Set toSet() {
                // toSet and toLinkedSet use different helpers, duwe and duwf, so their conversions
                // are maintained separately.
                return io.vavr.Value.duwe(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Set toLinkedSet() {
                // The linked-set conversion is delegated to duwf.
                return io.vavr.Value.duwf(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.SortedSet toSortedSet() {
                // The parameterless toSortedSet leaves ordering to duvg.
                return io.vavr.Value.duvg(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.SortedSet toSortedSet(java.util.Comparator a) {
                // Supplying a Comparator selects the two-argument duvg overload, and the
                // comparator is forwarded as is.
                return io.vavr.Value.duvg(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Stream toStream() {
                // Even though this type is already a Stream, the conversion is delegated to duwg.
                // This method does not simply return this.
                return io.vavr.Value.duwg(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Try toTry() {
                // The parameterless toTry hands duvh only the receiver.
                return io.vavr.Value.duvh(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Try toTry(java.util.function.Supplier a) {
                // The Supplier overload of toTry forwards the supplier without calling it.
                return io.vavr.Value.duvh(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Tree toTree() {
                // The Tree is built by duwh from this instance.
                return io.vavr.Value.duwh(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Validation toValid(object a) {
                // toValid pairs a value form with the Supplier form that follows, and both use
                // duwi.
                return io.vavr.Value.duwi(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Validation toValid(java.util.function.Supplier a) {
                // The supplier is forwarded uncalled to duwi.
                return io.vavr.Value.duwi(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Vector toVector() {
                // Conversion to Vector is performed by duwj.
                return io.vavr.Value.duwj(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option arrangeBy(java.util.function.Function a) {
                // The grouping function is forwarded to the Traversable helper unapplied. The
                // Option result comes straight from dujw.
                return io.vavr.collection.Traversable.dujw(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option average() {
                // The result type is Option, and this method adds no handling of its own for the
                // case where no average exists.
                return io.vavr.collection.Traversable.dujx(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable collect(io.vavr.PartialFunction a) {
                // collect is routed to a Stream helper, not a Traversable one, so its behaviour is
                // defined alongside the other Stream-specific operations.
                return io.vavr.collection.Stream.dsnq(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool containsAll(java.lang.Iterable a) {
                // Every element check against the given Iterable happens in dujy, which receives
                // it unchanged.
                return io.vavr.collection.Traversable.dujy(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public int count(java.util.function.Predicate a) {
                // Returns the helper's int as is. No overflow or range check happens here.
                return io.vavr.collection.Traversable.dujz(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable distinct() {
                // distinct and both distinctBy overloads go to Stream helpers. The parameterless
                // form uses dsno.
                return io.vavr.collection.Stream.dsno(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable distinctBy(java.util.Comparator a) {
                // The Comparator and Function forms of distinctBy share dsnn, and the static
                // argument type selects the overload.
                return io.vavr.collection.Stream.dsnn(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable distinctBy(java.util.function.Function a) {
                // The Function form reaches dsnn through the other overload, and the function is
                // not called here.
                return io.vavr.collection.Stream.dsnn(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable drop(int a) {
                // The count goes to dsnm unchecked, so negative or oversized values are dealt with
                // by the helper.
                return io.vavr.collection.Stream.dsnm(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable dropRight(int a) {
                // dropRight uses its own helper, dsnj, and forwards the int unchanged.
                return io.vavr.collection.Stream.dsnj(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable dropUntil(java.util.function.Predicate a) {
                // dropUntil and dropWhile use separate helpers, dsnl here and dsnk next. The
                // predicate reaches each one unevaluated.
                return io.vavr.collection.Stream.dsnl(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable dropWhile(java.util.function.Predicate a) {
                // The predicate is forwarded to dsnk without being evaluated.
                return io.vavr.collection.Stream.dsnk(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool existsUnique(java.util.function.Predicate a) {
                // The predicate is applied inside duka. This method only forwards it.
                return io.vavr.collection.Traversable.duka(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable filter(java.util.function.Predicate a) {
                // Filtering is delegated to the Stream helper dsng, so the result type is whatever
                // that helper returns as a Traversable.
                return io.vavr.collection.Stream.dsng(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option find(java.util.function.Predicate a) {
                // find and findLast use separate Traversable helpers, dukb and dukc.
                return io.vavr.collection.Traversable.dukb(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option findLast(java.util.function.Predicate a) {
                // The Option for the last match comes from dukc, and the predicate is passed
                // unchanged.
                return io.vavr.collection.Traversable.dukc(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable flatMap(java.util.function.Function a) {
                // The mapping function is handed to dsnf, which produces the Traversable result.
                return io.vavr.collection.Stream.dsnf(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Map groupBy(java.util.function.Function a) {
                // The result is a Map even though the helper lives on Stream. The classifier
                // function is forwarded without being called.
                return io.vavr.collection.Stream.dskz(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Iterator grouped(int a) {
                // grouped returns an Iterator rather than a collection, and the group size is
                // passed to dsla unchecked.
                return io.vavr.collection.Stream.dsla(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool hasDefiniteSize() {
                // The definite-size answer is computed by dslb from this instance.
                return io.vavr.collection.Stream.dslb(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option headOption() {
                // The Option for the first element comes from duke.
                return io.vavr.collection.Traversable.duke(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable init() {
                // init and initOption use distinct helpers. The plain form returns a Traversable,
                // while the next method wraps its result in Option.
                return io.vavr.collection.Stream.dsne(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option initOption() {
                // This Option form is produced by dsld, not by wrapping the result of init.
                return io.vavr.collection.Stream.dsld(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool isDistinct() {
                // The distinctness flag is answered by the Traversable helper dujt.
                return io.vavr.collection.Traversable.dujt(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool isOrdered() {
                // The ordering flag comes from duju.
                return io.vavr.collection.Traversable.duju(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool isSequential() {
                // This is the only method in this part that forwards to a Seq helper.
                return io.vavr.collection.Seq.dvyi(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool isTraversableAgain() {
                // Whether the instance can be traversed again is decided by dslg.
                return io.vavr.collection.Stream.dslg(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object last() {
                // last calls the Traversable helper dujm. Its outcome for this receiver, value or
                // exception, is determined there.
                return io.vavr.collection.Traversable.dujm(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option lastOption() {
                // The Option form of last uses a separate helper, dukh.
                return io.vavr.collection.Traversable.dukh(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public int length() {
                // length uses the Stream helper dsir, while size further down uses the Traversable
                // helper dujj. A change to one count does not reach the other.
                return io.vavr.collection.Stream.dsir(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable map(java.util.function.Function a) {
                // This is the Traversable-typed map, and it calls the same dsna as the Value-typed
                // map near the top.
                return io.vavr.collection.Stream.dsna(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option max() {
                // max, min and their By variants all return the helper's Option unchanged.
                return io.vavr.collection.Traversable.duki(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option maxBy(java.util.Comparator a) {
                // The Comparator and Function forms of maxBy share dujn, and the static argument
                // type picks the overload.
                return io.vavr.collection.Traversable.dujn(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option maxBy(java.util.function.Function a) {
                // The function is forwarded to dujn without being applied here.
                return io.vavr.collection.Traversable.dujn(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option min() {
                // The minimum is computed by dukj from this instance.
                return io.vavr.collection.Traversable.dukj(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option minBy(java.util.Comparator a) {
                // minBy mirrors maxBy through dujo, with this being the Comparator form.
                return io.vavr.collection.Traversable.dujo(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option minBy(java.util.function.Function a) {
                // The Function form reaches the other dujo overload.
                return io.vavr.collection.Traversable.dujo(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.CharSeq mkCharSeq() {
                // Three mkCharSeq overloads share dujp and differ in how many CharSequence
                // arguments they forward.
                return io.vavr.collection.Traversable.dujp(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.CharSeq mkCharSeq(java.lang.CharSequence a) {
                // A single CharSequence is forwarded after the receiver.
                return io.vavr.collection.Traversable.dujp(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.CharSeq mkCharSeq(java.lang.CharSequence a, java.lang.CharSequence b, java.lang.CharSequence c) {
                // The three CharSequence arguments reach dujp in the order a, b, c. Reordering
                // them here would change their roles in the helper.
                return io.vavr.collection.Traversable.dujp(this, a, b, c);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public string mkString() {
                // The .NET string returned is whatever duji produces for this receiver.
                return io.vavr.collection.Traversable.duji(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public string mkString(java.lang.CharSequence a) {
                // The one-argument mkString passes its CharSequence straight to duji.
                return io.vavr.collection.Traversable.duji(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public string mkString(java.lang.CharSequence a, java.lang.CharSequence b, java.lang.CharSequence c) {
                // As with mkCharSeq, the three arguments keep their order when forwarded.
                return io.vavr.collection.Traversable.duji(this, a, b, c);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public bool nonEmpty() {
                // nonEmpty is answered by dukk. This class does not derive it from length or size.
                return io.vavr.collection.Traversable.dukk(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable orElse(java.lang.Iterable a) {
                // The Iterable form of orElse needs the alternative built by the caller before the
                // call.
                return io.vavr.collection.Stream.dsmz(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable orElse(java.util.function.Supplier a) {
                // The Supplier form lets dsmz decide whether to produce the alternative at all,
                // since this method does not call it.
                return io.vavr.collection.Stream.dsmz(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.Tuple2 partition(java.util.function.Predicate a) {
                // The Tuple2 result is assembled in dsli, and the predicate is passed through.
                return io.vavr.collection.Stream.dsli(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable peek(java.util.function.Consumer a) {
                // This Traversable-typed peek uses the same dsmw helper as the Value-typed peek
                // above.
                return io.vavr.collection.Stream.dsmw(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public java.lang.Number product() {
                // The java.lang.Number result of the product comes from dukl unchanged.
                return io.vavr.collection.Traversable.dukl(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable replace(object a, object b) {
                // replace and replaceAll use separate helpers, dsmn and dsmm. In both, a is
                // forwarded before b, and that order must be preserved.
                return io.vavr.collection.Stream.dsmn(this, a, b);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable replaceAll(object a, object b) {
                // The replaceAll arguments reach dsmm in the same order they were received.
                return io.vavr.collection.Stream.dsmm(this, a, b);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable retainAll(java.lang.Iterable a) {
                // The Iterable passed to retainAll is forwarded to dsml without being iterated
                // here.
                return io.vavr.collection.Stream.dsml(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable scan(object a, java.util.function.BiFunction b) {
                // scan, scanLeft and scanRight each have their own helper: dsmi, dsmh and dsmg. In
                // all three the object argument precedes the BiFunction.
                return io.vavr.collection.Stream.dsmi(this, a, b);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable scanLeft(object a, java.util.function.BiFunction b) {
                // scanLeft passes its starting object and function to dsmh in that order.
                return io.vavr.collection.Stream.dsmh(this, a, b);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable scanRight(object a, java.util.function.BiFunction b) {
                // scanRight passes the same two arguments, in the same order, to dsmg.
                return io.vavr.collection.Stream.dsmg(this, a, b);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object single() {
                // single delegates to duko. Its behaviour for a receiver that has no single
                // element is set there.
                return io.vavr.collection.Traversable.duko(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option singleOption() {
                // The Option form of single comes from a separate helper, dujs.
                return io.vavr.collection.Traversable.dujs(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public int size() {
                // size is computed by the Traversable helper dujj, which is separate from the
                // Stream helper used by length.
                return io.vavr.collection.Traversable.dujj(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Iterator slideBy(java.util.function.Function a) {
                // slideBy returns an Iterator built by dslj, and the classifier is not called
                // here.
                return io.vavr.collection.Stream.dslj(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Iterator sliding(int a) {
                // Both sliding overloads call dsja. The one-int form passes only the window size.
                return io.vavr.collection.Stream.dsja(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Iterator sliding(int a, int b) {
                // The two-int form forwards both values in order, with no check that either is
                // positive.
                return io.vavr.collection.Stream.dsja(this, a, b);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.Tuple2 span(java.util.function.Predicate a) {
                // span yields a Tuple2 from dslk. Note that partition above uses a different
                // helper, dsli.
                return io.vavr.collection.Stream.dslk(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public java.lang.Number sum() {
                // The sum comes back as a java.lang.Number from dukq unchanged.
                return io.vavr.collection.Traversable.dukq(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.control.Option tailOption() {
                // tailOption uses the Stream helper dsln.
                return io.vavr.collection.Stream.dsln(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable take(int a) {
                // take passes its count to dsma unchecked.
                return io.vavr.collection.Stream.dsma(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable takeRight(int a) {
                // takeRight forwards its count to dslz.
                return io.vavr.collection.Stream.dslz(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable takeUntil(java.util.function.Predicate a) {
                // takeUntil and takeWhile are separate helpers, dsly and dslx.
                return io.vavr.collection.Stream.dsly(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable takeWhile(java.util.function.Predicate a) {
                // The predicate reaches dslx unevaluated.
                return io.vavr.collection.Stream.dslx(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.Tuple2 unzip(java.util.function.Function a) {
                // unzip returns a Tuple2 from dslp. The splitting function is forwarded as is.
                return io.vavr.collection.Stream.dslp(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.Tuple3 unzip3(java.util.function.Function a) {
                // unzip3 is the three-way counterpart, which returns a Tuple3 from dslq.
                return io.vavr.collection.Stream.dslq(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable zip(java.lang.Iterable a) {
                // zip passes the other Iterable to dslv without iterating it here.
                return io.vavr.collection.Stream.dslv(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable zipAll(java.lang.Iterable a, object b, object c) {
                // The two object arguments are forwarded after the Iterable in the order b then c.
                // Swapping them would exchange their roles in dslt.
                return io.vavr.collection.Stream.dslt(this, a, b, c);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable zipWith(java.lang.Iterable a, java.util.function.BiFunction b) {
                // The combining BiFunction is forwarded unapplied, after the Iterable.
                return io.vavr.collection.Stream.dslu(this, a, b);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable zipWithIndex() {
                // Both zipWithIndex overloads call dsls. The parameterless form gives it only the
                // receiver.
                return io.vavr.collection.Stream.dsls(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.collection.Traversable zipWithIndex(java.util.function.BiFunction a) {
                // The BiFunction overload selects the other dsls overload, and the function is not
                // called here.
                return io.vavr.collection.Stream.dsls(this, a);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public int arity() {
                // arity and curried forward this instance to helpers declared on Function1, rather
                // than on a collection interface.
                return io.vavr.Function1.dtji(this);
            }

            [IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public io.vavr.Lambda curried() {
                // The returned Lambda is whatever dtjt builds from this receiver.
                return io.vavr.Function1.dtjt(this);
            }
        }
    }
}
