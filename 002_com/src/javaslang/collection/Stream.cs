/*
 * Gives the nested iterator class izg the full javaslang Iterator, Traversable and Value surface
 * by forwarding each operation, with this as the first argument, to static helpers on
 * javaslang.Value, Traversable.__Helper or Iterator.__Helper. Most operations exist twice:
 * explicit Traversable members go to the helpers whose names end in Bridge, and public virtual
 * members returning Iterator go to the plain helpers. The members with long __n names near the end
 * call back into those public virtual methods, so an override there also changes what those
 * interface views return. Equality, hashing and text use Java object semantics, and GetEnumerator
 * lets C# foreach walk the same object.
 */
namespace javaslang.collection{
    using System.Runtime.CompilerServices;
    
    public partial interface Stream : javaslang.Kind1, javaslang.collection.LinearSeq {
        
        #region Nested Types
        
        internal partial class izg : java.lang.Object, javaslang.collection.Iterator, java.util.Iterator, javaslang.collection.Traversable, javaslang.collection.Foldable, javaslang.Value, java.lang.Iterable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Every method below carries this IKVM attribute, which hides it from Java reflection,
            /// stack walks and stack traces; the body only forwards, so a failure shows in a trace
            /// at the helper rather than here. Returns whatever Value.toJavaArray builds from this,
            /// with no element class supplied.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object[] toJavaArray() {
                return javaslang.Value.toJavaArray(this);
            }
            
