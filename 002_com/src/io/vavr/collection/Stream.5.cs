/*
 * Gives the iterator class jdr, nested in the Stream interface, its Iterator, Traversable, Value
 * and Java-interop operations by forwarding each one to a static helper on Iterator, Value or
 * Traversable. Every method passes the current instance as the first argument, followed by the
 * caller's arguments in the order received, and returns the helper's result unchanged. The
 * behaviour therefore lives in those helpers and in the instance itself. The class declares no
 * fields, and no method here needs another one to be called first. Every member carries IKVM's
 * HideFromJava attribute with the reflection, stack-walk and stack-trace flags, which keeps these
 * forwarding frames out of Java-side reflection and stack traces.
 */
namespace io.vavr.collection
{
    using HideFromJavaFlags = global::IKVM.Attributes.HideFromJavaFlags;
    
    public partial interface Stream :
        global::io.vavr.collection.LinearSeq, global::io.vavr.collection.Seq, global::io.vavr.collection.Traversable, global::io.vavr.collection.Foldable, global::io.vavr.Function1, global::io.vavr.Value, global::java.io.Serializable.__Interface, global::java.lang.Iterable, global::java.util.function.Function
    {
        internal partial class jdr : global::java.lang.Object, global::io.vavr.collection.Iterator
        {
            /// <summary>
            /// Explicit java.lang.Iterable implementation, reachable only through an Iterable-typed
            /// reference. It calls helper dseh, while the public iterator method further down calls
            /// dscj, so a change to one path does not reach the other. Because it is explicit and
            /// not virtual, a subclass that overrides iterator() leaves this path unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            global::java.util.Iterator global::java.lang.Iterable.iterator()
            {
                // The declared result is java.util.Iterator, the Java type, not the vavr Iterator
                // that the public iterator method returns.
                return global::io.vavr.collection.Iterator.dseh(this);
            }
            
            /// <summary>
            /// Returns nothing, so any effect comes from Consumer a or from what duus does with
            /// this instance. It is virtual, so a subclass override replaces it both for direct
            /// calls and for calls made through the interface.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual void forEach(global::java.util.function.Consumer a)
            {
                global::io.vavr.Value.duus(this, a);
            }
            
            /// <summary>
            /// Goes to Traversable helper dukp rather than to an Iterator helper. The result is a
            /// java.util.Spliterator, the standard Java type that stream pipelines use to walk
            /// elements.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.Spliterator spliterator()
            {
                return global::io.vavr.collection.Traversable.dukp(this);
            }
            
            /// <summary>
            /// Parameters b and c are both BiConsumer, so the compiler cannot catch them being
            /// swapped. Keep the order a, b, c exactly as duvi receives it.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Object collect(global::java.util.function.Supplier a, global::java.util.function.BiConsumer b, global::java.util.function.BiConsumer c)
            {
                return global::io.vavr.Value.duvi(this, a, b, c);
            }
            
            /// <summary>
            /// Uses the helper name duvi, like the three-argument overload above, but the
            /// one-argument call binds to a different duvi overload by parameter count. It is also
            /// separate from collect(PartialFunction) further down, which calls Iterator helper
            /// dseg and returns Traversable.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Object collect(global::java.util.stream.Collector a)
            {
                return global::io.vavr.Value.duvi(this, a);
            }
            
            /// <summary>
            /// The argument is typed System.Object, so any value, null included, goes straight to
            /// duvj. Whatever equality test decides the answer is applied there.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean contains(global::System.Object a)
            {
                return global::io.vavr.Value.duvj(this, a);
            }
            
            /// <summary>
            /// The other Iterable and the two-argument BiPredicate go to duuy unchanged, with this
            /// instance passed ahead of them as the first sequence.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean corresponds(global::java.lang.Iterable a, global::java.util.function.BiPredicate b)
            {
                return global::io.vavr.Value.duuy(this, a, b);
            }
            
            /// <summary>
            /// Not an override of Equals, so code that uses Equals or the == operator on this
            /// object never reaches eq or duuz.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean eq(global::System.Object a)
            {
                return global::io.vavr.Value.duuz(this, a);
            }
            
            /// <summary>
            /// Shares the Predicate parameter type with forAll but calls a different helper, duux.
            /// Mixing up the two helper names would invert a check with no compile error.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean exists(global::java.util.function.Predicate a)
            {
                return global::io.vavr.Value.duux(this, a);
            }
            
            /// <summary>
            /// Calls duvk; see exists above for why the helper names must not be confused.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean forAll(global::java.util.function.Predicate a)
            {
                return global::io.vavr.Value.duvk(this, a);
            }
            
            /// <summary>
            /// Uses Iterator helper dscp, while getOrElse, getOrElseThrow, getOrElseTry and
            /// getOrNull use Value helpers. A change to how get reads this instance must be made in
            /// dscp and does not carry over to those fallbacks.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Object get()
            {
                return global::io.vavr.collection.Iterator.dscp(this);
            }
            
            /// <summary>
            /// C# picks between the two getOrElse overloads by the caller's static argument type. A
            /// Supplier held in an Object-typed variable lands here and is passed as a plain value,
            /// not as a supplier.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Object getOrElse(global::System.Object a)
            {
                return global::io.vavr.Value.duuq(this, a);
            }
            
            /// <summary>
            /// Chosen only when the argument's static type is Supplier. It calls the same helper
            /// name duuq, and the compiler binds to duuq's Supplier-typed overload.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Object getOrElse(global::java.util.function.Supplier a)
            {
                return global::io.vavr.Value.duuq(this, a);
            }
            
            /// <summary>
            /// Nothing here catches exceptions, so anything thrown by Supplier a or by duvl
            /// propagates out of this method unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Object getOrElseThrow(global::java.util.function.Supplier a)
            {
                return global::io.vavr.Value.duvl(this, a);
            }
            
            /// <summary>
            /// Takes a vavr CheckedFunction0 instead of a Supplier. No try/catch wraps the call, so
            /// any handling of what that function throws is left to duvm.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Object getOrElseTry(global::io.vavr.CheckedFunction0 a)
            {
                return global::io.vavr.Value.duvm(this, a);
            }
            
            /// <summary>
            /// Returns a bare System.Object with no Option wrapper, so the caller receives exactly
            /// what duuv returns, including null.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Object getOrNull()
            {
                return global::io.vavr.Value.duuv(this);
            }
            
            /// <summary>
            /// Answers from Iterator helper dscu with no arguments. An override in a subclass would
            /// change what code querying this instance as an Iterator sees.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean isAsync()
            {
                return global::io.vavr.collection.Iterator.dscu(this);
            }
            
            /// <summary>
            /// Uses Iterator helper dsbj, while nonEmpty further down uses Traversable helper dukk.
            /// The two answers are not tied together here, so changing one helper does not change
            /// the other.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean isEmpty()
            {
                return global::io.vavr.collection.Iterator.dsbj(this);
            }
            
            /// <summary>
            /// Answers from Iterator helper dscv, alongside isAsync, isSequential and
            /// isTraversableAgain, which also use Iterator helpers.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean isLazy()
            {
                return global::io.vavr.collection.Iterator.dscv(this);
            }
            
            /// <summary>
            /// Unlike the Iterator-backed flags above, this one comes from Traversable helper dukg.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean isSingleValued()
            {
                return global::io.vavr.collection.Traversable.dukg(this);
            }
            
            /// <summary>
            /// Explicit Value.map, reached by callers holding a Value reference. It calls dsdw with
            /// the same arguments as the public map method but does so directly and is not virtual,
            /// so overriding map in a subclass leaves this path unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            global::io.vavr.Value global::io.vavr.Value.map(global::java.util.function.Function a)
            {
                // dsdw is also used by the public map, which returns Traversable. Neither call
                // site casts, so the helper's declared return type must convert implicitly to both
                // Value and Traversable.
                return global::io.vavr.collection.Iterator.dsdw(this, a);
            }
            
            /// <summary>
            /// Explicit Value.peek, reached through a Value reference. It calls dsdu directly, like
            /// the public peek further down, so an override of peek does not affect this path.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            global::io.vavr.Value global::io.vavr.Value.peek(global::java.util.function.Consumer a)
            {
                return global::io.vavr.collection.Iterator.dsdu(this, a);
            }
            
            /// <summary>
            /// The string comes entirely from Iterator helper dsde; nothing here adds to or caches
            /// it.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.String stringPrefix()
            {
                return global::io.vavr.collection.Iterator.dsde(this);
            }
            
            /// <summary>
            /// The @ prefix is needed because out is a C# keyword. This overload takes a
            /// java.io.PrintStream and passes it to duva.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual void @out(global::java.io.PrintStream a)
            {
                global::io.vavr.Value.duva(this, a);
            }
            
            /// <summary>
            /// Same helper name duva as the PrintStream overload. The compiler picks this one when
            /// the argument's static type is java.io.PrintWriter.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual void @out(global::java.io.PrintWriter a)
            {
                global::io.vavr.Value.duva(this, a);
            }
            
            /// <summary>
            /// No output target is passed in, so which stream receives the text is decided inside
            /// duvn.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual void stderr()
            {
                global::io.vavr.Value.duvn(this);
            }
            
            /// <summary>
            /// Like stderr, it passes only this instance. The target used by duvo is not chosen
            /// here.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual void stdout()
            {
                global::io.vavr.Value.duvo(this);
            }
            
            /// <summary>
            /// Public and virtual, and returns the vavr Iterator type. It differs from the explicit
            /// Iterable.iterator at the top, which returns java.util.Iterator through a different
            /// helper.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Iterator iterator()
            {
                return global::io.vavr.collection.Iterator.dscj(this);
            }
            
            /// <summary>
            /// The result is io.vavr.collection.Array, not a .NET array; toJavaArray further down
            /// is the method that produces System.Object[].
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Array toArray()
            {
                return global::io.vavr.Value.duvp(this);
            }
            
            /// <summary>
            /// Converts through Value helper duvq, with io.vavr.collection.CharSeq as the declared
            /// result type.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.CharSeq toCharSeq()
            {
                return global::io.vavr.Value.duvq(this);
            }
            
            /// <summary>
            /// The result type is java.util.concurrent.CompletableFuture; whatever timing or
            /// threading it involves is set up inside duvr.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.concurrent.CompletableFuture toCompletableFuture()
            {
                return global::io.vavr.Value.duvr(this);
            }
            
            /// <summary>
            /// Object overload of toInvalid. As with getOrElse, a Supplier held in an Object-typed
            /// variable binds here and is passed as a plain value.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Validation toInvalid(global::System.Object a)
            {
                return global::io.vavr.Value.duvs(this, a);
            }
            
            /// <summary>
            /// Supplier overload of toInvalid, chosen by static argument type; it calls the same
            /// helper name duvs.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Validation toInvalid(global::java.util.function.Supplier a)
            {
                return global::io.vavr.Value.duvs(this, a);
            }
            
            /// <summary>
            /// No Class argument, so the declared element type stays System.Object.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Object[] toJavaArray()
            {
                return global::io.vavr.Value.duvt(this);
            }
            
            /// <summary>
            /// Class a goes to duvt, but the declared result is still System.Object[], so C#
            /// callers still have to cast elements.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Object[] toJavaArray(global::java.lang.Class a)
            {
                return global::io.vavr.Value.duvt(this, a);
            }
            
            /// <summary>
            /// The Function argument goes to duvu unchanged, and the result is typed as the general
            /// java.util.Collection interface.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.Collection toJavaCollection(global::java.util.function.Function a)
            {
                return global::io.vavr.Value.duvu(this, a);
            }
            
            /// <summary>
            /// No-argument form of toJavaList, backed by Value helper duut.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.List toJavaList()
            {
                return global::io.vavr.Value.duut(this);
            }
            
            /// <summary>
            /// Same helper name duut as the no-argument form. The extra Function a picks the
            /// overload with a matching parameter.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.List toJavaList(global::java.util.function.Function a)
            {
                return global::io.vavr.Value.duut(this, a);
            }
            
            /// <summary>
            /// Single-Function form of toJavaMap, calling Value helper duvb.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.Map toJavaMap(global::java.util.function.Function a)
            {
                return global::io.vavr.Value.duvb(this, a);
            }
            
            /// <summary>
            /// Parameters b and c are both Function, so the compiler cannot catch them being
            /// swapped. They reach duvb in the order a, b, c.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.Map toJavaMap(global::java.util.function.Supplier a, global::java.util.function.Function b, global::java.util.function.Function c)
            {
                return global::io.vavr.Value.duvb(this, a, b, c);
            }
            
            /// <summary>
            /// Two-argument form of toJavaMap; the Supplier stays first and the Function second
            /// when they reach duvb.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.Map toJavaMap(global::java.util.function.Supplier a, global::java.util.function.Function b)
            {
                return global::io.vavr.Value.duvb(this, a, b);
            }
            
            /// <summary>
            /// Returns java.util.Optional, the Java type, while toOption further down returns the
            /// vavr Option through a different helper.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.Optional toJavaOptional()
            {
                return global::io.vavr.Value.duur(this);
            }
            
            /// <summary>
            /// No-argument toJavaSet, backed by Value helper duvv.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.Set toJavaSet()
            {
                return global::io.vavr.Value.duvv(this);
            }
            
            /// <summary>
            /// Same helper name duvv. Function a selects the one-argument overload.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.Set toJavaSet(global::java.util.function.Function a)
            {
                return global::io.vavr.Value.duvv(this, a);
            }
            
            /// <summary>
            /// The global:: qualification is required because inside io.vavr.collection the bare
            /// name Stream refers to the enclosing vavr interface, not to java.util.stream.Stream.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.stream.Stream toJavaStream()
            {
                return global::io.vavr.Value.duvw(this);
            }
            
            /// <summary>
            /// Same return type as toJavaStream, but it calls a separate helper, duvx, so the two
            /// do not share code on this side.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::java.util.stream.Stream toJavaParallelStream()
            {
                return global::io.vavr.Value.duvx(this);
            }
            
            /// <summary>
            /// Object overload of toLeft; the Supplier-versus-Object binding rule of getOrElse
            /// applies here as well.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Either toLeft(global::System.Object a)
            {
                return global::io.vavr.Value.duvy(this, a);
            }
            
            /// <summary>
            /// Supplier overload of toLeft, passed to the matching duvy overload.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Either toLeft(global::java.util.function.Supplier a)
            {
                return global::io.vavr.Value.duvy(this, a);
            }
            
            /// <summary>
            /// The result is io.vavr.collection.List, not java.util.List; toJavaList above covers
            /// the Java type.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.List toList()
            {
                return global::io.vavr.Value.duvz(this);
            }
            
            /// <summary>
            /// Parameters a and b are both Function and reach duvc in that order, so swapping them
            /// would compile but change which function plays which role.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Map toMap(global::java.util.function.Function a, global::java.util.function.Function b)
            {
                return global::io.vavr.Value.duvc(this, a, b);
            }
            
            /// <summary>
            /// Single-Function form of toMap, calling the one-argument duvc overload.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Map toMap(global::java.util.function.Function a)
            {
                return global::io.vavr.Value.duvc(this, a);
            }
            
            /// <summary>
            /// Like toMap, but backed by helper duvd. The two Function arguments must keep their
            /// order.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Map toLinkedMap(global::java.util.function.Function a, global::java.util.function.Function b)
            {
                return global::io.vavr.Value.duvd(this, a, b);
            }
            
            /// <summary>
            /// Single-Function form of toLinkedMap, calling duvd.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Map toLinkedMap(global::java.util.function.Function a)
            {
                return global::io.vavr.Value.duvd(this, a);
            }
            
            /// <summary>
            /// Two-Function form of toSortedMap with no Comparator, calling duve.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.SortedMap toSortedMap(global::java.util.function.Function a, global::java.util.function.Function b)
            {
                return global::io.vavr.Value.duve(this, a, b);
            }
            
            /// <summary>
            /// Single-Function form of toSortedMap; all four toSortedMap overloads share the helper
            /// name duve and differ only in parameter count and type.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.SortedMap toSortedMap(global::java.util.function.Function a)
            {
                return global::io.vavr.Value.duve(this, a);
            }
            
            /// <summary>
            /// The Comparator comes first and the two Function arguments follow in order. Every
            /// argument goes to duve unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.SortedMap toSortedMap(global::java.util.Comparator a, global::java.util.function.Function b, global::java.util.function.Function c)
            {
                return global::io.vavr.Value.duve(this, a, b, c);
            }
            
            /// <summary>
            /// Comparator plus one Function. The compiler tells this apart from the two-Function
            /// overload by the first parameter's type.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.SortedMap toSortedMap(global::java.util.Comparator a, global::java.util.function.Function b)
            {
                return global::io.vavr.Value.duve(this, a, b);
            }
            
            /// <summary>
            /// Returns the vavr Option built by duuu, separate from toJavaOptional's helper duur.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option toOption()
            {
                return global::io.vavr.Value.duuu(this);
            }
            
            /// <summary>
            /// Object overload of toEither; a Supplier held in an Object-typed variable binds here.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Either toEither(global::System.Object a)
            {
                return global::io.vavr.Value.duwa(this, a);
            }
            
            /// <summary>
            /// Supplier overload of toEither, sharing the helper name duwa.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Either toEither(global::java.util.function.Supplier a)
            {
                return global::io.vavr.Value.duwa(this, a);
            }
            
            /// <summary>
            /// Object overload of toValidation, backed by Value helper duwb.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Validation toValidation(global::System.Object a)
            {
                return global::io.vavr.Value.duwb(this, a);
            }
            
            /// <summary>
            /// Supplier overload of toValidation, chosen by the caller's static argument type.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Validation toValidation(global::java.util.function.Supplier a)
            {
                return global::io.vavr.Value.duwb(this, a);
            }
            
            /// <summary>
            /// Produces an io.vavr.collection.Queue through helper duwc, which takes no argument
            /// beyond this instance.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Queue toQueue()
            {
                return global::io.vavr.Value.duwc(this);
            }
            
            /// <summary>
            /// No Comparator here, so any ordering rule comes from duvf itself.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.PriorityQueue toPriorityQueue()
            {
                return global::io.vavr.Value.duvf(this);
            }
            
            /// <summary>
            /// The Comparator overload of toPriorityQueue; a goes to duvf unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.PriorityQueue toPriorityQueue(global::java.util.Comparator a)
            {
                return global::io.vavr.Value.duvf(this, a);
            }
            
            /// <summary>
            /// Object overload of toRight, backed by duwd.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Either toRight(global::System.Object a)
            {
                return global::io.vavr.Value.duwd(this, a);
            }
            
            /// <summary>
            /// Supplier overload of toRight; it follows the same binding rule as the other
            /// Object/Supplier pairs.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Either toRight(global::java.util.function.Supplier a)
            {
                return global::io.vavr.Value.duwd(this, a);
            }
            
            /// <summary>
            /// Backed by helper duwe, while toLinkedSet below uses duwf, so the two set conversions
            /// do not share code here.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Set toSet()
            {
                return global::io.vavr.Value.duwe(this);
            }
            
            /// <summary>
            /// Separate helper from toSet, with the same io.vavr.collection.Set return type.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Set toLinkedSet()
            {
                return global::io.vavr.Value.duwf(this);
            }
            
            /// <summary>
            /// No Comparator, so any ordering rule comes from duvg itself.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.SortedSet toSortedSet()
            {
                return global::io.vavr.Value.duvg(this);
            }
            
            /// <summary>
            /// Comparator overload of toSortedSet, sharing the helper name duvg.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.SortedSet toSortedSet(global::java.util.Comparator a)
            {
                return global::io.vavr.Value.duvg(this, a);
            }
            
            /// <summary>
            /// The return type here is the enclosing vavr Stream interface itself, produced by
            /// Value helper duwg.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Stream toStream()
            {
                return global::io.vavr.Value.duwg(this);
            }
            
            /// <summary>
            /// No argument; the result is a vavr Try from duvh.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Try toTry()
            {
                return global::io.vavr.Value.duvh(this);
            }
            
            /// <summary>
            /// Supplier overload of toTry; a goes to duvh unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Try toTry(global::java.util.function.Supplier a)
            {
                return global::io.vavr.Value.duvh(this, a);
            }
            
            /// <summary>
            /// Produces an io.vavr.collection.Tree through helper duwh, with no extra arguments.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Tree toTree()
            {
                return global::io.vavr.Value.duwh(this);
            }
            
            /// <summary>
            /// Object overload of toValid, backed by duwi.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Validation toValid(global::System.Object a)
            {
                return global::io.vavr.Value.duwi(this, a);
            }
            
            /// <summary>
            /// Supplier overload of toValid, chosen by static argument type.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Validation toValid(global::java.util.function.Supplier a)
            {
                return global::io.vavr.Value.duwi(this, a);
            }
            
            /// <summary>
            /// Produces an io.vavr.collection.Vector through helper duwj.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Vector toVector()
            {
                return global::io.vavr.Value.duwj(this);
            }
            
            /// <summary>
            /// Returns an Option rather than a map directly; Function a goes to Traversable helper
            /// dujw.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option arrangeBy(global::java.util.function.Function a)
            {
                return global::io.vavr.collection.Traversable.dujw(this, a);
            }
            
            /// <summary>
            /// Takes no selector and returns an Option, with the computation left entirely to dujx.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option average()
            {
                return global::io.vavr.collection.Traversable.dujx(this);
            }
            
            /// <summary>
            /// Not an overload of the Java-style collect methods above in effect: it calls Iterator
            /// helper dseg and returns a Traversable, while those call duvi and return Object.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable collect(global::io.vavr.PartialFunction a)
            {
                return global::io.vavr.collection.Iterator.dseg(this, a);
            }
            
            /// <summary>
            /// The Iterable argument goes to Traversable helper dujy as it is.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean containsAll(global::java.lang.Iterable a)
            {
                return global::io.vavr.collection.Traversable.dujy(this, a);
            }
            
            /// <summary>
            /// Returns a System.Int32 from dujz, so the count is limited to the range of a 32-bit
            /// signed integer.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Int32 count(global::java.util.function.Predicate a)
            {
                return global::io.vavr.collection.Traversable.dujz(this, a);
            }
            
            /// <summary>
            /// Takes no key or Comparator, so the notion of sameness is whatever dsef uses.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable distinct()
            {
                return global::io.vavr.collection.Iterator.dsef(this);
            }
            
            /// <summary>
            /// Comparator form of distinctBy; both forms share the helper name dsee.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable distinctBy(global::java.util.Comparator a)
            {
                return global::io.vavr.collection.Iterator.dsee(this, a);
            }
            
            /// <summary>
            /// Function form of distinctBy, bound by static argument type to the matching dsee
            /// overload.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable distinctBy(global::java.util.function.Function a)
            {
                return global::io.vavr.collection.Iterator.dsee(this, a);
            }
            
            /// <summary>
            /// There is no range check here, so a negative or oversized count reaches dsed exactly
            /// as given.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable drop(global::System.Int32 a)
            {
                return global::io.vavr.collection.Iterator.dsed(this, a);
            }
            
            /// <summary>
            /// Calls dsec, a different helper from drop; the int count is passed on without
            /// validation.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable dropRight(global::System.Int32 a)
            {
                return global::io.vavr.collection.Iterator.dsec(this, a);
            }
            
            /// <summary>
            /// dropUntil and dropWhile take the same Predicate type but call different helpers,
            /// dseb and dsea, so swapping the helper names would invert the condition silently.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable dropUntil(global::java.util.function.Predicate a)
            {
                return global::io.vavr.collection.Iterator.dseb(this, a);
            }
            
            /// <summary>
            /// Calls dsea; see dropUntil above for why the helper names must not be confused.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable dropWhile(global::java.util.function.Predicate a)
            {
                return global::io.vavr.collection.Iterator.dsea(this, a);
            }
            
            /// <summary>
            /// Uses Traversable helper duka, while exists uses Value helper duux, so the two share
            /// no code here.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean existsUnique(global::java.util.function.Predicate a)
            {
                return global::io.vavr.collection.Traversable.duka(this, a);
            }
            
            /// <summary>
            /// Predicate a goes to Iterator helper dsdz, and the result is typed as Traversable.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable filter(global::java.util.function.Predicate a)
            {
                return global::io.vavr.collection.Iterator.dsdz(this, a);
            }
            
            /// <summary>
            /// find uses Traversable helper dukb, while findLast below uses Iterator helper dsbd,
            /// so changes to one do not affect the other.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option find(global::java.util.function.Predicate a)
            {
                return global::io.vavr.collection.Traversable.dukb(this, a);
            }
            
            /// <summary>
            /// Calls Iterator helper dsbd and returns an Option, like find.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option findLast(global::java.util.function.Predicate a)
            {
                return global::io.vavr.collection.Iterator.dsbd(this, a);
            }
            
            /// <summary>
            /// Function a goes to Iterator helper dsdy, and the result is declared as Traversable.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable flatMap(global::java.util.function.Function a)
            {
                return global::io.vavr.collection.Iterator.dsdy(this, a);
            }
            
            /// <summary>
            /// Returns an io.vavr.collection.Map from Iterator helper dscq, keyed by whatever
            /// Function a yields.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Map groupBy(global::java.util.function.Function a)
            {
                return global::io.vavr.collection.Iterator.dscq(this, a);
            }
            
            /// <summary>
            /// Returns an Iterator rather than a Traversable. The int size goes to dscr without any
            /// check here.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Iterator grouped(global::System.Int32 a)
            {
                return global::io.vavr.collection.Iterator.dscr(this, a);
            }
            
            /// <summary>
            /// Answers from Iterator helper dscs with no arguments.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean hasDefiniteSize()
            {
                return global::io.vavr.collection.Iterator.dscs(this);
            }
            
            /// <summary>
            /// Returns a bare Object from dsbm; headOption below returns an Option from a separate
            /// Traversable helper.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Object head()
            {
                return global::io.vavr.collection.Iterator.dsbm(this);
            }
            
            /// <summary>
            /// Calls Traversable helper duke, unrelated to head's helper dsbm.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option headOption()
            {
                return global::io.vavr.collection.Traversable.duke(this);
            }
            
            /// <summary>
            /// Returns a Traversable from Iterator helper dsdx; initOption below calls dsct
            /// instead.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable init()
            {
                return global::io.vavr.collection.Iterator.dsdx(this);
            }
            
            /// <summary>
            /// Option-returning counterpart of init, backed by a separate Iterator helper.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option initOption()
            {
                return global::io.vavr.collection.Iterator.dsct(this);
            }
            
            /// <summary>
            /// Answers from Traversable helper dujt, unlike isSequential and isTraversableAgain,
            /// which use Iterator helpers.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean isDistinct()
            {
                return global::io.vavr.collection.Traversable.dujt(this);
            }
            
            /// <summary>
            /// Answers from Traversable helper duju.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean isOrdered()
            {
                return global::io.vavr.collection.Traversable.duju(this);
            }
            
            /// <summary>
            /// Answers from Iterator helper dscx.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean isSequential()
            {
                return global::io.vavr.collection.Iterator.dscx(this);
            }
            
            /// <summary>
            /// Answers from Iterator helper dscw.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean isTraversableAgain()
            {
                return global::io.vavr.collection.Iterator.dscw(this);
            }
            
            /// <summary>
            /// Returns a bare Object from Traversable helper dujm; lastOption below uses dukh.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Object last()
            {
                return global::io.vavr.collection.Traversable.dujm(this);
            }
            
            /// <summary>
            /// Option-returning counterpart of last, backed by a separate helper.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option lastOption()
            {
                return global::io.vavr.collection.Traversable.dukh(this);
            }
            
            /// <summary>
            /// Uses Iterator helper dscy, while size further down uses Traversable helper dujj. The
            /// two counts come from different code.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Int32 length()
            {
                return global::io.vavr.collection.Iterator.dscy(this);
            }
            
            /// <summary>
            /// Virtual public map. Overriding it does not change the explicit Value.map near the
            /// top, which calls dsdw directly.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable map(global::java.util.function.Function a)
            {
                return global::io.vavr.collection.Iterator.dsdw(this, a);
            }
            
            /// <summary>
            /// No Comparator, so any ordering rule comes from duki itself; the result is wrapped in
            /// an Option.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option max()
            {
                return global::io.vavr.collection.Traversable.duki(this);
            }
            
            /// <summary>
            /// Comparator form of maxBy; both maxBy overloads call the helper name dujn.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option maxBy(global::java.util.Comparator a)
            {
                return global::io.vavr.collection.Traversable.dujn(this, a);
            }
            
            /// <summary>
            /// Function form of maxBy, bound to the matching dujn overload by static argument type.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option maxBy(global::java.util.function.Function a)
            {
                return global::io.vavr.collection.Traversable.dujn(this, a);
            }
            
            /// <summary>
            /// No Comparator, so any ordering rule comes from dukj.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option min()
            {
                return global::io.vavr.collection.Traversable.dukj(this);
            }
            
            /// <summary>
            /// Comparator form of minBy, sharing the helper name dujo with the Function form below.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option minBy(global::java.util.Comparator a)
            {
                return global::io.vavr.collection.Traversable.dujo(this, a);
            }
            
            /// <summary>
            /// Function form of minBy, selected by static argument type.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option minBy(global::java.util.function.Function a)
            {
                return global::io.vavr.collection.Traversable.dujo(this, a);
            }
            
            /// <summary>
            /// No separator arguments are given, so the result depends only on dujp and this
            /// instance.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.CharSeq mkCharSeq()
            {
                return global::io.vavr.collection.Traversable.dujp(this);
            }
            
            /// <summary>
            /// A single CharSequence goes to dujp unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.CharSeq mkCharSeq(global::java.lang.CharSequence a)
            {
                return global::io.vavr.collection.Traversable.dujp(this, a);
            }
            
            /// <summary>
            /// Parameters a, b and c are all CharSequence, so the compiler cannot catch them being
            /// swapped; they reach dujp in order.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.CharSeq mkCharSeq(global::java.lang.CharSequence a, global::java.lang.CharSequence b, global::java.lang.CharSequence c)
            {
                return global::io.vavr.collection.Traversable.dujp(this, a, b, c);
            }
            
            /// <summary>
            /// Returns a .NET System.String from duji; mkCharSeq above returns a vavr CharSeq
            /// instead.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.String mkString()
            {
                return global::io.vavr.collection.Traversable.duji(this);
            }
            
            /// <summary>
            /// A single CharSequence goes to duji unchanged.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.String mkString(global::java.lang.CharSequence a)
            {
                return global::io.vavr.collection.Traversable.duji(this, a);
            }
            
            /// <summary>
            /// Parameters a, b and c are all CharSequence and reach duji in order, so a swap would
            /// compile but change the output.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.String mkString(global::java.lang.CharSequence a, global::java.lang.CharSequence b, global::java.lang.CharSequence c)
            {
                return global::io.vavr.collection.Traversable.duji(this, a, b, c);
            }
            
            /// <summary>
            /// Uses Traversable helper dukk and is not computed here as the negation of isEmpty.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Boolean nonEmpty()
            {
                return global::io.vavr.collection.Traversable.dukk(this);
            }
            
            /// <summary>
            /// Iterable form of orElse, calling helper dsdv.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable orElse(global::java.lang.Iterable a)
            {
                return global::io.vavr.collection.Iterator.dsdv(this, a);
            }
            
            /// <summary>
            /// Supplier form of orElse; the compiler picks it over the Iterable form by the
            /// caller's static argument type.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable orElse(global::java.util.function.Supplier a)
            {
                return global::io.vavr.collection.Iterator.dsdv(this, a);
            }
            
            /// <summary>
            /// Returns a vavr Tuple2 built by Iterator helper dscz from Predicate a.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.Tuple2 partition(global::java.util.function.Predicate a)
            {
                return global::io.vavr.collection.Iterator.dscz(this, a);
            }
            
            /// <summary>
            /// Public virtual peek. Overriding it does not affect the explicit Value.peek near the
            /// top, which calls dsdu directly.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable peek(global::java.util.function.Consumer a)
            {
                return global::io.vavr.collection.Iterator.dsdu(this, a);
            }
            
            /// <summary>
            /// Returns a java.lang.Number from Traversable helper dukl; the numeric type of the
            /// result is decided there.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::java.lang.Number product()
            {
                return global::io.vavr.collection.Traversable.dukl(this);
            }
            
            /// <summary>
            /// replace and replaceAll have the same parameter list but call different helpers, dsdt
            /// and dsds, so the helper names must not be swapped.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable replace(global::System.Object a, global::System.Object b)
            {
                return global::io.vavr.collection.Iterator.dsdt(this, a, b);
            }
            
            /// <summary>
            /// Calls dsds. Argument a stays first and b second, as in replace.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable replaceAll(global::System.Object a, global::System.Object b)
            {
                return global::io.vavr.collection.Iterator.dsds(this, a, b);
            }
            
            /// <summary>
            /// The Iterable argument goes to Iterator helper dsdr as it is.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable retainAll(global::java.lang.Iterable a)
            {
                return global::io.vavr.collection.Iterator.dsdr(this, a);
            }
            
            /// <summary>
            /// scan, scanLeft and scanRight share one signature but call three different helpers,
            /// dsdb, dsdq and dsdp.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable scan(global::System.Object a, global::java.util.function.BiFunction b)
            {
                return global::io.vavr.collection.Iterator.dsdb(this, a, b);
            }
            
            /// <summary>
            /// Calls dsdq, with the seed value first and the BiFunction second.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable scanLeft(global::System.Object a, global::java.util.function.BiFunction b)
            {
                return global::io.vavr.collection.Iterator.dsdq(this, a, b);
            }
            
            /// <summary>
            /// Calls dsdp; the argument order is the same as in scan and scanLeft.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Traversable scanRight(global::System.Object a, global::java.util.function.BiFunction b)
            {
                return global::io.vavr.collection.Iterator.dsdp(this, a, b);
            }
            
            /// <summary>
            /// Returns a bare Object from duko, while singleOption below returns an Option from
            /// dujs.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Object single()
            {
                return global::io.vavr.collection.Traversable.duko(this);
            }
            
            /// <summary>
            /// Option-returning counterpart of single, backed by a separate Traversable helper.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.control.Option singleOption()
            {
                return global::io.vavr.collection.Traversable.dujs(this);
            }
            
            /// <summary>
            /// Calls Traversable helper dujj, not length's Iterator helper dscy.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::System.Int32 size()
            {
                return global::io.vavr.collection.Traversable.dujj(this);
            }
            
            /// <summary>
            /// Returns an Iterator rather than a Traversable, built by dsdc from Function a.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Iterator slideBy(global::java.util.function.Function a)
            {
                return global::io.vavr.collection.Iterator.dsdc(this, a);
            }
            
            /// <summary>
            /// The int window size goes to dsbq without any check here, and the result is an
            /// Iterator.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public virtual global::io.vavr.collection.Iterator sliding(global::System.Int32 a)
            {
                return global::io.vavr.collection.Iterator.dsbq(this, a);
            }
        }
    }
}
