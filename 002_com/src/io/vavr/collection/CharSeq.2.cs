/*
 * Gives CharSeq working bodies for a long list of Java-visible members by forwarding each call to
 * a static helper on one of the interfaces the class implements: Seq, IndexedSeq, Foldable,
 * Traversable, Value, Function1 or Lambda. Every method casts this to the interface that hosts its
 * helper, passes its own arguments through unchanged and in the same order, and returns the
 * helper's result, so none of them holds state, caches a result or adds checks of its own. Most
 * overloads that share a name call the same helper name, and C# picks the helper overload from the
 * static argument types. The two-argument indexOfSlice, indexWhere and lastIndexWhere are the
 * exceptions: they go to IndexedSeq helpers while their one-argument forms go to Seq helpers. A
 * few members are explicit implementations of Lambda and java.util.function.Function, reached only
 * through those interface types and routed to helpers other than the public methods of the same
 * name.
 */
namespace io.vavr.collection {

	public sealed partial class CharSeq : java.lang.Object, java.lang.CharSequence.__Interface, IndexedSeq, Seq, Traversable, Foldable, global::io.vavr.Value, java.lang.Iterable, System.Collections.IEnumerable, global::io.vavr.Function1, java.util.function.Function, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable, System.Runtime.Serialization.IObjectReference {
		/// <summary>
		/// Seq.dvxl receives this as a Seq together with the seed a and the BiFunction b exactly as
		/// given. The wrapper adds no null check, so a null a or b reaches the helper unchanged,
		/// and any exception the helper throws surfaces here. Going by its flags, the IKVM
		/// HideFromJava attribute on this and every other member below keeps the method out of Java
		/// reflection, stack walks and stack traces.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object foldRight(object a, java.util.function.BiFunction b) {
			// The cast of this cannot fail because CharSeq lists Seq among its interfaces, and it
			// fixes the static type that Seq.dvxl is bound against.
			return global::io.vavr.collection.Seq.dvxl((global::io.vavr.collection.Seq)this, (object)a, (java.util.function.BiFunction)b);
		}
		/// <summary>
		/// reduce is answered by Foldable.dvsv rather than by a Traversable or Seq helper, so a
		/// change to how this class reduces has to be made in that Foldable helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object reduce(java.util.function.BiFunction a) {
			return global::io.vavr.collection.Foldable.dvsv((global::io.vavr.collection.Foldable)this, (java.util.function.BiFunction)a);
		}
	 
		/// <summary>
		/// Returns the Option that Foldable.dvsw builds without inspecting or unwrapping it, so the
		/// helper alone decides the empty and non-empty cases.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option reduceOption(java.util.function.BiFunction a) {
			return global::io.vavr.collection.Foldable.dvsw((global::io.vavr.collection.Foldable)this, (java.util.function.BiFunction)a);
		}
	 
		/// <summary>
		/// Left reduction binds to Traversable.dujq while plain reduce binds to Foldable.dvsv, so
		/// these two entry points can drift apart if either helper is changed on its own.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object reduceLeft(java.util.function.BiFunction a) {
			return global::io.vavr.collection.Traversable.dujq((global::io.vavr.collection.Traversable)this, (java.util.function.BiFunction)a);
		}
	 
		/// <summary>
		/// Option-returning counterpart of reduceLeft, bound to Traversable.dukm; the BiFunction a
		/// is handed over untouched and never called here.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option reduceLeftOption(java.util.function.BiFunction a) {
			return global::io.vavr.collection.Traversable.dukm((global::io.vavr.collection.Traversable)this, (java.util.function.BiFunction)a);
		}
	 
		/// <summary>
		/// Bound to Traversable.dujr, even though foldRight above goes through a Seq helper; the
		/// right-hand fold and the right-hand reduce therefore live in different interfaces.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object reduceRight(java.util.function.BiFunction a) {
			return global::io.vavr.collection.Traversable.dujr((global::io.vavr.collection.Traversable)this, (java.util.function.BiFunction)a);
		}
	 
		/// <summary>
		/// Routes to Traversable.dukn and returns its Option as is.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option reduceRightOption(java.util.function.BiFunction a) {
			return global::io.vavr.collection.Traversable.dukn((global::io.vavr.collection.Traversable)this, (java.util.function.BiFunction)a);
		}
	 
		/// <summary>
		/// Void forwarder: Value.duus gets this and the Consumer a, and the only outcome of this
		/// method is whatever that helper does with a, or an exception it raises.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public void forEach(java.util.function.Consumer a) {
			global::io.vavr.Value.duus((global::io.vavr.Value)this, (java.util.function.Consumer)a);
		}
	 
		/// <summary>
		/// The java.util.Spliterator comes straight from Traversable.dukp; this body sets no size
		/// or characteristics of its own.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public java.util.Spliterator spliterator() {
			return global::io.vavr.collection.Traversable.dukp((global::io.vavr.collection.Traversable)this);
		}
	 
		/// <summary>
		/// Single-Collector form of collect. Both collect overloads call the helper name
		/// Value.duvi, and the number and types of the arguments pick which helper overload binds.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object collect(java.util.stream.Collector a) {
			return global::io.vavr.Value.duvi((global::io.vavr.Value)this, (java.util.stream.Collector)a);
		}
	 
		/// <summary>
		/// Supplier a, accumulator b and combiner c go to Value.duvi in that order. Because b and c
		/// are both BiConsumer, swapping them here would still compile but would change which
		/// function the helper treats as which.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object collect(java.util.function.Supplier a, java.util.function.BiConsumer b, java.util.function.BiConsumer c) {
			return global::io.vavr.Value.duvi((global::io.vavr.Value)this, (java.util.function.Supplier)a, (java.util.function.BiConsumer)b, (java.util.function.BiConsumer)c);
		}
	 
		/// <summary>
		/// Any object, null included, is passed to Value.duvj; this wrapper does no unboxing to a
		/// character and no type check.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool contains(object a) {
			return global::io.vavr.Value.duvj((global::io.vavr.Value)this, (object)a);
		}
	 
		/// <summary>
		/// Value.duuy receives the Iterable a and the BiPredicate b in that order; the wrapper
		/// neither iterates a nor calls b itself.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool corresponds(java.lang.Iterable a, java.util.function.BiPredicate b) {
			return global::io.vavr.Value.duuy((global::io.vavr.Value)this, (java.lang.Iterable)a, (java.util.function.BiPredicate)b);
		}
	 
		/// <summary>
		/// eq forwards any object a, null included, to Value.duuz and returns its bool; nothing in
		/// this body ties it to Object equality or hashing.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool eq(object a) {
			return global::io.vavr.Value.duuz((global::io.vavr.Value)this, (object)a);
		}
	 
		/// <summary>
		/// The Predicate a goes to Value.duux unchanged, and the bool result is returned directly.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool exists(java.util.function.Predicate a) {
			return global::io.vavr.Value.duux((global::io.vavr.Value)this, (java.util.function.Predicate)a);
		}
	 
		/// <summary>
		/// Same shape as exists but bound to a different helper, Value.duvk, so the two can be
		/// changed independently.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool forAll(java.util.function.Predicate a) {
			return global::io.vavr.Value.duvk((global::io.vavr.Value)this, (java.util.function.Predicate)a);
		}
	 
		/// <summary>
		/// get binds to Traversable.dukd, while the getOrElse family below uses Value helpers; what
		/// get does on an empty sequence is decided in that Traversable helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object get() {
			return global::io.vavr.collection.Traversable.dukd((global::io.vavr.collection.Traversable)this);
		}

		/// <summary>
		/// Plain-default form: the caller evaluates the default a before this method runs, whether
		/// or not Value.duuq ends up using it.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object getOrElse(object a) {
			return global::io.vavr.Value.duuq((global::io.vavr.Value)this, (object)a);
		}
	 
		/// <summary>
		/// Supplier form of getOrElse, sharing the helper name duuq. No fallback value is computed
		/// at the call site; only the Supplier itself is passed on.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object getOrElse(java.util.function.Supplier a) {
			return global::io.vavr.Value.duuq((global::io.vavr.Value)this, (java.util.function.Supplier)a);
		}
	 
		/// <summary>
		/// Value.duvl receives the Supplier a. Nothing here catches, so any exception raised inside
		/// that helper propagates out of this method as is.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object getOrElseThrow(java.util.function.Supplier a) {
			return global::io.vavr.Value.duvl((global::io.vavr.Value)this, (java.util.function.Supplier)a);
		}
	 
		/// <summary>
		/// The CheckedFunction0 a is handed to Value.duvm; this wrapper has no try or catch, so any
		/// exception that helper lets through reaches the caller.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object getOrElseTry(global::io.vavr.CheckedFunction0 a) {
			return global::io.vavr.Value.duvm((global::io.vavr.Value)this, (global::io.vavr.CheckedFunction0)a);
		}
	 
		/// <summary>
		/// The result of Value.duuv is returned without a null check, so a null from the helper
		/// reaches the caller as null.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object getOrNull() {
			return global::io.vavr.Value.duuv((global::io.vavr.Value)this);
		}
	 
		/// <summary>
		/// Answered by Traversable.dukg on every call; the bool is not cached on the instance.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool isSingleValued() {
			return global::io.vavr.collection.Traversable.dukg((global::io.vavr.collection.Traversable)this);
		}
	 
		/// <summary>
		/// The @ prefix escapes the C# keyword out so the Java member name can stay out. This
		/// overload takes a java.io.PrintStream.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public void @out(java.io.PrintStream a) {
			global::io.vavr.Value.duva((global::io.vavr.Value)this, (java.io.PrintStream)a);
		}
	 
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public void @out(java.io.PrintWriter a) {
			global::io.vavr.Value.duva((global::io.vavr.Value)this, (java.io.PrintWriter)a);
		}
	 
		/// <summary>
		/// Value.duvn gets only this; no stream or writer is passed, so this wrapper picks no
		/// output target itself.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public void stderr() {
			global::io.vavr.Value.duvn((global::io.vavr.Value)this);
		}
	 
		/// <summary>
		/// Counterpart of stderr bound to Value.duvo; at this level the two differ only in which
		/// helper they call.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public void stdout() {
			global::io.vavr.Value.duvo((global::io.vavr.Value)this);
		}
	 
		/// <summary>
		/// Returns an io.vavr.collection.Array built by Value.duvp, not an object[]; toJavaArray
		/// below is the member that yields object[].
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Array toArray() {
			return global::io.vavr.Value.duvp((global::io.vavr.Value)this);
		}
	 
		/// <summary>
		/// Even on a CharSeq this does not return this directly. It goes through Value.duvq like
		/// the other conversions, and the caller gets whatever instance that helper returns.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.CharSeq toCharSeq() {
			return global::io.vavr.Value.duvq((global::io.vavr.Value)this);
		}
	 
		/// <summary>
		/// Returns the java.util.concurrent.CompletableFuture that Value.duvr produces; this body
		/// neither starts nor waits on anything.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public java.util.concurrent.CompletableFuture toCompletableFuture() {
			return global::io.vavr.Value.duvr((global::io.vavr.Value)this);
		}
	 
		/// <summary>
		/// Value form of toInvalid: the caller evaluates a before Value.duvs is called.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toInvalid(object a) {
			return global::io.vavr.Value.duvs((global::io.vavr.Value)this, (object)a);
		}
	 
		/// <summary>
		/// Supplier form of toInvalid, sharing the helper name duvs with the value form above.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toInvalid(java.util.function.Supplier a) {
			return global::io.vavr.Value.duvs((global::io.vavr.Value)this, (java.util.function.Supplier)a);
		}
	 
		/// <summary>
		/// The java.lang.Class a is forwarded to Value.duvt. Callers see the result statically as
		/// object[] whatever element class a names, so they cast the elements themselves.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object[] toJavaArray(java.lang.Class a) {
			return global::io.vavr.Value.duvt((global::io.vavr.Value)this, (java.lang.Class)a);
		}
	 
		/// <summary>
		/// The Function a is forwarded to Value.duvu unchanged; this wrapper never calls it.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public java.util.Collection toJavaCollection(java.util.function.Function a) {
			return global::io.vavr.Value.duvu((global::io.vavr.Value)this, (java.util.function.Function)a);
		}
	 
		/// <summary>
		/// Bound to Value.duut and returns a java.util.List, unlike toList further down, which
		/// returns an io.vavr List.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public java.util.List toJavaList(java.util.function.Function a) {
			return global::io.vavr.Value.duut((global::io.vavr.Value)this, (java.util.function.Function)a);
		}
	 
		/// <summary>
		/// One-function form of toJavaMap; the three toJavaMap overloads all call the helper name
		/// Value.duvb and differ only in arity.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public java.util.Map toJavaMap(java.util.function.Function a) {
			return global::io.vavr.Value.duvb((global::io.vavr.Value)this, (java.util.function.Function)a);
		}
	 
		/// <summary>
		/// The Supplier a comes first, then the two Functions b and c. They share a type, so
		/// swapping b and c here would compile while changing their roles in Value.duvb.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public java.util.Map toJavaMap(java.util.function.Supplier a, java.util.function.Function b, java.util.function.Function c) {
			return global::io.vavr.Value.duvb((global::io.vavr.Value)this, (java.util.function.Supplier)a, (java.util.function.Function)b, (java.util.function.Function)c);
		}
	 
		/// <summary>
		/// Two-argument toJavaMap: the Supplier a and the Function b go to Value.duvb in that
		/// order.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public java.util.Map toJavaMap(java.util.function.Supplier a, java.util.function.Function b) {
			return global::io.vavr.Value.duvb((global::io.vavr.Value)this, (java.util.function.Supplier)a, (java.util.function.Function)b);
		}
	 
		/// <summary>
		/// Returns the java.util.Optional from Value.duur with no unwrapping.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public java.util.Optional toJavaOptional() {
			return global::io.vavr.Value.duur((global::io.vavr.Value)this);
		}
	 
		/// <summary>
		/// Argument-free form of toJavaSet, bound to Value.duvv.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public java.util.Set toJavaSet() {
			return global::io.vavr.Value.duvv((global::io.vavr.Value)this);
		}
	 
		/// <summary>
		/// Function form of toJavaSet; same helper name duvv as the argument-free form, and the
		/// Function a passes through untouched.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public java.util.Set toJavaSet(java.util.function.Function a) {
			return global::io.vavr.Value.duvv((global::io.vavr.Value)this, (java.util.function.Function)a);
		}
	 
		/// <summary>
		/// Returns a java.util.stream.Stream from Value.duvx, a different type from the io.vavr
		/// Stream that toStream returns.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public java.util.stream.Stream toJavaParallelStream() {
			return global::io.vavr.Value.duvx((global::io.vavr.Value)this);
		}
	 
		/// <summary>
		/// Value form of toLeft; the argument a is evaluated by the caller before Value.duvy runs.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toLeft(object a) {
			return global::io.vavr.Value.duvy((global::io.vavr.Value)this, (object)a);
		}
	 
		/// <summary>
		/// Supplier form of toLeft, sharing the helper name duvy.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toLeft(java.util.function.Supplier a) {
			return global::io.vavr.Value.duvy((global::io.vavr.Value)this, (java.util.function.Supplier)a);
		}
	 
		/// <summary>
		/// Returns an io.vavr.collection.List from Value.duvz; see toJavaList for the
		/// java.util.List form.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.List toList() {
			return global::io.vavr.Value.duvz((global::io.vavr.Value)this);
		}
	 
		/// <summary>
		/// Two-function toMap: a and b are both Function, so their order is the only thing telling
		/// Value.duvc which is which.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Map toMap(java.util.function.Function a, java.util.function.Function b) {
			return global::io.vavr.Value.duvc((global::io.vavr.Value)this, (java.util.function.Function)a, (java.util.function.Function)b);
		}
	 
		/// <summary>
		/// One-function toMap, same helper name duvc as the two-function form.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Map toMap(java.util.function.Function a) {
			return global::io.vavr.Value.duvc((global::io.vavr.Value)this, (java.util.function.Function)a);
		}
	 
		/// <summary>
		/// Same parameter shapes as toMap but bound to Value.duvd instead of duvc, so the two map
		/// conversions are kept apart at the helper level.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Map toLinkedMap(java.util.function.Function a, java.util.function.Function b) {
			return global::io.vavr.Value.duvd((global::io.vavr.Value)this, (java.util.function.Function)a, (java.util.function.Function)b);
		}
	 
		/// <summary>
		/// One-function toLinkedMap, calling the same helper name duvd as the two-function form.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Map toLinkedMap(java.util.function.Function a) {
			return global::io.vavr.Value.duvd((global::io.vavr.Value)this, (java.util.function.Function)a);
		}
	 
		/// <summary>
		/// The first of four toSortedMap overloads, all calling Value.duve. This one has no
		/// Comparator and passes two Functions in order.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedMap toSortedMap(java.util.function.Function a, java.util.function.Function b) {
			return global::io.vavr.Value.duve((global::io.vavr.Value)this, (java.util.function.Function)a, (java.util.function.Function)b);
		}
	 
		/// <summary>
		/// One-function toSortedMap without a Comparator, bound to duve.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedMap toSortedMap(java.util.function.Function a) {
			return global::io.vavr.Value.duve((global::io.vavr.Value)this, (java.util.function.Function)a);
		}
	 
		/// <summary>
		/// Comparator-first form: the Comparator a, then the Functions b and c, go to Value.duve in
		/// that order.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedMap toSortedMap(java.util.Comparator a, java.util.function.Function b, java.util.function.Function c) {
			return global::io.vavr.Value.duve((global::io.vavr.Value)this, (java.util.Comparator)a, (java.util.function.Function)b, (java.util.function.Function)c);
		}
	 
		/// <summary>
		/// Comparator plus one Function, forwarded to Value.duve.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedMap toSortedMap(java.util.Comparator a, java.util.function.Function b) {
			return global::io.vavr.Value.duve((global::io.vavr.Value)this, (java.util.Comparator)a, (java.util.function.Function)b);
		}
	 
		/// <summary>
		/// Returns the io.vavr Option from Value.duuu unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option toOption() {
			return global::io.vavr.Value.duuu((global::io.vavr.Value)this);
		}
	 
		/// <summary>
		/// Value form of toEither; the caller evaluates a before Value.duwa is called.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toEither(object a) {
			return global::io.vavr.Value.duwa((global::io.vavr.Value)this, (object)a);
		}
	 
		/// <summary>
		/// Supplier form of toEither, sharing the helper name duwa.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toEither(java.util.function.Supplier a) {
			return global::io.vavr.Value.duwa((global::io.vavr.Value)this, (java.util.function.Supplier)a);
		}
	 
		/// <summary>
		/// Value form of toValidation, bound to Value.duwb; toValid and toInvalid use other
		/// helpers, duwi and duvs.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toValidation(object a) {
			return global::io.vavr.Value.duwb((global::io.vavr.Value)this, (object)a);
		}
	 
		/// <summary>
		/// Supplier form of toValidation, sharing duwb.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toValidation(java.util.function.Supplier a) {
			return global::io.vavr.Value.duwb((global::io.vavr.Value)this, (java.util.function.Supplier)a);
		}
	 
		/// <summary>
		/// Returns the io.vavr Queue built by Value.duwc.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Queue toQueue() {
			return global::io.vavr.Value.duwc((global::io.vavr.Value)this);
		}
	 
		/// <summary>
		/// toPriorityQueue without a Comparator; both forms call the helper name Value.duvf.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.PriorityQueue toPriorityQueue() {
			return global::io.vavr.Value.duvf((global::io.vavr.Value)this);
		}
	 
		/// <summary>
		/// Comparator form of toPriorityQueue; the Comparator a reaches Value.duvf unchanged, and a
		/// null one is not rejected here.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.PriorityQueue toPriorityQueue(java.util.Comparator a) {
			return global::io.vavr.Value.duvf((global::io.vavr.Value)this, (java.util.Comparator)a);
		}
	 
		/// <summary>
		/// Value form of toRight, bound to Value.duwd, the mirror of toLeft on duvy.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toRight(object a) {
			return global::io.vavr.Value.duwd((global::io.vavr.Value)this, (object)a);
		}
	 
		/// <summary>
		/// Supplier form of toRight, sharing duwd.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toRight(java.util.function.Supplier a) {
			return global::io.vavr.Value.duwd((global::io.vavr.Value)this, (java.util.function.Supplier)a);
		}
	 
		/// <summary>
		/// toSet binds to Value.duwe and toLinkedSet to Value.duwf, so the two set conversions are
		/// separate helpers.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Set toSet() {
			return global::io.vavr.Value.duwe((global::io.vavr.Value)this);
		}
	 
		/// <summary>
		/// Bound to Value.duwf and returns the io.vavr Set it produces.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Set toLinkedSet() {
			return global::io.vavr.Value.duwf((global::io.vavr.Value)this);
		}
	 
		/// <summary>
		/// Argument-free toSortedSet, bound to Value.duvg.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedSet toSortedSet() {
			return global::io.vavr.Value.duvg((global::io.vavr.Value)this);
		}
	 
		/// <summary>
		/// Comparator form of toSortedSet, same helper name duvg.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedSet toSortedSet(java.util.Comparator a) {
			return global::io.vavr.Value.duvg((global::io.vavr.Value)this, (java.util.Comparator)a);
		}
	 
		/// <summary>
		/// Returns an io.vavr.collection.Stream from Value.duwg, not the java.util.stream.Stream
		/// that toJavaParallelStream returns.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Stream toStream() {
			return global::io.vavr.Value.duwg((global::io.vavr.Value)this);
		}

		/// <summary>
		/// Argument-free toTry, bound to Value.duvh.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Try toTry() {
			return global::io.vavr.Value.duvh((global::io.vavr.Value)this);
		}
	 
		/// <summary>
		/// Supplier form of toTry, same helper name duvh; the Supplier is passed on without being
		/// called here.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Try toTry(java.util.function.Supplier a) {
			return global::io.vavr.Value.duvh((global::io.vavr.Value)this, (java.util.function.Supplier)a);
		}
	 
		/// <summary>
		/// Returns the io.vavr Tree that Value.duwh builds.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Tree toTree() {
			return global::io.vavr.Value.duwh((global::io.vavr.Value)this);
		}

		/// <summary>
		/// Value form of toValid, bound to Value.duwi.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toValid(object a) {
			return global::io.vavr.Value.duwi((global::io.vavr.Value)this, (object)a);
		}
	 
		/// <summary>
		/// Supplier form of toValid, sharing duwi.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toValid(java.util.function.Supplier a) {
			return global::io.vavr.Value.duwi((global::io.vavr.Value)this, (java.util.function.Supplier)a);
		}
	 
		/// <summary>
		/// Returns the io.vavr Vector that Value.duwj builds.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Vector toVector() {
			return global::io.vavr.Value.duwj((global::io.vavr.Value)this);
		}
	 
		/// <summary>
		/// The Function a goes to Traversable.dujw, and the resulting Option is returned as is.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option arrangeBy(java.util.function.Function a) {
			return global::io.vavr.collection.Traversable.dujw((global::io.vavr.collection.Traversable)this, (java.util.function.Function)a);
		}
	 
		/// <summary>
		/// Bound to Traversable.dujx; this wrapper does no arithmetic of its own on the characters.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option average() {
			return global::io.vavr.collection.Traversable.dujx((global::io.vavr.collection.Traversable)this);
		}
	 
		/// <summary>
		/// The Iterable a goes to Traversable.dujy without being iterated here, so an empty or null
		/// a is handled by the helper alone.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool containsAll(java.lang.Iterable a) {
			return global::io.vavr.collection.Traversable.dujy((global::io.vavr.collection.Traversable)this, (java.lang.Iterable)a);
		}
	 
		/// <summary>
		/// Returns the int from Traversable.dujz directly, with no range check or conversion here.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public int count(java.util.function.Predicate a) {
			return global::io.vavr.collection.Traversable.dujz((global::io.vavr.collection.Traversable)this, (java.util.function.Predicate)a);
		}
	 
		/// <summary>
		/// The Predicate a goes to Traversable.duka; the bool comes back untouched.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool existsUnique(java.util.function.Predicate a) {
			return global::io.vavr.collection.Traversable.duka((global::io.vavr.collection.Traversable)this, (java.util.function.Predicate)a);
		}
	 
		/// <summary>
		/// find and findLast bind to different Traversable helpers, dukb and dukc, though both take
		/// one Predicate and return an Option.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option find(java.util.function.Predicate a) {
			return global::io.vavr.collection.Traversable.dukb((global::io.vavr.collection.Traversable)this, (java.util.function.Predicate)a);
		}
	 
		/// <summary>
		/// Bound to Traversable.dukc; see find for its sibling.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option findLast(java.util.function.Predicate a) {
			return global::io.vavr.collection.Traversable.dukc((global::io.vavr.collection.Traversable)this, (java.util.function.Predicate)a);
		}
	 
		/// <summary>
		/// Returns the Option from Traversable.duke unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option headOption() {
			return global::io.vavr.collection.Traversable.duke((global::io.vavr.collection.Traversable)this);
		}
	 
		/// <summary>
		/// Bound to Traversable.dujt and recomputed on every call.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool isDistinct() {
			return global::io.vavr.collection.Traversable.dujt((global::io.vavr.collection.Traversable)this);
		}
	 
		/// <summary>
		/// Bound to Traversable.duju; its sibling isSequential below uses a Seq helper instead.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool isOrdered() {
			return global::io.vavr.collection.Traversable.duju((global::io.vavr.collection.Traversable)this);
		}
	 
		/// <summary>
		/// Answered by Seq.dvyi, not by a Traversable helper like isDistinct and isOrdered.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool isSequential() {
			return global::io.vavr.collection.Seq.dvyi((global::io.vavr.collection.Seq)this);
		}
	 
		/// <summary>
		/// last binds to IndexedSeq.dsxi while lastOption binds to Traversable.dukh, so the
		/// throwing and Option forms run through different interfaces and can diverge.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object last() {
			return global::io.vavr.collection.IndexedSeq.dsxi((global::io.vavr.collection.IndexedSeq)this);
		}
	 
		/// <summary>
		/// Option form of last, bound to Traversable.dukh.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option lastOption() {
			return global::io.vavr.collection.Traversable.dukh((global::io.vavr.collection.Traversable)this);
		}
	 
		/// <summary>
		/// Argument-free max, bound to Traversable.duki.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option max() {
			return global::io.vavr.collection.Traversable.duki((global::io.vavr.collection.Traversable)this);
		}
	 
		/// <summary>
		/// Comparator form of maxBy; both maxBy overloads call the helper name Traversable.dujn,
		/// and the parameter type selects the overload.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option maxBy(java.util.Comparator a) {
			return global::io.vavr.collection.Traversable.dujn((global::io.vavr.collection.Traversable)this, (java.util.Comparator)a);
		}
	 
		/// <summary>
		/// Function form of maxBy, same helper name dujn as the Comparator form.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option maxBy(java.util.function.Function a) {
			return global::io.vavr.collection.Traversable.dujn((global::io.vavr.collection.Traversable)this, (java.util.function.Function)a);
		}
	 
		/// <summary>
		/// Argument-free min, bound to Traversable.dukj.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option min() {
			return global::io.vavr.collection.Traversable.dukj((global::io.vavr.collection.Traversable)this);
		}
	 
		/// <summary>
		/// Comparator form of minBy, calling Traversable.dujo.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option minBy(java.util.Comparator a) {
			return global::io.vavr.collection.Traversable.dujo((global::io.vavr.collection.Traversable)this, (java.util.Comparator)a);
		}
	 
		/// <summary>
		/// Function form of minBy, same helper name dujo.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option minBy(java.util.function.Function a) {
			return global::io.vavr.collection.Traversable.dujo((global::io.vavr.collection.Traversable)this, (java.util.function.Function)a);
		}
	 
		/// <summary>
		/// Argument-free mkCharSeq; all three mkCharSeq overloads call Traversable.dujp.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.CharSeq mkCharSeq() {
			return global::io.vavr.collection.Traversable.dujp((global::io.vavr.collection.Traversable)this);
		}
	 
		/// <summary>
		/// One-CharSequence form of mkCharSeq, forwarded to dujp.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.CharSeq mkCharSeq(java.lang.CharSequence a) {
			return global::io.vavr.collection.Traversable.dujp((global::io.vavr.collection.Traversable)this, (java.lang.CharSequence)a);
		}
	 
		/// <summary>
		/// The three CharSequence arguments share a type, so their order a, b, c is the only thing
		/// that tells Traversable.dujp which is which.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.CharSeq mkCharSeq(java.lang.CharSequence a, java.lang.CharSequence b, java.lang.CharSequence c) {
			return global::io.vavr.collection.Traversable.dujp((global::io.vavr.collection.Traversable)this, (java.lang.CharSequence)a, (java.lang.CharSequence)b, (java.lang.CharSequence)c);
		}
	 
		/// <summary>
		/// Returns a .NET string from Traversable.duji; the one- and three-argument mkString forms
		/// share that helper name.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public string mkString(java.lang.CharSequence a) {
			return global::io.vavr.collection.Traversable.duji((global::io.vavr.collection.Traversable)this, (java.lang.CharSequence)a);
		}
	 
		/// <summary>
		/// Three-CharSequence mkString: a, b and c are passed to duji in that order, and swapping
		/// any two would still compile.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public string mkString(java.lang.CharSequence a, java.lang.CharSequence b, java.lang.CharSequence c) {
			return global::io.vavr.collection.Traversable.duji((global::io.vavr.collection.Traversable)this, (java.lang.CharSequence)a, (java.lang.CharSequence)b, (java.lang.CharSequence)c);
		}
	 
		/// <summary>
		/// Bound to Traversable.dukk and computed afresh on every call.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool nonEmpty() {
			return global::io.vavr.collection.Traversable.dukk((global::io.vavr.collection.Traversable)this);
		}
	 
		/// <summary>
		/// Returns a boxed java.lang.Number from Traversable.dukl; no conversion to a .NET numeric
		/// type happens here.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public java.lang.Number product() {
			return global::io.vavr.collection.Traversable.dukl((global::io.vavr.collection.Traversable)this);
		}
	 
		/// <summary>
		/// Bound to Traversable.duko; any exception it raises propagates, since nothing here
		/// catches.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object single() {
			return global::io.vavr.collection.Traversable.duko((global::io.vavr.collection.Traversable)this);
		}

		/// <summary>
		/// Option form of single, bound to Traversable.dujs.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option singleOption() {
			return global::io.vavr.collection.Traversable.dujs((global::io.vavr.collection.Traversable)this);
		}
	 
		/// <summary>
		/// The int size comes from Traversable.dujj on every call; no length field is read or
		/// cached in this body.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public int size() {
			return global::io.vavr.collection.Traversable.dujj((global::io.vavr.collection.Traversable)this);
		}
	 
		/// <summary>
		/// Returns a boxed java.lang.Number from Traversable.dukq, like product.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public java.lang.Number sum() {
			return global::io.vavr.collection.Traversable.dukq((global::io.vavr.collection.Traversable)this);
		}
	 
		/// <summary>
		/// Returns the int arity from Function1.dtji.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public int arity() {
			return global::io.vavr.Function1.dtji((global::io.vavr.Function1)this);
		}
	 
		/// <summary>
		/// Explicit Lambda implementation, reachable only through a Lambda-typed reference. It
		/// calls Function1.dtjt, while the public curried further down calls dtjj.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.curried() {
			return global::io.vavr.Function1.dtjt((global::io.vavr.Function1)this);
		}
	 
		/// <summary>
		/// Explicit Lambda.tupled, routed to Function1.dtjs rather than the dtjk used by the public
		/// tupled.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.tupled() {
			return global::io.vavr.Function1.dtjs((global::io.vavr.Function1)this);
		}
	 
		/// <summary>
		/// Explicit Lambda.reversed, routed to Function1.dtjr; the public reversed uses dtjl.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.reversed() {
			return global::io.vavr.Function1.dtjr((global::io.vavr.Function1)this);
		}
	 
		/// <summary>
		/// Explicit Lambda.memoized, routed to Function1.dtjq; the public memoized uses dtjm.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.memoized() {
			return global::io.vavr.Function1.dtjq((global::io.vavr.Function1)this);
		}
	 
		/// <summary>
		/// Casts this to Lambda, a cast that holds because the class implements Lambda's members
		/// explicitly above, and returns the bool from Lambda.dtlc.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool isMemoized() {
			return global::io.vavr.Lambda.dtlc((global::io.vavr.Lambda)this);
		}
	 
		/// <summary>
		/// Object form of apply. Both apply overloads call the helper name Seq.dvxu, and the static
		/// type of the caller's argument picks the wrapper: a java.lang.Integer typed as object
		/// lands here, not in apply(java.lang.Integer).
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object apply(object a) {
			return global::io.vavr.collection.Seq.dvxu((global::io.vavr.collection.Seq)this, (object)a);
		}
	 
		/// <summary>
		/// Explicit java.util.function.Function.compose, reached only through a Function-typed
		/// reference. It calls Function1.dtjv, while the public compose below calls dtjp.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		java.util.function.Function java.util.function.Function.compose(java.util.function.Function a) {
			return global::io.vavr.Function1.dtjv((global::io.vavr.Function1)this, (java.util.function.Function)a);
		}
	 
		/// <summary>
		/// Explicit java.util.function.Function.andThen, routed to Function1.dtju; the public
		/// andThen below uses dtjo.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		java.util.function.Function java.util.function.Function.andThen(java.util.function.Function a) {
			return global::io.vavr.Function1.dtju((global::io.vavr.Function1)this, (java.util.function.Function)a);
		}
	 
		/// <summary>
		/// Public curried returning Function1, bound to Function1.dtjj; calls made on a CharSeq
		/// reference bind here rather than to the explicit Lambda form.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.Function1 curried() {
			return global::io.vavr.Function1.dtjj((global::io.vavr.Function1)this);
		}
	 
		/// <summary>
		/// Public tupled, bound to Function1.dtjk.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.Function1 tupled() {
			return global::io.vavr.Function1.dtjk((global::io.vavr.Function1)this);
		}
	 
		/// <summary>
		/// Public reversed, bound to Function1.dtjl.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.Function1 reversed() {
			return global::io.vavr.Function1.dtjl((global::io.vavr.Function1)this);
		}
	 
		/// <summary>
		/// Public memoized, bound to Function1.dtjm; its result comes back typed as Function1.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.Function1 memoized() {
			return global::io.vavr.Function1.dtjm((global::io.vavr.Function1)this);
		}
	 
		/// <summary>
		/// The @ prefix lets the Java member name partial be used in C#; the Predicate a goes to
		/// Function1.dtjn, and the result is a PartialFunction.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.PartialFunction @partial(java.util.function.Predicate a) {
			return global::io.vavr.Function1.dtjn((global::io.vavr.Function1)this, (java.util.function.Predicate)a);
		}
	 
		/// <summary>
		/// Public andThen returning Function1, bound to Function1.dtjo; see the explicit andThen
		/// above for calls made through java.util.function.Function.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.Function1 andThen(java.util.function.Function a) {
			return global::io.vavr.Function1.dtjo((global::io.vavr.Function1)this, (java.util.function.Function)a);
		}
	 
		/// <summary>
		/// Public compose returning Function1, bound to Function1.dtjp.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.Function1 compose(java.util.function.Function a) {
			return global::io.vavr.Function1.dtjp((global::io.vavr.Function1)this, (java.util.function.Function)a);
		}
		/// <summary>
		/// Integer form of apply. The boxed java.lang.Integer is passed as is to Seq.dvxu with no
		/// unboxing, so a null a reaches the helper as null.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object apply(java.lang.Integer a) {
			return global::io.vavr.collection.Seq.dvxu((global::io.vavr.collection.Seq)this, (java.lang.Integer)a);
		}
	 
		/// <summary>
		/// The Iterable a goes to Seq.dvxv without being iterated here.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool containsSlice(java.lang.Iterable a) {
			return global::io.vavr.collection.Seq.dvxv((global::io.vavr.collection.Seq)this, (java.lang.Iterable)a);
		}
		/// <summary>
		/// Argument-free crossProduct; both crossProduct overloads call the helper name Seq.dvxn
		/// and return an io.vavr Iterator.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator crossProduct() {
			return global::io.vavr.collection.Seq.dvxn((global::io.vavr.collection.Seq)this);
		}
	 
		/// <summary>
		/// Iterable form of crossProduct, same helper name dvxn.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator crossProduct(java.lang.Iterable a) {
			return global::io.vavr.collection.Seq.dvxn((global::io.vavr.collection.Seq)this, (java.lang.Iterable)a);
		}
	 
		/// <summary>
		/// Takes a Seq, not an Iterable like containsSlice, and binds to IndexedSeq.dsxf rather
		/// than a Seq helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool endsWith(global::io.vavr.collection.Seq a) {
			return global::io.vavr.collection.IndexedSeq.dsxf((global::io.vavr.collection.IndexedSeq)this, (global::io.vavr.collection.Seq)a);
		}
	 
		/// <summary>
		/// Returns the int from Seq.dvxo directly; any sentinel for a missing element is chosen by
		/// the helper, not here.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public int indexOf(object a) {
			return global::io.vavr.collection.Seq.dvxo((global::io.vavr.collection.Seq)this, (object)a);
		}
	 
		/// <summary>
		/// One-argument indexOfOption; both forms call the helper name Seq.dvxx.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option indexOfOption(object a) {
			return global::io.vavr.collection.Seq.dvxx((global::io.vavr.collection.Seq)this, (object)a);
		}
	 
		/// <summary>
		/// The start value b is forwarded as is: indexOfOption(x, 3) calls dvxx(this, x, 3), and a
		/// negative or too-large b is not clamped here.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option indexOfOption(object a, int b) {
			return global::io.vavr.collection.Seq.dvxx((global::io.vavr.collection.Seq)this, (object)a, (int)b);
		}
	 
		/// <summary>
		/// One-argument indexOfSlice, bound to Seq.dvxm; the two-argument form below goes to an
		/// IndexedSeq helper instead.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public int indexOfSlice(java.lang.Iterable a) {
			return global::io.vavr.collection.Seq.dvxm((global::io.vavr.collection.Seq)this, (java.lang.Iterable)a);
		}
	 
		/// <summary>
		/// One-argument indexOfSliceOption, bound to Seq.dvxy, the same helper name as the
		/// two-argument form.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option indexOfSliceOption(java.lang.Iterable a) {
			return global::io.vavr.collection.Seq.dvxy((global::io.vavr.collection.Seq)this, (java.lang.Iterable)a);
		}
	 
		/// <summary>
		/// Two-argument indexOfSlice binds to IndexedSeq.dsxh, unlike the one-argument form on
		/// Seq.dvxm; indexOfSlice(s, 2) calls dsxh(this, s, 2) with b unchecked.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public int indexOfSlice(java.lang.Iterable a, int b) {
			return global::io.vavr.collection.IndexedSeq.dsxh((global::io.vavr.collection.IndexedSeq)this, (java.lang.Iterable)a, (int)b);
		}
	 
		/// <summary>
		/// Two-argument indexOfSliceOption stays on Seq.dvxy, so for this name both arities share
		/// one helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option indexOfSliceOption(java.lang.Iterable a, int b) {
			return global::io.vavr.collection.Seq.dvxy((global::io.vavr.collection.Seq)this, (java.lang.Iterable)a, (int)b);
		}
	 
		/// <summary>
		/// One-argument indexWhere, bound to Seq.dvxp.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public int indexWhere(java.util.function.Predicate a) {
			return global::io.vavr.collection.Seq.dvxp((global::io.vavr.collection.Seq)this, (java.util.function.Predicate)a);
		}
	 
		/// <summary>
		/// One-argument indexWhereOption, bound to Seq.dvxz.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option indexWhereOption(java.util.function.Predicate a) {
			return global::io.vavr.collection.Seq.dvxz((global::io.vavr.collection.Seq)this, (java.util.function.Predicate)a);
		}
	 
		/// <summary>
		/// Two-argument indexWhere binds to IndexedSeq.dsxg rather than Seq.dvxp; indexWhere(p, 4)
		/// calls dsxg(this, p, 4) without range-checking 4.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public int indexWhere(java.util.function.Predicate a, int b) {
			return global::io.vavr.collection.IndexedSeq.dsxg((global::io.vavr.collection.IndexedSeq)this, (java.util.function.Predicate)a, (int)b);
		}
	 
		/// <summary>
		/// Two-argument indexWhereOption stays on Seq.dvxz, the same helper name as its
		/// one-argument form.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option indexWhereOption(java.util.function.Predicate a, int b) {
			return global::io.vavr.collection.Seq.dvxz((global::io.vavr.collection.Seq)this, (java.util.function.Predicate)a, (int)b);
		}
	 
		/// <summary>
		/// The int a is passed to Seq.dvya as is: iterator(5) calls dvya(this, 5), and out-of-range
		/// values are left for the helper to handle.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator iterator(int a) {
			return global::io.vavr.collection.Seq.dvya((global::io.vavr.collection.Seq)this, (int)a);
		}
	 
		/// <summary>
		/// Returns the int from Seq.dvxq directly.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public int lastIndexOf(object a) {
			return global::io.vavr.collection.Seq.dvxq((global::io.vavr.collection.Seq)this, (object)a);
		}
	 
		/// <summary>
		/// Option form of lastIndexOf, bound to Seq.dvyb rather than dvxq.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option lastIndexOfOption(object a) {
			return global::io.vavr.collection.Seq.dvyb((global::io.vavr.collection.Seq)this, (object)a);
		}
	 
		/// <summary>
		/// One-argument lastIndexWhere, bound to Seq.dvxr.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public int lastIndexWhere(java.util.function.Predicate a) {
			return global::io.vavr.collection.Seq.dvxr((global::io.vavr.collection.Seq)this, (java.util.function.Predicate)a);
		}
	 
		/// <summary>
		/// One-argument lastIndexWhereOption, bound to Seq.dvyc.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option lastIndexWhereOption(java.util.function.Predicate a) {
			return global::io.vavr.collection.Seq.dvyc((global::io.vavr.collection.Seq)this, (java.util.function.Predicate)a);
		}
	 
		/// <summary>
		/// Two-argument lastIndexWhere binds to IndexedSeq.dsxk instead of Seq.dvxr; the int b
		/// passes through unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public int lastIndexWhere(java.util.function.Predicate a, int b) {
			return global::io.vavr.collection.IndexedSeq.dsxk((global::io.vavr.collection.IndexedSeq)this, (java.util.function.Predicate)a, (int)b);
		}
	 
		/// <summary>
		/// Two-argument lastIndexWhereOption stays on Seq.dvyc, like its one-argument form.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option lastIndexWhereOption(java.util.function.Predicate a, int b) {
			return global::io.vavr.collection.Seq.dvyc((global::io.vavr.collection.Seq)this, (java.util.function.Predicate)a, (int)b);
		}
	}
}