            /// <summary>
            /// Same conversion, but the java.lang.Class a is passed through unchanged. The declared
            /// return type stays object[] whatever class is given, so C# callers still have to cast
            /// the elements they read.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object[] toJavaArray(java.lang.Class a) {
                return javaslang.Value.toJavaArray(this, a);
            }
            
            /// <summary>
            /// Builds a java.util.List through Value.toJavaList; no list supplier is given here, so
            /// the helper alone picks the list type.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual java.util.List toJavaList() {
                return javaslang.Value.toJavaList(this);
            }
            
            /// <summary>
            /// The supplier a reaches Value.toJavaList exactly as given; this layer does no null
            /// check, so a null supplier meets the helper as null.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual java.util.List toJavaList(java.util.function.Supplier a) {
                return javaslang.Value.toJavaList(this, a);
            }
            
            /// <summary>
            /// The function a is forwarded untouched to Value.toJavaMap; how each element becomes
            /// an entry, and which map type is built, is decided there.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual java.util.Map toJavaMap(java.util.function.Function a) {
                return javaslang.Value.toJavaMap(this, a);
            }
            
            /// <summary>
            /// Supplier a comes before function b both here and in the helper call. Because the two
            /// parameter types differ, swapping them at a call site is a compile error rather than
            /// a silent mix-up, unless one argument implements both interfaces.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual java.util.Map toJavaMap(java.util.function.Supplier a, java.util.function.Function b) {
                return javaslang.Value.toJavaMap(this, a, b);
            }
            
            /// <summary>
            /// Maps this object onto java.util.Optional through Value.toJavaOptional; what an empty
            /// iterator turns into is decided by that helper, not here.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual java.util.Optional toJavaOptional() {
                return javaslang.Value.toJavaOptional(this);
            }
            
            /// <summary>
            /// Set conversion with no supplier, so the set type comes from Value.toJavaSet.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual java.util.Set toJavaSet() {
                return javaslang.Value.toJavaSet(this);
            }
            
            /// <summary>
            /// Supplier a picks the set to fill and is passed through without checks.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual java.util.Set toJavaSet(java.util.function.Supplier a) {
                return javaslang.Value.toJavaSet(this, a);
            }
            
            /// <summary>
            /// The java.util.stream.Stream is built by Value.toJavaStream from this same object;
            /// nothing is copied or buffered at this layer before the hand-off.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual java.util.stream.Stream toJavaStream() {
                return javaslang.Value.toJavaStream(this);
            }
            
            /// <summary>
            /// C# overload resolution picks this form whenever the argument is typed as
            /// java.util.function.Supplier. A supplier meant as the left value itself must be cast
            /// to object to reach the overload below.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.control.Either toLeft(java.util.function.Supplier a) {
                return javaslang.Value.toLeft(this, a);
            }
            
            /// <summary>
            /// Chosen for any argument not statically typed as a Supplier, including null literals
            /// cast to object; the value a goes to Value.toLeft unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.control.Either toLeft(object a) {
                return javaslang.Value.toLeft(this, a);
            }
            
            /// <summary>
            /// Converts to a javaslang List through Value.toList, passing only this.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.List toList() {
                return javaslang.Value.toList(this);
            }
            
            /// <summary>
            /// The key-value function a is passed to Value.toMap unchanged; duplicate keys are
            /// handled by that helper, not by this layer.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Map toMap(java.util.function.Function a) {
                return javaslang.Value.toMap(this, a);
            }
            
            /// <summary>
            /// Wraps this object as a javaslang Option through Value.toOption; the choice between a
            /// present and an empty Option is made by the helper.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.control.Option toOption() {
                return javaslang.Value.toOption(this);
            }
            
            /// <summary>
            /// Queue conversion through Value.toQueue with this as the only argument.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Queue toQueue() {
                return javaslang.Value.toQueue(this);
            }
            
            /// <summary>
            /// Mirror of the toLeft pair: a Supplier-typed argument binds here, so a supplier meant
            /// as the right value itself must be cast to object.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.control.Either toRight(java.util.function.Supplier a) {
                return javaslang.Value.toRight(this, a);
            }
            
            /// <summary>
            /// Object form of toRight; any non-Supplier argument, null included, ends up here and
            /// goes to Value.toRight as is.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.control.Either toRight(object a) {
                return javaslang.Value.toRight(this, a);
            }
            
            /// <summary>
            /// javaslang Set conversion through Value.toSet; duplicate handling belongs to the
            /// helper.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Set toSet() {
                return javaslang.Value.toSet(this);
            }
            
            /// <summary>
            /// Stack conversion through Value.toStack; element order in the stack is fixed by the
            /// helper.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Stack toStack() {
                return javaslang.Value.toStack(this);
            }
            
            /// <summary>
            /// Converts to a javaslang Stream through Value.toStream; this is the collection type,
            /// not the java.util.stream.Stream returned by toJavaStream above.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Stream toStream() {
                return javaslang.Value.toStream(this);
            }
            
            /// <summary>
            /// Try conversion with no supplier, so the helper alone decides the failure case.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.control.Try toTry() {
                return javaslang.Value.toTry(this);
            }
            
            /// <summary>
            /// Supplier a is forwarded to Value.toTry unchanged and is not called here.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.control.Try toTry(java.util.function.Supplier a) {
                return javaslang.Value.toTry(this, a);
            }
            
            /// <summary>
            /// Tree conversion through Value.toTree, passing only this.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Tree toTree() {
                return javaslang.Value.toTree(this);
            }
            
            /// <summary>
            /// Vector conversion through Value.toVector, passing only this.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Vector toVector() {
                return javaslang.Value.toVector(this);
            }
            
            /// <summary>
            /// From here the numeric and query operations go to Traversable.__Helper rather than
            /// Iterator.__Helper. average returns an Option, so the helper, not this method,
            /// decides the result when there is nothing to average.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.control.Option average() {
                return javaslang.collection.Traversable.__Helper.average(this);
            }
            
            /// <summary>
            /// Checks the elements of a against this object through
            /// Traversable.__Helper.containsAll; a is not copied or checked here.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual bool containsAll(java.lang.Iterable a) {
                return javaslang.collection.Traversable.__Helper.containsAll(this, a);
            }
            
            /// <summary>
            /// Counts matches of predicate a through Traversable.__Helper.count. The result is an
            /// int, so any limit on the count is whatever that helper applies.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual int count(java.util.function.Predicate a) {
                return javaslang.collection.Traversable.__Helper.count(this, a);
            }
            
            /// <summary>
            /// Explicit Traversable.distinct: reached only through a Traversable-typed reference
            /// and answered by distinctBridge, not by the public distinct further down, so the two
            /// routes agree only as far as the two helpers do.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.distinct() {
                return javaslang.collection.Iterator.__Helper.distinctBridge(this);
            }
            
            /// <summary>
            /// Explicit Traversable.distinctBy with a Comparator, routed to distinctByBridge. It
            /// shares its name with the Function overload below; C# picks between them by the
            /// static type of a.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.distinctBy(java.util.Comparator a) {
                return javaslang.collection.Iterator.__Helper.distinctByBridge(this, a);
            }
            
            /// <summary>
            /// Function form of the explicit distinctBy; an argument implementing both Comparator
            /// and Function would make a call through Traversable ambiguous at compile time.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.distinctBy(java.util.function.Function a) {
                return javaslang.collection.Iterator.__Helper.distinctByBridge(this, a);
            }
            
            /// <summary>
            /// Explicit Traversable.drop; the long count a, negative or beyond int range alike,
            /// reaches dropBridge unchanged, since this layer does no clamping. For example
            /// drop(5000000000L) arrives at the helper as that exact value.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.drop(long a) {
                return javaslang.collection.Iterator.__Helper.dropBridge(this, a);
            }
            
            /// <summary>
            /// Explicit dropRight, forwarded to dropRightBridge with the long a unaltered.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.dropRight(long a) {
                return javaslang.collection.Iterator.__Helper.dropRightBridge(this, a);
            }
            
            /// <summary>
            /// Explicit dropUntil; predicate a goes to dropUntilBridge and is not called here.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.dropUntil(java.util.function.Predicate a) {
                return javaslang.collection.Iterator.__Helper.dropUntilBridge(this, a);
            }
            
            /// <summary>
            /// Explicit dropWhile; predicate a goes to dropWhileBridge and is not called here.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.dropWhile(java.util.function.Predicate a) {
                return javaslang.collection.Iterator.__Helper.dropWhileBridge(this, a);
            }
            
            /// <summary>
            /// Forwards to Traversable.__Helper.existsUnique; the test of how many elements match
            /// predicate a lives there.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual bool existsUnique(java.util.function.Predicate a) {
                return javaslang.collection.Traversable.__Helper.existsUnique(this, a);
            }
            
            /// <summary>
            /// Explicit Traversable.filter, routed to filterBridge; a call through an
            /// Iterator-typed reference binds to the public filter below instead.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.filter(java.util.function.Predicate a) {
                return javaslang.collection.Iterator.__Helper.filterBridge(this, a);
            }
            
            /// <summary>
            /// First match of predicate a, found by Traversable.__Helper.find and returned as an
            /// Option.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.control.Option find(java.util.function.Predicate a) {
                return javaslang.collection.Traversable.__Helper.find(this, a);
            }
            
            /// <summary>
            /// Unlike find just above, findLast is served by Iterator.__Helper, so the two searches
            /// run in different helper classes.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.control.Option findLast(java.util.function.Predicate a) {
                return javaslang.collection.Iterator.__Helper.findLast(this, a);
            }
            
            /// <summary>
            /// Explicit Traversable.flatMap, forwarded to flatMapBridge with the mapping function
            /// a.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.flatMap(java.util.function.Function a) {
                return javaslang.collection.Iterator.__Helper.flatMapBridge(this, a);
            }
            
            /// <summary>
            /// Grouping by the key function a is done in Iterator.__Helper.groupBy; the result is a
            /// javaslang Map.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Map groupBy(java.util.function.Function a) {
                return javaslang.collection.Iterator.__Helper.groupBy(this, a);
            }
            
            /// <summary>
            /// grouped takes a long size a and returns an Iterator; the size is passed on without a
            /// range check.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator grouped(long a) {
                return javaslang.collection.Iterator.__Helper.grouped(this, a);
            }
            
            /// <summary>
            /// hasDefiniteSize is answered by Iterator.__Helper, not Traversable.__Helper, so its
            /// answer is whatever that helper reports for this object.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual bool hasDefiniteSize() {
                return javaslang.collection.Iterator.__Helper.hasDefiniteSize(this);
            }
            
            /// <summary>
            /// head comes from Iterator.__Helper.head. Since this object is itself the iterator, a
            /// helper that advances it to read the head would also move the position later calls
            /// see.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object head() {
                return javaslang.collection.Iterator.__Helper.head(this);
            }
            
            /// <summary>
            /// Option form of head through Iterator.__Helper.headOption; the empty case is
            /// expressed by the Option instead of by whatever head itself does on an empty
            /// iterator.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.control.Option headOption() {
                return javaslang.collection.Iterator.__Helper.headOption(this);
            }
            
            /// <summary>
            /// Explicit Traversable.init, routed to initBridge; the public init below returns an
            /// Iterator instead.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.init() {
                return javaslang.collection.Iterator.__Helper.initBridge(this);
            }
            
            /// <summary>
            /// Option form of init through Iterator.__Helper.initOption.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.control.Option initOption() {
                return javaslang.collection.Iterator.__Helper.initOption(this);
            }
            
            /// <summary>
            /// Whether this object can be walked more than once is reported by
            /// Iterator.__Helper.isTraversableAgain.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual bool isTraversableAgain() {
                return javaslang.collection.Iterator.__Helper.isTraversableAgain(this);
            }
            
            /// <summary>
            /// last and lastOption use Traversable.__Helper even though head and headOption use
            /// Iterator.__Helper.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object last() {
                return javaslang.collection.Traversable.__Helper.last(this);
            }
            
            /// <summary>
            /// Option form of last, so the empty case does not have to be handled by the caller.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.control.Option lastOption() {
                return javaslang.collection.Traversable.__Helper.lastOption(this);
            }
            
            /// <summary>
            /// length is computed by Iterator.__Helper.length; size further down uses
            /// Traversable.__Helper, so the two are answered by different helpers.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual int length() {
                return javaslang.collection.Iterator.__Helper.length(this);
            }
            
            /// <summary>
            /// Explicit Traversable.map, routed to mapBridge; the function a is not applied here.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.map(java.util.function.Function a) {
                return javaslang.collection.Iterator.__Helper.mapBridge(this, a);
            }
            
            /// <summary>
            /// max, min and their By forms all go to Traversable.__Helper and return an Option, so
            /// an empty iterator is represented by the Option, not by an exception thrown here.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.control.Option max() {
                return javaslang.collection.Traversable.__Helper.max(this);
            }
            
            /// <summary>
            /// Comparator form of maxBy; C# picks it over the Function overload by the static type
            /// of a.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.control.Option maxBy(java.util.Comparator a) {
                return javaslang.collection.Traversable.__Helper.maxBy(this, a);
            }
            
            /// <summary>
            /// Function form of maxBy; the key function a is forwarded unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.control.Option maxBy(java.util.function.Function a) {
                return javaslang.collection.Traversable.__Helper.maxBy(this, a);
            }
            
            /// <summary>
            /// Natural-order minimum through Traversable.__Helper.min.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.control.Option min() {
                return javaslang.collection.Traversable.__Helper.min(this);
            }
            
            /// <summary>
            /// Comparator form of minBy, forwarded unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.control.Option minBy(java.util.Comparator a) {
                return javaslang.collection.Traversable.__Helper.minBy(this, a);
            }
            
            /// <summary>
            /// Function form of minBy, forwarded unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.control.Option minBy(java.util.function.Function a) {
                return javaslang.collection.Traversable.__Helper.minBy(this, a);
            }
            
            /// <summary>
            /// String rendering with no separators supplied, left to Traversable.__Helper.mkString.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual string mkString() {
                return javaslang.collection.Traversable.__Helper.mkString(this);
            }
            
            /// <summary>
            /// One CharSequence a is passed to the helper unchanged; its role in the output is
            /// fixed by Traversable.__Helper.mkString.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual string mkString(java.lang.CharSequence a) {
                return javaslang.collection.Traversable.__Helper.mkString(this, a);
            }
            
            /// <summary>
            /// The three CharSequence arguments keep their order a, b, c in the helper call, so
            /// callers must pass them in the order that helper expects.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual string mkString(java.lang.CharSequence a, java.lang.CharSequence b, java.lang.CharSequence c) {
                return javaslang.collection.Traversable.__Helper.mkString(this, a, b, c);
            }
            
            /// <summary>
            /// nonEmpty goes to Traversable.__Helper. On an iterator, checking for an element can
            /// depend on the same position that head and the other readers use.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual bool nonEmpty() {
                return javaslang.collection.Traversable.__Helper.nonEmpty(this);
            }
            
            /// <summary>
            /// Splits by predicate a through Iterator.__Helper.partition and returns both sides in
            /// one Tuple2.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.Tuple2 partition(java.util.function.Predicate a) {
                return javaslang.collection.Iterator.__Helper.partition(this, a);
            }
            
            /// <summary>
            /// Explicit Traversable.peek, routed to peekBridge; the consumer a is not run here.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.peek(java.util.function.Consumer a) {
                return javaslang.collection.Iterator.__Helper.peekBridge(this, a);
            }
            
            /// <summary>
            /// product and sum return java.lang.Number, so the numeric type of the result is chosen
            /// by Traversable.__Helper.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual java.lang.Number product() {
                return javaslang.collection.Traversable.__Helper.product(this);
            }
            
            /// <summary>
            /// Explicit replace, forwarded to replaceBridge with the current value a and the new
            /// value b, in that order.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.replace(object a, object b) {
                return javaslang.collection.Iterator.__Helper.replaceBridge(this, a, b);
            }
            
            /// <summary>
            /// Explicit replaceAll, same argument order as replace: a, then b.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.replaceAll(object a, object b) {
                return javaslang.collection.Iterator.__Helper.replaceAllBridge(this, a, b);
            }
            
            /// <summary>
            /// Explicit retainAll, forwarded to retainAllBridge with the Iterable a unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.retainAll(java.lang.Iterable a) {
                return javaslang.collection.Iterator.__Helper.retainAllBridge(this, a);
            }
            
            /// <summary>
            /// scan is public and returns Traversable, unlike scanLeft and scanRight, which have
            /// separate explicit and public forms; it goes straight to Iterator.__Helper.scan with
            /// seed a and operator b.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Traversable scan(object a, java.util.function.BiFunction b) {
                return javaslang.collection.Iterator.__Helper.scan(this, a, b);
            }
            
            /// <summary>
            /// Explicit scanLeft, routed to scanLeftBridge with seed a and operator b.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.scanLeft(object a, java.util.function.BiFunction b) {
                return javaslang.collection.Iterator.__Helper.scanLeftBridge(this, a, b);
            }
            
            /// <summary>
            /// Explicit scanRight, routed to scanRightBridge with seed a and operator b.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.scanRight(object a, java.util.function.BiFunction b) {
                return javaslang.collection.Iterator.__Helper.scanRightBridge(this, a, b);
            }
            
            /// <summary>
            /// Element count through Traversable.__Helper.size; compare length above, which uses
            /// Iterator.__Helper.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual int size() {
                return javaslang.collection.Traversable.__Helper.size(this);
            }
            
            /// <summary>
            /// sliding with a single window size a, passed on as a long without checks.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator sliding(long a) {
                return javaslang.collection.Iterator.__Helper.sliding(this, a);
            }
            
            /// <summary>
            /// sliding with window size a and step b, both longs passed on in that order.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator sliding(long a, long b) {
                return javaslang.collection.Iterator.__Helper.sliding(this, a, b);
            }
            
            /// <summary>
            /// span splits at the first element failing predicate a, as computed by
            /// Iterator.__Helper.span, and returns both parts in a Tuple2.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.Tuple2 span(java.util.function.Predicate a) {
                return javaslang.collection.Iterator.__Helper.span(this, a);
            }
            
            /// <summary>
            /// Sum of the elements as a java.lang.Number, produced by Traversable.__Helper.sum.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual java.lang.Number sum() {
                return javaslang.collection.Traversable.__Helper.sum(this);
            }
            
            /// <summary>
            /// Explicit Traversable.tail, routed to tailBridge; the public tail below returns an
            /// Iterator.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.tail() {
                return javaslang.collection.Iterator.__Helper.tailBridge(this);
            }
            
            /// <summary>
            /// Option form of tail through Iterator.__Helper.tailOption, so an empty iterator is
            /// expressed by the Option.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.control.Option tailOption() {
                return javaslang.collection.Iterator.__Helper.tailOption(this);
            }
            
            /// <summary>
            /// Explicit take, forwarded to takeBridge with the long count a unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.take(long a) {
                return javaslang.collection.Iterator.__Helper.takeBridge(this, a);
            }
            
            /// <summary>
            /// Explicit takeRight, forwarded to takeRightBridge with the long count a unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.takeRight(long a) {
                return javaslang.collection.Iterator.__Helper.takeRightBridge(this, a);
            }
            
            /// <summary>
            /// Explicit takeUntil, forwarded to takeUntilBridge with predicate a.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.takeUntil(java.util.function.Predicate a) {
                return javaslang.collection.Iterator.__Helper.takeUntilBridge(this, a);
            }
            
            /// <summary>
            /// Explicit takeWhile, forwarded to takeWhileBridge with predicate a.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.takeWhile(java.util.function.Predicate a) {
                return javaslang.collection.Iterator.__Helper.takeWhileBridge(this, a);
            }
            
            /// <summary>
            /// Splits each element in two with function a through Iterator.__Helper.unzip; both
            /// results come back in one Tuple2.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.Tuple2 unzip(java.util.function.Function a) {
                return javaslang.collection.Iterator.__Helper.unzip(this, a);
            }
            
            /// <summary>
            /// Three-way form of unzip, returning a Tuple3 built by Iterator.__Helper.unzip3.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.Tuple3 unzip3(java.util.function.Function a) {
                return javaslang.collection.Iterator.__Helper.unzip3(this, a);
            }
            
            /// <summary>
            /// Explicit Traversable.zip, routed to zipBridge; the public zip below returns an
            /// Iterator.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.zip(java.lang.Iterable a) {
                return javaslang.collection.Iterator.__Helper.zipBridge(this, a);
            }
            
            /// <summary>
            /// Explicit zipAll: the other Iterable a and the two fill values b and c keep their
            /// order in the zipAllBridge call.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.zipAll(java.lang.Iterable a, object b, object c) {
                return javaslang.collection.Iterator.__Helper.zipAllBridge(this, a, b, c);
            }
            
            /// <summary>
            /// Explicit zipWithIndex, routed to zipWithIndexBridge.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            javaslang.collection.Traversable javaslang.collection.Traversable.zipWithIndex() {
                return javaslang.collection.Iterator.__Helper.zipWithIndexBridge(this);
            }
            
            /// <summary>
            /// From here on are the public Iterator-returning operations served by the plain
            /// Iterator.__Helper methods. concat takes a java.util.Iterator, not an Iterable, and
            /// joins it after this object through the helper.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator concat(java.util.Iterator a) {
                return javaslang.collection.Iterator.__Helper.concat(this, a);
            }
            
            /// <summary>
            /// Places the value a between elements through Iterator.__Helper.intersperse.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator intersperse(object a) {
                return javaslang.collection.Iterator.__Helper.intersperse(this, a);
            }
            
            /// <summary>
            /// Applies function a to this object as a whole through Iterator.__Helper.transform and
            /// returns its result as an object.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual object transform(java.util.function.Function a) {
                return javaslang.collection.Iterator.__Helper.transform(this, a);
            }
            
            /// <summary>
            /// Public zip returning an Iterator; the explicit Traversable zip above reaches
            /// zipBridge instead.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator zip(java.lang.Iterable a) {
                return javaslang.collection.Iterator.__Helper.zip(this, a);
            }
            
            /// <summary>
            /// Public zipAll: Iterable a and fill values b and c are passed in the same order as in
            /// the explicit form.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator zipAll(java.lang.Iterable a, object b, object c) {
                return javaslang.collection.Iterator.__Helper.zipAll(this, a, b, c);
            }
            
            /// <summary>
            /// Public zipWithIndex returning an Iterator, served by the plain helper.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator zipWithIndex() {
                return javaslang.collection.Iterator.__Helper.zipWithIndex(this);
            }
            
            /// <summary>
            /// Public distinct; a call through an Iterator-typed reference lands here, while one
            /// through a Traversable-typed reference goes to the explicit form.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator distinct() {
                return javaslang.collection.Iterator.__Helper.distinct(this);
            }
            
            /// <summary>
            /// Comparator form of the public distinctBy.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator distinctBy(java.util.Comparator a) {
                return javaslang.collection.Iterator.__Helper.distinctBy(this, a);
            }
            
            /// <summary>
            /// Function form of the public distinctBy; as with the explicit pair, a type
            /// implementing both interfaces makes the call ambiguous.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator distinctBy(java.util.function.Function a) {
                return javaslang.collection.Iterator.__Helper.distinctBy(this, a);
            }
            
            /// <summary>
            /// Public drop with a long count passed on unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator drop(long a) {
                return javaslang.collection.Iterator.__Helper.drop(this, a);
            }
            
            /// <summary>
            /// Public dropRight with a long count passed on unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator dropRight(long a) {
                return javaslang.collection.Iterator.__Helper.dropRight(this, a);
            }
            
            /// <summary>
            /// Public dropUntil; predicate a is called, if at all, by the helper.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator dropUntil(java.util.function.Predicate a) {
                return javaslang.collection.Iterator.__Helper.dropUntil(this, a);
            }
            
            /// <summary>
            /// Public dropWhile; predicate a is called, if at all, by the helper.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator dropWhile(java.util.function.Predicate a) {
                return javaslang.collection.Iterator.__Helper.dropWhile(this, a);
            }
            
            /// <summary>
            /// Public filter returning an Iterator; the __n member for filter further down returns
            /// this result as a Traversable.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator filter(java.util.function.Predicate a) {
                return javaslang.collection.Iterator.__Helper.filter(this, a);
            }
            
            /// <summary>
            /// Public flatMap returning an Iterator.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator flatMap(java.util.function.Function a) {
                return javaslang.collection.Iterator.__Helper.flatMap(this, a);
            }
            
            /// <summary>
            /// Public init returning an Iterator.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator init() {
                return javaslang.collection.Iterator.__Helper.init(this);
            }
            
            /// <summary>
            /// Public map returning an Iterator; three __n members below return this same call
            /// under the Iterator, Traversable and Value views.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator map(java.util.function.Function a) {
                return javaslang.collection.Iterator.__Helper.map(this, a);
            }
            
            /// <summary>
            /// Public peek returning an Iterator; like map, it also backs three __n members below.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator peek(java.util.function.Consumer a) {
                return javaslang.collection.Iterator.__Helper.peek(this, a);
            }
            
            /// <summary>
            /// Public replace with current value a and new value b.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator replace(object a, object b) {
                return javaslang.collection.Iterator.__Helper.replace(this, a, b);
            }
            
            /// <summary>
            /// Public replaceAll with current value a and new value b.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator replaceAll(object a, object b) {
                return javaslang.collection.Iterator.__Helper.replaceAll(this, a, b);
            }
            
            /// <summary>
            /// Public retainAll with the Iterable a forwarded unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator retainAll(java.lang.Iterable a) {
                return javaslang.collection.Iterator.__Helper.retainAll(this, a);
            }
            
            /// <summary>
            /// Public scanLeft with seed a and operator b.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator scanLeft(object a, java.util.function.BiFunction b) {
                return javaslang.collection.Iterator.__Helper.scanLeft(this, a, b);
            }
            
            /// <summary>
            /// Public scanRight with seed a and operator b.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator scanRight(object a, java.util.function.BiFunction b) {
                return javaslang.collection.Iterator.__Helper.scanRight(this, a, b);
            }
            
            /// <summary>
            /// Public tail returning an Iterator.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator tail() {
                return javaslang.collection.Iterator.__Helper.tail(this);
            }
            
            /// <summary>
            /// Public take with a long count passed on unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator take(long a) {
                return javaslang.collection.Iterator.__Helper.take(this, a);
            }
            
            /// <summary>
            /// Public takeRight with a long count passed on unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator takeRight(long a) {
                return javaslang.collection.Iterator.__Helper.takeRight(this, a);
            }
            
            /// <summary>
            /// Public takeUntil with predicate a.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator takeUntil(java.util.function.Predicate a) {
                return javaslang.collection.Iterator.__Helper.takeUntil(this, a);
            }
            
            /// <summary>
            /// Public takeWhile with predicate a.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public virtual javaslang.collection.Iterator takeWhile(java.util.function.Predicate a) {
                return javaslang.collection.Iterator.__Helper.takeWhile(this, a);
            }
            
            /// <summary>
            /// Lets C# foreach walk this object by wrapping it in ikvm.lang.IterableEnumerator,
            /// which sees it as a java.lang.Iterable; HideFromJava keeps this member out of the
            /// Java view.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            [global::IKVM.Attributes.HideFromJava]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return new ikvm.lang.IterableEnumerator(this);
            }
            
            /// <summary>
            /// Iterator member with a Traversable return type; it calls the public virtual
            /// zipWithIndex, so a subclass override of zipWithIndex is what this member returns.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__nec692bc766e070ec305a9596() {
                return this.zipWithIndex();
            }
            
            /// <summary>
            /// Calls the public zipAll with a, b and c in the same order, so virtual dispatch
            /// applies here too.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n23b472f429bae55935b34225(java.lang.Iterable a, object b, object c) {
                return this.zipAll(a, b, c);
            }
            
            /// <summary>
            /// Calls the public zip, returning its Iterator as a Traversable.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n1960e42974361105f754c36a(java.lang.Iterable a) {
                return this.zip(a);
            }
            
            /// <summary>
            /// Calls the public takeWhile with predicate a.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n39f55fb6e1f3eb143d2060bb(java.util.function.Predicate a) {
                return this.takeWhile(a);
            }
            
            /// <summary>
            /// Calls the public takeUntil with predicate a.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n0a3fc7e53886a8f5706a50dd(java.util.function.Predicate a) {
                return this.takeUntil(a);
            }
            
            /// <summary>
            /// Calls the public takeRight with the long a unchanged.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__nbef270f29ba817ab525e8c71(long a) {
                return this.takeRight(a);
            }
            
            /// <summary>
            /// Calls the public take with the long a unchanged.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__ne3dcd12ccf9ff892ea2dbf9e(long a) {
                return this.take(a);
            }
            
            /// <summary>
            /// Calls the public tail; the explicit Traversable.tail above uses tailBridge instead,
            /// so the two Traversable-typed routes reach different helpers.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__naf47faeaa7161e09dba52ad9() {
                return this.tail();
            }
            
            /// <summary>
            /// Calls the public scanRight with seed a and operator b.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n8a8791643f66268be146b42a(object a, java.util.function.BiFunction b) {
                return this.scanRight(a, b);
            }
            
            /// <summary>
            /// Calls the public scanLeft with seed a and operator b.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n635a07418d92c8681e4a0167(object a, java.util.function.BiFunction b) {
                return this.scanLeft(a, b);
            }
            
            /// <summary>
            /// Calls the public retainAll with the Iterable a.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__nd29558d70abc2ccee0f601bc(java.lang.Iterable a) {
                return this.retainAll(a);
            }
            
            /// <summary>
            /// Calls the public replaceAll with a and b in order.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n47e26ed4f02cde56ad8e09f0(object a, object b) {
                return this.replaceAll(a, b);
            }
            
            /// <summary>
            /// Calls the public replace with a and b in order.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__na5f66f27dfc8e17eb1f92885(object a, object b) {
                return this.replace(a, b);
            }
            
            /// <summary>
            /// Iterator-side peek under a Traversable return type; the same member name appears
            /// again below with a Value return type, which only explicit interface implementation
            /// allows in one class.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__nbbf218771f502574cf90fc68(java.util.function.Consumer a) {
                return this.peek(a);
            }
            
            /// <summary>
            /// Iterator-side map under a Traversable return type; it shares its name with two
            /// Value-typed members below.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__necb7ce032813dd9a3c7623da(java.util.function.Function a) {
                return this.map(a);
            }
            
            /// <summary>
            /// Calls the public init.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__nba4ef5963a8717f9c16670dd() {
                return this.init();
            }
            
            /// <summary>
            /// Calls the public flatMap with function a.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n1a40a9be0b3b8d7edc5a57f4(java.util.function.Function a) {
                return this.flatMap(a);
            }
            
            /// <summary>
            /// Calls the public filter with predicate a.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n9af37c231a389698666be88d(java.util.function.Predicate a) {
                return this.filter(a);
            }
            
            /// <summary>
            /// Calls the public dropWhile with predicate a.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n8cc0f71add9b5d2f5242d20f(java.util.function.Predicate a) {
                return this.dropWhile(a);
            }
            
            /// <summary>
            /// Calls the public dropUntil with predicate a.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n311d7fb0a37527bc4a592548(java.util.function.Predicate a) {
                return this.dropUntil(a);
            }
            
            /// <summary>
            /// Calls the public dropRight with the long a unchanged.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n7b7b8e306e5d1f1e4fee66c7(long a) {
                return this.dropRight(a);
            }
            
            /// <summary>
            /// Calls the public drop with the long a unchanged.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n1b60c8d8b833f869d9b65a0d(long a) {
                return this.drop(a);
            }
            
            /// <summary>
            /// Function overload of this member name, calling the public distinctBy that takes a
            /// Function.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__ne05a74657b5213a0049fb861(java.util.function.Function a) {
                return this.distinctBy(a);
            }
            
            /// <summary>
            /// Comparator overload of the same member name; C# tells the two apart by parameter
            /// type only.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__ne05a74657b5213a0049fb861(java.util.Comparator a) {
                return this.distinctBy(a);
            }
            
            /// <summary>
            /// Calls the public distinct.
            /// </summary>
            javaslang.collection.Traversable javaslang.collection.Iterator.__n529e9b304fc6be8e86c3ca70() {
                return this.distinct();
            }
            
            /// <summary>
            /// Same member name as the Traversable-typed peek above but returning Value; both call
            /// the public peek, so they always agree.
            /// </summary>
            javaslang.Value javaslang.collection.Iterator.__nbbf218771f502574cf90fc68(java.util.function.Consumer a) {
                return this.peek(a);
            }
            
            /// <summary>
            /// Value-typed twin of the map member above; both end in the public map.
            /// </summary>
            javaslang.Value javaslang.collection.Iterator.__necb7ce032813dd9a3c7623da(java.util.function.Function a) {
                return this.map(a);
            }
            
            /// <summary>
            /// Iterator's __n member returning java.util.Iterator; it calls iterator(), as do the
            /// Traversable and Value members of the same name.
            /// </summary>
            java.util.Iterator javaslang.collection.Iterator.__n3e0da5b7966bf8424fd83975() {
                return this.iterator();
            }
            
            /// <summary>
            /// Traversable-side peek under a Value return type, again ending in the public peek.
            /// </summary>
            javaslang.Value javaslang.collection.Traversable.__nbbf218771f502574cf90fc68(java.util.function.Consumer a) {
                return this.peek(a);
            }
            
            /// <summary>
            /// Traversable-side map under a Value return type, again ending in the public map.
            /// </summary>
            javaslang.Value javaslang.collection.Traversable.__necb7ce032813dd9a3c7623da(java.util.function.Function a) {
                return this.map(a);
            }
            
            /// <summary>
            /// Traversable's member of the same name as the Iterator one above, also answered by
            /// iterator().
            /// </summary>
            java.util.Iterator javaslang.collection.Traversable.__n3e0da5b7966bf8424fd83975() {
                return this.iterator();
            }
            
            /// <summary>
            /// Value.equals uses the Java equals of this object as resolved by IKVM's instance
            /// helper; no element-wise comparison is written here.
            /// </summary>
            bool javaslang.Value.equals(object a) {
                return java.lang.Object.instancehelper_equals(this, a);
            }
            
            /// <summary>
            /// Goes through the same instance-helper route as equals, so equal objects share a hash
            /// code as long as the underlying Java equals and hashCode stay paired.
            /// </summary>
            int javaslang.Value.hashCode() {
                return java.lang.Object.instancehelper_hashCode(this);
            }
            
            /// <summary>
            /// Text form comes from the Java toString of this object through the instance helper,
            /// not from mkString above.
            /// </summary>
            string javaslang.Value.toString() {
                return java.lang.Object.instancehelper_toString(this);
            }
            
            /// <summary>
            /// Value's member of this name also returns iterator(), so all three interface views
            /// hand out their iterator from one method.
            /// </summary>
            java.util.Iterator javaslang.Value.__n3e0da5b7966bf8424fd83975() {
                return this.iterator();
            }
        }
        #endregion
    }
}
