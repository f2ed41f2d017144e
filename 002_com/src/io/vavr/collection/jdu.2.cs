/*
 * Iterates a stream starting from a given Stream.Cons cell and puts it behind the AbstractIterator
 * base, so the base's fold, reduce, conversion, slicing and zipping operations are all reachable
 * on it. The constructor wraps the starting cell in a ConsSupplier, which hands back that same
 * cell typed as a Stream. hasNext asks the installed Supplier for its stream and reports whether
 * that stream is non-empty. Most of the remaining members are access stubs: each casts this to
 * AbstractIterator and calls the base member with the same Java name. Where Java has two members
 * that differ only in return type, the second stub gets its own C# name, and its NameSigAttribute
 * records the Java name and signature.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109
namespace io.vavr.collection
{
    /// <summary>
    /// NonNestedOuterClassAttribute names StreamModule as this class's outer class on the Java
    /// side. SignatureAttribute keeps the generic form: the class is generic in T and extends
    /// AbstractIterator of T. The C# type itself is not generic, so every element passes through
    /// these members as object, and any typed view exists only in the attribute strings.
    /// </summary>
    [global::IKVM.Attributes.NonNestedOuterClassAttribute("io.vavr.collection.StreamModule")]
    [global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>Lio/vavr/collection/AbstractIterator<TT;>;")]
    public sealed class jdu : AbstractIterator
    {
        /// <summary>
        /// Holds the source of the stream that hasNext inspects. Its recorded signature says it
        /// supplies a Stream of T, but in C# the Supplier's get returns object, which is why
        /// hasNext casts. The field is not readonly, so a different Supplier can be stored later,
        /// and hasNext reads whichever Supplier is installed at the moment of each call.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/function/Supplier<Lio/vavr/collection/Stream<TT;>;>;")]
        private java.util.function.Supplier current;
        /// <summary>
        /// Builds the iterator from a single Stream.Cons cell. The cell is captured inside a
        /// ConsSupplier rather than stored directly, so current always has the Supplier shape that
        /// hasNext calls into. NoInlining keeps the constructor as a frame of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lio/vavr/collection/Stream$Cons<TT;>;)V")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 155, 104, 113 })]
        internal jdu(Stream.Cons a) {
            // No null check happens here. A null Cons is stored inside the ConsSupplier, and the
            // failure only appears later, when hasNext dereferences the null stream returned by
            // the Supplier.
            current = new ConsSupplier(a);
        }
        /// <summary>
        /// Returns its argument unchanged but typed as Stream; the conversion compiles only because
        /// Stream.Cons is a Stream. ConsSupplier.get calls this helper, so the Supplier yields a
        /// Stream reference, which the runtime cast in hasNext depends on. A null argument comes
        /// back as null. The modifiers attribute marks the method private, static and synthetic for
        /// the Java view.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static Stream consAsStream(Stream.Cons a)
        {
            return a;
        }
        /// <summary>
        /// Reports whether the stream supplied by current has elements. It calls get on the
        /// Supplier, casts the object result to Stream, and asks isEmpty through the Traversable
        /// view. The conditional negates isEmpty, so an empty stream gives false and a non-empty
        /// one gives true. The Supplier is invoked afresh on every call. With a ConsSupplier that
        /// returns the same cell each time, so calling hasNext repeatedly advances nothing and
        /// keeps giving the same answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(2067)]
        public override bool hasNext()
        {
            // The cast to object only widens the Supplier's result. The cast to Stream is then
            // checked at run time and throws InvalidCastException if a Supplier ever returns
            // something else. The outer cast to Traversable only selects the interface through
            // which isEmpty is bound.
            return ((Traversable)(Stream)(object)current.@get()).isEmpty()?false:true;
        }
        /// <summary>
        /// Marked as a bridge. It overrides toString and hands straight to base.toString, so the
        /// text comes from AbstractIterator and nothing specific to this class, such as the current
        /// stream, is added to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(2057)]
        public override string toString()
        {
            return base.toString();
        }
        /// <summary>
        /// This is the first access stub. Each stub is a public member carrying the Java name of a
        /// base member. The cast to AbstractIterator makes the call bind to the base member; a
        /// plain call to next from inside this class would resolve to this stub and recurse without
        /// end. The HideFromJava flags keep the stub out of Java reflection, stack walks and stack
        /// traces, so a failure inside the base shows only base frames.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>0|next", "()Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object next()
        {
            return ((AbstractIterator)this).next();
        }
        /// <summary>
        /// Returns nothing and adds no handling. Whatever AbstractIterator.remove does, including
        /// any exception it throws, reaches the caller unchanged.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>1|remove", "()V")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public void remove()
        {
            ((AbstractIterator)this).remove();
        }
        /// <summary>
        /// The Consumer is passed on unchanged with no null check at this level, so null handling
        /// is decided entirely by the base. Elements handed to the Consumer arrive as object,
        /// because the class is not generic in C#.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>2|forEachRemaining", "(Ljava.util.function.Consumer;)V")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public void forEachRemaining(java.util.function.Consumer a)
        {
            ((AbstractIterator)this).forEachRemaining(a);
        }
        /// <summary>
        /// The argument order follows the recorded signature of Object then BiFunction: a is the
        /// starting value and b the combining function. Both are forwarded in that order without
        /// being evaluated here.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>3|fold", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object fold(object a, java.util.function.BiFunction b)
        {
            return ((AbstractIterator)this).fold(a, b);
        }
        /// <summary>
        /// This has the same Object-then-BiFunction shape as fold. fold, foldLeft and foldRight
        /// differ only in which base member each reaches, so mixing up the stubs compiles silently
        /// but changes the behaviour.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>4|foldLeft", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object foldLeft(object a, java.util.function.BiFunction b)
        {
            return ((AbstractIterator)this).foldLeft(a, b);
        }
        /// <summary>
        /// This is the right-hand counterpart of foldLeft, with the same parameter shape. The seed
        /// a and function b are forwarded untouched.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>5|foldRight", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object foldRight(object a, java.util.function.BiFunction b)
        {
            return ((AbstractIterator)this).foldRight(a, b);
        }
        /// <summary>
        /// Only the BiFunction is passed, with no seed as fold has. So the result on an iterator
        /// with no elements is decided entirely by the base, and this stub does nothing to guard
        /// against that case.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>6|reduce", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object reduce(java.util.function.BiFunction a)
        {
            return ((AbstractIterator)this).reduce(a);
        }
        /// <summary>
        /// Returns io.vavr.control.Option instead of a bare object. The plain and Option-returning
        /// forms of reduce, reduceLeft and reduceRight are separate base members, each reached by
        /// its own stub.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>7|reduceOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Option reduceOption(java.util.function.BiFunction a)
        {
            return ((AbstractIterator)this).reduceOption(a);
        }
        /// <summary>
        /// This has the same single-BiFunction shape as reduce. It differs only in the base member
        /// it reaches.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>8|reduceLeft", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object reduceLeft(java.util.function.BiFunction a)
        {
            return ((AbstractIterator)this).reduceLeft(a);
        }
        /// <summary>
        /// This is the Option-returning form of reduceLeft. The BiFunction is forwarded without
        /// being called here.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>9|reduceLeftOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Option reduceLeftOption(java.util.function.BiFunction a)
        {
            return ((AbstractIterator)this).reduceLeftOption(a);
        }
        /// <summary>
        /// This has the same single-BiFunction shape as reduce and reduceLeft. It forwards to the
        /// right-hand base member.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>10|reduceRight", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object reduceRight(java.util.function.BiFunction a)
        {
            return ((AbstractIterator)this).reduceRight(a);
        }
        /// <summary>
        /// This is the Option-returning form of reduceRight. It is the last of the six reduce
        /// stubs.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>11|reduceRightOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Option reduceRightOption(java.util.function.BiFunction a)
        {
            return ((AbstractIterator)this).reduceRightOption(a);
        }
        /// <summary>
        /// Returns java.util.Iterator. Another stub, eqvq further down, shares this Java name and
        /// empty parameter list but returns io.vavr.collection.Iterator. Since C# cannot overload
        /// on return type alone, that second stub has a separate C# name.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>12|iterator", "()Ljava.util.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.Iterator iterator()
        {
            return ((AbstractIterator)this).iterator();
        }
        /// <summary>
        /// Takes the same Consumer type as forEachRemaining but reaches a different base member.
        /// Choosing one stub over the other therefore changes which base logic runs, even though
        /// both calls compile identically.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>13|forEach", "(Ljava.util.function.Consumer;)V")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public void forEach(java.util.function.Consumer a)
        {
            ((AbstractIterator)this).forEach(a);
        }
        /// <summary>
        /// The Spliterator is built entirely by the base member. This class contributes only
        /// through the members the base calls on it, since the base cannot reach the private
        /// current field.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>14|spliterator", "()Ljava.util.Spliterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.Spliterator spliterator()
        {
            return ((AbstractIterator)this).spliterator();
        }
        /// <summary>
        /// This is one of three collect overloads. This one takes a java.util.stream.Collector, the
        /// next takes a Supplier and two BiConsumers, and a PartialFunction form appears later. C#
        /// picks among them by the static types of the arguments.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>15|collect", "(Ljava.util.stream.Collector;)Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object collect(java.util.stream.Collector a)
        {
            return ((AbstractIterator)this).collect(a);
        }
        /// <summary>
        /// The three arguments are forwarded by position. Because b and c are both BiConsumer,
        /// swapping them at a call site compiles without complaint, so callers must keep the order
        /// of the base signature.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>16|collect", "(Ljava.util.function.Supplier;Ljava.util.function.BiConsumer;Ljava.util.function.BiConsumer;)Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object collect(java.util.function.Supplier a, java.util.function.BiConsumer b, java.util.function.BiConsumer c)
        {
            return ((AbstractIterator)this).collect(a, b, c);
        }
        /// <summary>
        /// The element is typed as object, so there is no compile-time type check against the
        /// iterator's elements. Any value can be passed, and the comparison rule belongs to the
        /// base.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>17|contains", "(Ljava.lang.Object;)Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool contains(object a)
        {
            return ((AbstractIterator)this).contains(a);
        }
        /// <summary>
        /// The first parameter is java.lang.Iterable, so Java collections as well as vavr ones fit
        /// it. The BiPredicate is forwarded unevaluated with the Iterable.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>18|corresponds", "(Ljava.lang.Iterable;Ljava.util.function.BiPredicate;)Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool corresponds(java.lang.Iterable a, java.util.function.BiPredicate b)
        {
            return ((AbstractIterator)this).corresponds(a, b);
        }
        /// <summary>
        /// Accepts any object as the comparison target. The base decides what counts as equal, and
        /// nothing in this class influences that decision.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>19|eq", "(Ljava.lang.Object;)Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool eq(object a)
        {
            return ((AbstractIterator)this).eq(a);
        }
        /// <summary>
        /// The Predicate is forwarded without being evaluated here, so any exception it throws
        /// comes from inside the base call.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>20|exists", "(Ljava.util.function.Predicate;)Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool exists(java.util.function.Predicate a)
        {
            return ((AbstractIterator)this).exists(a);
        }
        /// <summary>
        /// This has the same Predicate shape as exists but reaches a different base member, so
        /// mixing the two up compiles but changes the meaning of the check.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>21|forAll", "(Ljava.util.function.Predicate;)Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool forAll(java.util.function.Predicate a)
        {
            return ((AbstractIterator)this).forAll(a);
        }
        /// <summary>
        /// Shares its name with Supplier.get, but this class does not implement Supplier. It is a
        /// plain base forward, unrelated to the current.get call that hasNext makes on the field.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>22|get", "()Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object get()
        {
            return ((AbstractIterator)this).get();
        }
        /// <summary>
        /// Together with the Supplier overload below, C# chooses the overload by static type.
        /// Passing a Supplier reference selects the Supplier overload, so to use a Supplier itself
        /// as the fallback value, the caller must first cast it to object.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>23|getOrElse", "(Ljava.lang.Object;)Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object getOrElse(object a)
        {
            return ((AbstractIterator)this).getOrElse(a);
        }
        /// <summary>
        /// The Supplier is passed on without being called. Any evaluation of it, and when that
        /// happens, is left to the base.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>24|getOrElse", "(Ljava.util.function.Supplier;)Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object getOrElse(java.util.function.Supplier a)
        {
            return ((AbstractIterator)this).getOrElse(a);
        }
        /// <summary>
        /// The Supplier is forwarded unevaluated. Whether and when it produces the exception is
        /// determined by the base, not by this stub.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>25|getOrElseThrow", "(Ljava.util.function.Supplier;)Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object getOrElseThrow(java.util.function.Supplier a)
        {
            return ((AbstractIterator)this).getOrElseThrow(a);
        }
        /// <summary>
        /// Takes io.vavr CheckedFunction0 rather than java.util.function.Supplier. It is therefore
        /// a distinct overload and never competes with getOrElse during resolution.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>26|getOrElseTry", "(Lio.vavr.CheckedFunction0;)Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object getOrElseTry(CheckedFunction0 a)
        {
            return ((AbstractIterator)this).getOrElseTry(a);
        }
        /// <summary>
        /// The result is returned as object without any cast or unboxing. A caller that expects a
        /// specific element type must cast it and must allow for the null result that the Java name
        /// implies.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>27|getOrNull", "()Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object getOrNull()
        {
            return ((AbstractIterator)this).getOrNull();
        }
        /// <summary>
        /// Takes no argument and touches no state of this class. The answer comes wholly from the
        /// base.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>28|isAsync", "()Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool isAsync()
        {
            return ((AbstractIterator)this).isAsync();
        }
        /// <summary>
        /// This is the base AbstractIterator.isEmpty, not the isEmpty of the supplied stream that
        /// hasNext calls. The two are reached through different objects and need not be implemented
        /// the same way.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>29|isEmpty", "()Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool isEmpty()
        {
            return ((AbstractIterator)this).isEmpty();
        }
        /// <summary>
        /// Takes no argument. The answer comes wholly from the base.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>30|isLazy", "()Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool isLazy()
        {
            return ((AbstractIterator)this).isLazy();
        }
        /// <summary>
        /// Takes no argument. The answer comes wholly from the base.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>31|isSingleValued", "()Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool isSingleValued()
        {
            return ((AbstractIterator)this).isSingleValued();
        }
        /// <summary>
        /// This is the first of three map stubs that differ only in return type: this one returns
        /// io.vavr.Value, eqvr returns Traversable, and eqvs returns Iterator. All three make the
        /// same base call, so that call's result must be assignable to each of these types.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>32|map", "(Ljava.util.function.Function;)Lio.vavr.Value;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Value map(java.util.function.Function a)
        {
            return ((AbstractIterator)this).map(a);
        }
        /// <summary>
        /// This is the first of three peek stubs, returning Value here, Traversable from eqvt and
        /// Iterator from eqvu. The Consumer is forwarded unchanged to the same base member in each
        /// case.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>33|peek", "(Ljava.util.function.Consumer;)Lio.vavr.Value;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Value peek(java.util.function.Consumer a)
        {
            return ((AbstractIterator)this).peek(a);
        }
        /// <summary>
        /// Returns the base's string prefix. Like toString above, no text is contributed by this
        /// class.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>34|stringPrefix", "()Ljava.lang.String;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public string stringPrefix()
        {
            return ((AbstractIterator)this).stringPrefix();
        }
        /// <summary>
        /// The @ escapes the C# keyword out; Java callers see the method as out, as
        /// NameSigAttribute records. The PrintStream is forwarded as given.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>35|out", "(Ljava.io.PrintStream;)V")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public void @out(java.io.PrintStream a)
        {
            ((AbstractIterator)this).@out(a);
        }
        /// <summary>
        /// This is the PrintWriter overload. A bare null argument would be ambiguous between this
        /// and the PrintStream form, so a null must be cast to pick one.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>36|out", "(Ljava.io.PrintWriter;)V")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public void @out(java.io.PrintWriter a)
        {
            ((AbstractIterator)this).@out(a);
        }
        /// <summary>
        /// Takes no argument, so the target stream is chosen by the base rather than passed in.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>37|stderr", "()V")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public void stderr()
        {
            ((AbstractIterator)this).stderr();
        }
        /// <summary>
        /// Takes no argument, like stderr. The output destination is fixed by the base member.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>38|stdout", "()V")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public void stdout()
        {
            ((AbstractIterator)this).stdout();
        }
        /// <summary>
        /// Carries the Java name iterator with an empty parameter list, like the earlier stub that
        /// returns java.util.Iterator. It differs only in returning io.vavr.collection.Iterator, so
        /// it needs a separate C# name. Both stubs make the same base call.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>39|iterator", "()Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqvq()
        {
            return ((AbstractIterator)this).iterator();
        }
        /// <summary>
        /// Because this code sits in namespace io.vavr.collection, Array resolves to
        /// io.vavr.collection.Array ahead of System.Array from the using directive. toJavaArray
        /// further down gives a plain object[] instead.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>40|toArray", "()Lio.vavr.collection.Array;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Array toArray()
        {
            return ((AbstractIterator)this).toArray();
        }
        /// <summary>
        /// Returns a CharSeq. How elements become characters is decided by the base, since elements
        /// arrive here only as object.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>41|toCharSeq", "()Lio.vavr.collection.CharSeq;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public CharSeq toCharSeq()
        {
            return ((AbstractIterator)this).toCharSeq();
        }
        /// <summary>
        /// Returns java.util.concurrent.CompletableFuture. No executor or thread is chosen by this
        /// stub.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>42|toCompletableFuture", "()Ljava.util.concurrent.CompletableFuture;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.concurrent.CompletableFuture toCompletableFuture()
        {
            return ((AbstractIterator)this).toCompletableFuture();
        }
        /// <summary>
        /// Together with the Supplier overload below, a Supplier argument selects that overload by
        /// static type. To store a Supplier itself as the value, the caller must cast it to object.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>43|toInvalid", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Validation toInvalid(object a)
        {
            return ((AbstractIterator)this).toInvalid(a);
        }
        /// <summary>
        /// The Supplier is forwarded unevaluated. When it is called is up to the base.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>44|toInvalid", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Validation toInvalid(java.util.function.Supplier a)
        {
            return ((AbstractIterator)this).toInvalid(a);
        }
        /// <summary>
        /// Returns object[] with no element type. The overload below takes a java.lang.Class that
        /// is forwarded to the base along with the call.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>45|toJavaArray", "()[Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object[] toJavaArray()
        {
            return ((AbstractIterator)this).toJavaArray();
        }
        /// <summary>
        /// The Class argument is passed on unchanged. In C# the return type is still object[]
        /// whatever class is given.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>46|toJavaArray", "(Ljava.lang.Class;)[Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object[] toJavaArray(java.lang.Class a)
        {
            return ((AbstractIterator)this).toJavaArray(a);
        }
        /// <summary>
        /// The Function is forwarded unevaluated. Which collection results depends on what that
        /// Function yields and on the base.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>47|toJavaCollection", "(Ljava.util.function.Function;)Ljava.util.Collection;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.Collection toJavaCollection(java.util.function.Function a)
        {
            return ((AbstractIterator)this).toJavaCollection(a);
        }
        /// <summary>
        /// Takes no argument. java.util.List is written fully qualified because List alone resolves
        /// to io.vavr.collection.List in this namespace.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>48|toJavaList", "()Ljava.util.List;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.List toJavaList()
        {
            return ((AbstractIterator)this).toJavaList();
        }
        /// <summary>
        /// The Function is forwarded without being called here.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>49|toJavaList", "(Ljava.util.function.Function;)Ljava.util.List;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.List toJavaList(java.util.function.Function a)
        {
            return ((AbstractIterator)this).toJavaList(a);
        }
        /// <summary>
        /// This is the first of three toJavaMap overloads, taking a Function, a Supplier with two
        /// Functions, and a Supplier with one Function. Their parameter counts differ, so C# never
        /// finds them ambiguous.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>50|toJavaMap", "(Ljava.util.function.Function;)Ljava.util.Map;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.Map toJavaMap(java.util.function.Function a)
        {
            return ((AbstractIterator)this).toJavaMap(a);
        }
        /// <summary>
        /// The three arguments go on by position. The two Function parameters share a type, so
        /// swapping them compiles silently, and callers must keep the base's order.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>51|toJavaMap", "(Ljava.util.function.Supplier;Ljava.util.function.Function;Ljava.util.function.Function;)Ljava.util.Map;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.Map toJavaMap(java.util.function.Supplier a, java.util.function.Function b, java.util.function.Function c)
        {
            return ((AbstractIterator)this).toJavaMap(a, b, c);
        }
        /// <summary>
        /// This is the two-argument form. It is distinguished from the one- and three-argument
        /// forms by parameter count alone.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>52|toJavaMap", "(Ljava.util.function.Supplier;Ljava.util.function.Function;)Ljava.util.Map;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.Map toJavaMap(java.util.function.Supplier a, java.util.function.Function b)
        {
            return ((AbstractIterator)this).toJavaMap(a, b);
        }
        /// <summary>
        /// Takes no argument and returns java.util.Optional rather than the vavr Option used
        /// elsewhere in this class.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>53|toJavaOptional", "()Ljava.util.Optional;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.Optional toJavaOptional()
        {
            return ((AbstractIterator)this).toJavaOptional();
        }
        /// <summary>
        /// Takes no argument. java.util.Set is qualified because Set alone resolves to
        /// io.vavr.collection.Set here.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>54|toJavaSet", "()Ljava.util.Set;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.Set toJavaSet()
        {
            return ((AbstractIterator)this).toJavaSet();
        }
        /// <summary>
        /// The Function is forwarded unevaluated to the base toJavaSet.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>55|toJavaSet", "(Ljava.util.function.Function;)Ljava.util.Set;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.Set toJavaSet(java.util.function.Function a)
        {
            return ((AbstractIterator)this).toJavaSet(a);
        }
        /// <summary>
        /// Returns java.util.stream.Stream. That type differs from the io.vavr.collection.Stream
        /// used by current and hasNext, which is why it is written fully qualified.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>56|toJavaStream", "()Ljava.util.stream.Stream;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.stream.Stream toJavaStream()
        {
            return ((AbstractIterator)this).toJavaStream();
        }
        /// <summary>
        /// Has the same return type as toJavaStream but reaches a separate base member. Any
        /// parallelism is arranged by the base, not here.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>57|toJavaParallelStream", "()Ljava.util.stream.Stream;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.stream.Stream toJavaParallelStream()
        {
            return ((AbstractIterator)this).toJavaParallelStream();
        }
        /// <summary>
        /// Together with the Supplier overload below, a Supplier argument selects that overload by
        /// static type, so a Supplier meant as the value itself must be cast to object.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>58|toLeft", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Either toLeft(object a)
        {
            return ((AbstractIterator)this).toLeft(a);
        }
        /// <summary>
        /// The Supplier is forwarded unevaluated.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>59|toLeft", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Either toLeft(java.util.function.Supplier a)
        {
            return ((AbstractIterator)this).toLeft(a);
        }
        /// <summary>
        /// List resolves to io.vavr.collection.List through the enclosing namespace, while
        /// java.util.List appears fully qualified in toJavaList.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>60|toList", "()Lio.vavr.collection.List;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public List toList()
        {
            return ((AbstractIterator)this).toList();
        }
        /// <summary>
        /// Two toMap overloads exist, taking two Functions or one, so they are told apart by
        /// argument count. Both Functions are forwarded in order.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>61|toMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Map toMap(java.util.function.Function a, java.util.function.Function b)
        {
            return ((AbstractIterator)this).toMap(a, b);
        }
        /// <summary>
        /// This is the single-Function form. It reaches a different base member from the
        /// two-Function form.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>62|toMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Map toMap(java.util.function.Function a)
        {
            return ((AbstractIterator)this).toMap(a);
        }
        /// <summary>
        /// This has the same parameter shapes as toMap but reaches the linked variant in the base.
        /// Two Functions are forwarded in order.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>63|toLinkedMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Map toLinkedMap(java.util.function.Function a, java.util.function.Function b)
        {
            return ((AbstractIterator)this).toLinkedMap(a, b);
        }
        /// <summary>
        /// This is the single-Function form of toLinkedMap.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>64|toLinkedMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Map toLinkedMap(java.util.function.Function a)
        {
            return ((AbstractIterator)this).toLinkedMap(a);
        }
        /// <summary>
        /// This is the first of four toSortedMap overloads: with or without a leading
        /// java.util.Comparator, and each with one or two Functions. An argument that implements
        /// both Comparator and Function can match more than one overload and needs a cast.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>65|toSortedMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public SortedMap toSortedMap(java.util.function.Function a, java.util.function.Function b)
        {
            return ((AbstractIterator)this).toSortedMap(a, b);
        }
        /// <summary>
        /// This is the single-Function form without a Comparator. It is distinguished from the
        /// Comparator form by static argument type.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>66|toSortedMap", "(Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public SortedMap toSortedMap(java.util.function.Function a)
        {
            return ((AbstractIterator)this).toSortedMap(a);
        }
        /// <summary>
        /// The Comparator is forwarded first, followed by the two Functions in order.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>67|toSortedMap", "(Ljava.util.Comparator;Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public SortedMap toSortedMap(java.util.Comparator a, java.util.function.Function b, java.util.function.Function c)
        {
            return ((AbstractIterator)this).toSortedMap(a, b, c);
        }
        /// <summary>
        /// This is the Comparator-and-one-Function form. It has the same arity as the two-Function
        /// form and is separated from it only by the first parameter's type.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>68|toSortedMap", "(Ljava.util.Comparator;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public SortedMap toSortedMap(java.util.Comparator a, java.util.function.Function b)
        {
            return ((AbstractIterator)this).toSortedMap(a, b);
        }
        /// <summary>
        /// Takes no argument and returns a vavr Option. Whether the Option holds a value is decided
        /// by the base.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>69|toOption", "()Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Option toOption()
        {
            return ((AbstractIterator)this).toOption();
        }
        /// <summary>
        /// Together with the Supplier overload below, a Supplier argument selects that overload by
        /// static type. A Supplier meant as the stored value must be cast to object.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>70|toEither", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Either toEither(object a)
        {
            return ((AbstractIterator)this).toEither(a);
        }
        /// <summary>
        /// The Supplier is forwarded unevaluated.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>71|toEither", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Either toEither(java.util.function.Supplier a)
        {
            return ((AbstractIterator)this).toEither(a);
        }
        /// <summary>
        /// Follows the same object-versus-Supplier overload rule as toEither.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>72|toValidation", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Validation toValidation(object a)
        {
            return ((AbstractIterator)this).toValidation(a);
        }
        /// <summary>
        /// The Supplier is passed on without being called here.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>73|toValidation", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Validation toValidation(java.util.function.Supplier a)
        {
            return ((AbstractIterator)this).toValidation(a);
        }
        /// <summary>
        /// Takes no argument. The Queue type resolves to io.vavr.collection.Queue in this
        /// namespace.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>74|toQueue", "()Lio.vavr.collection.Queue;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Queue toQueue()
        {
            return ((AbstractIterator)this).toQueue();
        }
        /// <summary>
        /// Without a Comparator, the ordering rule is whatever the base uses by default.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>75|toPriorityQueue", "()Lio.vavr.collection.PriorityQueue;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public PriorityQueue toPriorityQueue()
        {
            return ((AbstractIterator)this).toPriorityQueue();
        }
        /// <summary>
        /// The Comparator is forwarded unchanged and sets the ordering in the base.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>76|toPriorityQueue", "(Ljava.util.Comparator;)Lio.vavr.collection.PriorityQueue;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public PriorityQueue toPriorityQueue(java.util.Comparator a)
        {
            return ((AbstractIterator)this).toPriorityQueue(a);
        }
        /// <summary>
        /// Follows the same object-versus-Supplier overload rule as toLeft.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>77|toRight", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Either toRight(object a)
        {
            return ((AbstractIterator)this).toRight(a);
        }
        /// <summary>
        /// The Supplier is forwarded unevaluated.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>78|toRight", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Either toRight(java.util.function.Supplier a)
        {
            return ((AbstractIterator)this).toRight(a);
        }
        /// <summary>
        /// Set resolves to io.vavr.collection.Set, while java.util.Set is used only in the
        /// toJavaSet stubs.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>79|toSet", "()Lio.vavr.collection.Set;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Set toSet()
        {
            return ((AbstractIterator)this).toSet();
        }
        /// <summary>
        /// Takes no argument and reaches the linked variant of toSet in the base.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>80|toLinkedSet", "()Lio.vavr.collection.Set;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Set toLinkedSet()
        {
            return ((AbstractIterator)this).toLinkedSet();
        }
        /// <summary>
        /// With no Comparator, the sort order is the base's default.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>81|toSortedSet", "()Lio.vavr.collection.SortedSet;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public SortedSet toSortedSet()
        {
            return ((AbstractIterator)this).toSortedSet();
        }
        /// <summary>
        /// The Comparator is forwarded unchanged to decide the sort order.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>82|toSortedSet", "(Ljava.util.Comparator;)Lio.vavr.collection.SortedSet;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public SortedSet toSortedSet(java.util.Comparator a)
        {
            return ((AbstractIterator)this).toSortedSet(a);
        }
        /// <summary>
        /// Returns io.vavr.collection.Stream, the same type that current supplies. The base builds
        /// this result without access to the private current field.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>83|toStream", "()Lio.vavr.collection.Stream;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Stream toStream()
        {
            return ((AbstractIterator)this).toStream();
        }
        /// <summary>
        /// Takes no argument. The success or failure state of the resulting Try is decided by the
        /// base.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>84|toTry", "()Lio.vavr.control.Try;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Try toTry()
        {
            return ((AbstractIterator)this).toTry();
        }
        /// <summary>
        /// The Supplier is forwarded unevaluated to the base.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>85|toTry", "(Ljava.util.function.Supplier;)Lio.vavr.control.Try;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Try toTry(java.util.function.Supplier a)
        {
            return ((AbstractIterator)this).toTry(a);
        }
        /// <summary>
        /// Takes no argument. The Tree type resolves to io.vavr.collection.Tree here.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>86|toTree", "()Lio.vavr.collection.Tree;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Tree toTree()
        {
            return ((AbstractIterator)this).toTree();
        }
        /// <summary>
        /// Follows the same object-versus-Supplier overload rule as toValidation.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>87|toValid", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Validation toValid(object a)
        {
            return ((AbstractIterator)this).toValid(a);
        }
        /// <summary>
        /// The Supplier is forwarded unevaluated.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>88|toValid", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Validation toValid(java.util.function.Supplier a)
        {
            return ((AbstractIterator)this).toValid(a);
        }
        /// <summary>
        /// Takes no argument. Vector resolves to io.vavr.collection.Vector.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>89|toVector", "()Lio.vavr.collection.Vector;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Vector toVector()
        {
            return ((AbstractIterator)this).toVector();
        }
        /// <summary>
        /// The Function is forwarded without being called. The Option result leaves room for the
        /// base to report no value.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>90|arrangeBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Option arrangeBy(java.util.function.Function a)
        {
            return ((AbstractIterator)this).arrangeBy(a);
        }
        /// <summary>
        /// Takes no argument. Which elements count as numeric, and what an empty iterator yields,
        /// are both base rules.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>91|average", "()Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Option average()
        {
            return ((AbstractIterator)this).average();
        }
        /// <summary>
        /// This collect takes a PartialFunction and returns Traversable. The stub eqvv makes the
        /// identical base call with an Iterator return type, so the base result is assignable to
        /// Iterator and this form only widens it.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>92|collect", "(Lio.vavr.PartialFunction;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable collect(PartialFunction a)
        {
            return ((AbstractIterator)this).collect(a);
        }
        /// <summary>
        /// The Iterable is forwarded unchanged. Element matching is done by the base.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>93|containsAll", "(Ljava.lang.Iterable;)Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool containsAll(java.lang.Iterable a)
        {
            return ((AbstractIterator)this).containsAll(a);
        }
        /// <summary>
        /// The result is an int, so a count larger than int.MaxValue cannot be represented by this
        /// return type.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>94|count", "(Ljava.util.function.Predicate;)I")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public int count(java.util.function.Predicate a)
        {
            return ((AbstractIterator)this).count(a);
        }
        /// <summary>
        /// This is the Traversable-typed form; eqvw makes the same call typed as Iterator.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>95|distinct", "()Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable distinct()
        {
            return ((AbstractIterator)this).distinct();
        }
        /// <summary>
        /// Together with the Function overload below, the base is reached with either a Comparator
        /// or a key Function. An argument implementing both interfaces would be ambiguous.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>96|distinctBy", "(Ljava.util.Comparator;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable distinctBy(java.util.Comparator a)
        {
            return ((AbstractIterator)this).distinctBy(a);
        }
        /// <summary>
        /// This is the Function form of distinctBy. eqvy is its Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>97|distinctBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable distinctBy(java.util.function.Function a)
        {
            return ((AbstractIterator)this).distinctBy(a);
        }
        /// <summary>
        /// The int count is passed on as given. Negative or oversized values are not checked at
        /// this level, and eqvz is the Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>98|drop", "(I)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable drop(int a)
        {
            return ((AbstractIterator)this).drop(a);
        }
        /// <summary>
        /// The count is forwarded unchecked. eqwa is the Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>99|dropRight", "(I)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable dropRight(int a)
        {
            return ((AbstractIterator)this).dropRight(a);
        }
        /// <summary>
        /// The Predicate is forwarded unevaluated. eqwb is the Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>100|dropUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable dropUntil(java.util.function.Predicate a)
        {
            return ((AbstractIterator)this).dropUntil(a);
        }
        /// <summary>
        /// This has the same Predicate shape as dropUntil but reaches a different base member. eqwc
        /// is its Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>101|dropWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable dropWhile(java.util.function.Predicate a)
        {
            return ((AbstractIterator)this).dropWhile(a);
        }
        /// <summary>
        /// Returns bool. The Predicate is forwarded without being evaluated here.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>102|existsUnique", "(Ljava.util.function.Predicate;)Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool existsUnique(java.util.function.Predicate a)
        {
            return ((AbstractIterator)this).existsUnique(a);
        }
        /// <summary>
        /// This is the Traversable-typed form; eqwd makes the same call typed as Iterator.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>103|filter", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable filter(java.util.function.Predicate a)
        {
            return ((AbstractIterator)this).filter(a);
        }
        /// <summary>
        /// Returns an Option, so absence is expressed in the type rather than by null.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>104|find", "(Ljava.util.function.Predicate;)Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Option find(java.util.function.Predicate a)
        {
            return ((AbstractIterator)this).find(a);
        }
        /// <summary>
        /// This has the same Predicate shape as find but reaches a different base member.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>105|findLast", "(Ljava.util.function.Predicate;)Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Option findLast(java.util.function.Predicate a)
        {
            return ((AbstractIterator)this).findLast(a);
        }
        /// <summary>
        /// This is the Traversable-typed form; eqwe is the Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>106|flatMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable flatMap(java.util.function.Function a)
        {
            return ((AbstractIterator)this).flatMap(a);
        }
        /// <summary>
        /// Returns io.vavr.collection.Map. The key Function is forwarded unevaluated.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>107|groupBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Map groupBy(java.util.function.Function a)
        {
            return ((AbstractIterator)this).groupBy(a);
        }
        /// <summary>
        /// Already returns Iterator, so no separately named twin exists. The group size is passed
        /// on unchecked.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>108|grouped", "(I)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator grouped(int a)
        {
            return ((AbstractIterator)this).grouped(a);
        }
        /// <summary>
        /// Takes no argument. The answer comes from the base.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>109|hasDefiniteSize", "()Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool hasDefiniteSize()
        {
            return ((AbstractIterator)this).hasDefiniteSize();
        }
        /// <summary>
        /// Returns a bare object. The no-element case is handled by the base, unlike headOption,
        /// which wraps the result in an Option.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>110|head", "()Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object head()
        {
            return ((AbstractIterator)this).head();
        }
        /// <summary>
        /// This is the Option-returning counterpart of head.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>111|headOption", "()Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Option headOption()
        {
            return ((AbstractIterator)this).headOption();
        }
        /// <summary>
        /// This is the Traversable-typed form; eqwf is the Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>112|init", "()Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable init()
        {
            return ((AbstractIterator)this).init();
        }
        /// <summary>
        /// This is the Option-returning counterpart of init.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>113|initOption", "()Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Option initOption()
        {
            return ((AbstractIterator)this).initOption();
        }
        /// <summary>
        /// Takes no argument. The answer comes wholly from the base.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>114|isDistinct", "()Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool isDistinct()
        {
            return ((AbstractIterator)this).isDistinct();
        }
        /// <summary>
        /// Takes no argument. The answer comes wholly from the base.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>115|isOrdered", "()Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool isOrdered()
        {
            return ((AbstractIterator)this).isOrdered();
        }
        /// <summary>
        /// Takes no argument. The answer comes wholly from the base.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>116|isSequential", "()Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool isSequential()
        {
            return ((AbstractIterator)this).isSequential();
        }
        /// <summary>
        /// Takes no argument. The answer comes wholly from the base.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>117|isTraversableAgain", "()Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool isTraversableAgain()
        {
            return ((AbstractIterator)this).isTraversableAgain();
        }
        /// <summary>
        /// Returns a bare object. lastOption below wraps the same kind of result in an Option.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>118|last", "()Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object last()
        {
            return ((AbstractIterator)this).last();
        }
        /// <summary>
        /// This is the Option-returning counterpart of last.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>119|lastOption", "()Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Option lastOption()
        {
            return ((AbstractIterator)this).lastOption();
        }
        /// <summary>
        /// Returns int, like size further down. Both are separate base members reached through
        /// their own stubs.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>120|length", "()I")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public int length()
        {
            return ((AbstractIterator)this).length();
        }
        /// <summary>
        /// Carries the Java name map with a Function parameter but returns Traversable. It shares
        /// its parameter list with the Value and Iterator forms, so it needs its own C# name.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>121|map", "(Ljava.util.function.Function;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable eqvr(java.util.function.Function a)
        {
            return ((AbstractIterator)this).map(a);
        }
        /// <summary>
        /// Takes no argument. The Option result covers the case where there is nothing to compare.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>122|max", "()Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Option max()
        {
            return ((AbstractIterator)this).max();
        }
        /// <summary>
        /// Together with the Function overload below, an argument implementing both Comparator and
        /// Function would be ambiguous and must be cast.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>123|maxBy", "(Ljava.util.Comparator;)Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Option maxBy(java.util.Comparator a)
        {
            return ((AbstractIterator)this).maxBy(a);
        }
        /// <summary>
        /// The Function form of maxBy forwards the key Function unevaluated.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>124|maxBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Option maxBy(java.util.function.Function a)
        {
            return ((AbstractIterator)this).maxBy(a);
        }
        /// <summary>
        /// This is the mirror of max, with the same Option result and no argument.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>125|min", "()Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Option min()
        {
            return ((AbstractIterator)this).min();
        }
        /// <summary>
        /// The Comparator form of minBy follows the same overload rule as maxBy.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>126|minBy", "(Ljava.util.Comparator;)Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Option minBy(java.util.Comparator a)
        {
            return ((AbstractIterator)this).minBy(a);
        }
        /// <summary>
        /// The Function form of minBy forwards its key Function unevaluated.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>127|minBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Option minBy(java.util.function.Function a)
        {
            return ((AbstractIterator)this).minBy(a);
        }
        /// <summary>
        /// This is the first of three mkCharSeq overloads, taking zero, one or three CharSequence
        /// arguments. Their distinct arities keep C# resolution unambiguous.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>128|mkCharSeq", "()Lio.vavr.collection.CharSeq;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public CharSeq mkCharSeq()
        {
            return ((AbstractIterator)this).mkCharSeq();
        }
        /// <summary>
        /// The single CharSequence is forwarded unchanged.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>129|mkCharSeq", "(Ljava.lang.CharSequence;)Lio.vavr.collection.CharSeq;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public CharSeq mkCharSeq(java.lang.CharSequence a)
        {
            return ((AbstractIterator)this).mkCharSeq(a);
        }
        /// <summary>
        /// The three CharSequence arguments share a type, so their order must match the base
        /// signature; a swap compiles silently.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>130|mkCharSeq", "(Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;)Lio.vavr.collection.CharSeq;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public CharSeq mkCharSeq(java.lang.CharSequence a, java.lang.CharSequence b, java.lang.CharSequence c)
        {
            return ((AbstractIterator)this).mkCharSeq(a, b, c);
        }
        /// <summary>
        /// This is the first of three mkString overloads with the same arities as mkCharSeq. It
        /// returns a C# string rather than a CharSeq.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>131|mkString", "()Ljava.lang.String;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public string mkString()
        {
            return ((AbstractIterator)this).mkString();
        }
        /// <summary>
        /// The single CharSequence is forwarded unchanged.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>132|mkString", "(Ljava.lang.CharSequence;)Ljava.lang.String;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public string mkString(java.lang.CharSequence a)
        {
            return ((AbstractIterator)this).mkString(a);
        }
        /// <summary>
        /// As with the three-argument mkCharSeq, the three same-typed arguments must keep the
        /// base's order.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>133|mkString", "(Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;)Ljava.lang.String;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public string mkString(java.lang.CharSequence a, java.lang.CharSequence b, java.lang.CharSequence c)
        {
            return ((AbstractIterator)this).mkString(a, b, c);
        }
        /// <summary>
        /// This is the base nonEmpty. It is separate from hasNext, which this class computes itself
        /// from the supplied stream.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>134|nonEmpty", "()Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool nonEmpty()
        {
            return ((AbstractIterator)this).nonEmpty();
        }
        /// <summary>
        /// Together with the Supplier overload below, an argument implementing both
        /// java.lang.Iterable and Supplier would be ambiguous. eqwg is this form's Iterator-typed
        /// twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>135|orElse", "(Ljava.lang.Iterable;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable orElse(java.lang.Iterable a)
        {
            return ((AbstractIterator)this).orElse(a);
        }
        /// <summary>
        /// The Supplier is forwarded unevaluated. eqwh is the Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>136|orElse", "(Ljava.util.function.Supplier;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable orElse(java.util.function.Supplier a)
        {
            return ((AbstractIterator)this).orElse(a);
        }
        /// <summary>
        /// Returns a Tuple2 built by the base. The Predicate is not evaluated here.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>137|partition", "(Ljava.util.function.Predicate;)Lio.vavr.Tuple2;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Tuple2 partition(java.util.function.Predicate a)
        {
            return ((AbstractIterator)this).partition(a);
        }
        /// <summary>
        /// Carries the Java name peek but returns Traversable, so it needs its own C# name beside
        /// the Value and Iterator forms.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>138|peek", "(Ljava.util.function.Consumer;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable eqvt(java.util.function.Consumer a)
        {
            return ((AbstractIterator)this).peek(a);
        }
        /// <summary>
        /// Returns java.lang.Number, not a C# numeric type. The caller must convert the result
        /// itself.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>139|product", "()Ljava.lang.Number;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.lang.Number product()
        {
            return ((AbstractIterator)this).product();
        }
        /// <summary>
        /// Takes two objects in the same order as replaceAll. Because the shapes match, choosing
        /// the wrong stub compiles silently, and eqwi is this form's Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>140|replace", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable replace(object a, object b)
        {
            return ((AbstractIterator)this).replace(a, b);
        }
        /// <summary>
        /// eqwj is this form's Iterator-typed twin. The two arguments are forwarded in the order
        /// given.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>141|replaceAll", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable replaceAll(object a, object b)
        {
            return ((AbstractIterator)this).replaceAll(a, b);
        }
        /// <summary>
        /// The Iterable is forwarded unchanged. eqwk is the Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>142|retainAll", "(Ljava.lang.Iterable;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable retainAll(java.lang.Iterable a)
        {
            return ((AbstractIterator)this).retainAll(a);
        }
        /// <summary>
        /// The seed comes first and the BiFunction second, as in fold. scan has no Iterator-typed
        /// twin here.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>143|scan", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable scan(object a, java.util.function.BiFunction b)
        {
            return ((AbstractIterator)this).scan(a, b);
        }
        /// <summary>
        /// This has the same shape as scan. eqwl is the Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>144|scanLeft", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable scanLeft(object a, java.util.function.BiFunction b)
        {
            return ((AbstractIterator)this).scanLeft(a, b);
        }
        /// <summary>
        /// This has the same shape as scan. eqwm is the Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>145|scanRight", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable scanRight(object a, java.util.function.BiFunction b)
        {
            return ((AbstractIterator)this).scanRight(a, b);
        }
        /// <summary>
        /// Returns a bare object. How a count other than one is handled is up to the base.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>146|single", "()Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object single()
        {
            return ((AbstractIterator)this).single();
        }
        /// <summary>
        /// This is the Option-returning counterpart of single.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>147|singleOption", "()Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Option singleOption()
        {
            return ((AbstractIterator)this).singleOption();
        }
        /// <summary>
        /// Returns int, like length. It is reached through a separate base member.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>148|size", "()I")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public int size()
        {
            return ((AbstractIterator)this).size();
        }
        /// <summary>
        /// Already returns Iterator. The Function is forwarded without being called.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>149|slideBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator slideBy(java.util.function.Function a)
        {
            return ((AbstractIterator)this).slideBy(a);
        }
        /// <summary>
        /// This is the one-int form of sliding. The two-int overload below is told apart by
        /// argument count.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>150|sliding", "(I)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator sliding(int a)
        {
            return ((AbstractIterator)this).sliding(a);
        }
        /// <summary>
        /// The two int values are forwarded by position and unchecked. Swapping them compiles, so
        /// the caller must keep the base's order.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>151|sliding", "(II)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator sliding(int a, int b)
        {
            return ((AbstractIterator)this).sliding(a, b);
        }
        /// <summary>
        /// Returns a Tuple2. The Predicate is forwarded unevaluated.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>152|span", "(Ljava.util.function.Predicate;)Lio.vavr.Tuple2;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Tuple2 span(java.util.function.Predicate a)
        {
            return ((AbstractIterator)this).span(a);
        }
        /// <summary>
        /// Returns java.lang.Number, like product. The result is not converted here.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>153|sum", "()Ljava.lang.Number;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.lang.Number sum()
        {
            return ((AbstractIterator)this).sum();
        }
        /// <summary>
        /// This is the base tail, typed as Traversable; eqwn is the Iterator-typed twin. It differs
        /// from TailSupplier at the end of the class, which calls tail on a Stream rather than on
        /// this iterator.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>154|tail", "()Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable tail()
        {
            return ((AbstractIterator)this).tail();
        }
        /// <summary>
        /// This is the Option-returning counterpart of tail.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>155|tailOption", "()Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.control.Option tailOption()
        {
            return ((AbstractIterator)this).tailOption();
        }
        /// <summary>
        /// The count is passed on unchecked. eqwo is the Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>156|take", "(I)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable take(int a)
        {
            return ((AbstractIterator)this).take(a);
        }
        /// <summary>
        /// The count is passed on unchecked. eqwp is the Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>157|takeRight", "(I)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable takeRight(int a)
        {
            return ((AbstractIterator)this).takeRight(a);
        }
        /// <summary>
        /// The Predicate is forwarded unevaluated. eqwq is the Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>158|takeUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable takeUntil(java.util.function.Predicate a)
        {
            return ((AbstractIterator)this).takeUntil(a);
        }
        /// <summary>
        /// This has the same Predicate shape as takeUntil but reaches a different base member. eqwr
        /// is its Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>159|takeWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable takeWhile(java.util.function.Predicate a)
        {
            return ((AbstractIterator)this).takeWhile(a);
        }
        /// <summary>
        /// Returns a Tuple2. The splitting Function is forwarded without being called.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>160|unzip", "(Ljava.util.function.Function;)Lio.vavr.Tuple2;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Tuple2 unzip(java.util.function.Function a)
        {
            return ((AbstractIterator)this).unzip(a);
        }
        /// <summary>
        /// Returns a Tuple3. Otherwise it has the same shape as unzip.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>161|unzip3", "(Ljava.util.function.Function;)Lio.vavr.Tuple3;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Tuple3 unzip3(java.util.function.Function a)
        {
            return ((AbstractIterator)this).unzip3(a);
        }
        /// <summary>
        /// This is the Traversable-typed form; eqws is the Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>162|zip", "(Ljava.lang.Iterable;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable zip(java.lang.Iterable a)
        {
            return ((AbstractIterator)this).zip(a);
        }
        /// <summary>
        /// The two fill values b and c are both object, so swapping them compiles silently. eqwt is
        /// the Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>163|zipAll", "(Ljava.lang.Iterable;Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable zipAll(java.lang.Iterable a, object b, object c)
        {
            return ((AbstractIterator)this).zipAll(a, b, c);
        }
        /// <summary>
        /// The Iterable comes first and the BiFunction second. eqwu is the Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>164|zipWith", "(Ljava.lang.Iterable;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable zipWith(java.lang.Iterable a, java.util.function.BiFunction b)
        {
            return ((AbstractIterator)this).zipWith(a, b);
        }
        /// <summary>
        /// This is the Traversable-typed form; eqwv is the Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>165|zipWithIndex", "()Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable zipWithIndex()
        {
            return ((AbstractIterator)this).zipWithIndex();
        }
        /// <summary>
        /// The BiFunction is forwarded unevaluated. eqww is the Iterator-typed twin.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>166|zipWithIndex", "(Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable zipWithIndex(java.util.function.BiFunction a)
        {
            return ((AbstractIterator)this).zipWithIndex(a);
        }
        /// <summary>
        /// Carries the Java name collect with a PartialFunction parameter, like the Traversable
        /// form above. It differs only in return type, so it has its own C# name while making the
        /// identical base call.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>167|collect", "(Lio.vavr.PartialFunction;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqvv(PartialFunction a)
        {
            return ((AbstractIterator)this).collect(a);
        }
        /// <summary>
        /// Takes a java.util.Iterator, so any Java iterator can follow this one. The argument is
        /// forwarded unchanged.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>168|concat", "(Ljava.util.Iterator;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator concat(java.util.Iterator a)
        {
            return ((AbstractIterator)this).concat(a);
        }
        /// <summary>
        /// The separator is typed as object, so it is not checked against the element type.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>169|intersperse", "(Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator intersperse(object a)
        {
            return ((AbstractIterator)this).intersperse(a);
        }
        /// <summary>
        /// The result is object: whatever the Function returns passes through without a cast.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>170|transform", "(Ljava.util.function.Function;)Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object transform(java.util.function.Function a)
        {
            return ((AbstractIterator)this).transform(a);
        }
        /// <summary>
        /// This is the Iterator-typed twin of zip. It makes the same base call as the Traversable
        /// form, so the base result is assignable to Iterator.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>171|zip", "(Ljava.lang.Iterable;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqws(java.lang.Iterable a)
        {
            return ((AbstractIterator)this).zip(a);
        }
        /// <summary>
        /// This is the Iterator-typed twin of zipWith, with the same Iterable-then-BiFunction
        /// order.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>172|zipWith", "(Ljava.lang.Iterable;Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwu(java.lang.Iterable a, java.util.function.BiFunction b)
        {
            return ((AbstractIterator)this).zipWith(a, b);
        }
        /// <summary>
        /// This is the Iterator-typed twin of zipAll. The two object fill values keep their order.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>173|zipAll", "(Ljava.lang.Iterable;Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwt(java.lang.Iterable a, object b, object c)
        {
            return ((AbstractIterator)this).zipAll(a, b, c);
        }
        /// <summary>
        /// This is the Iterator-typed twin of the parameterless zipWithIndex.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>174|zipWithIndex", "()Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwv()
        {
            return ((AbstractIterator)this).zipWithIndex();
        }
        /// <summary>
        /// This is the Iterator-typed twin of zipWithIndex with a BiFunction.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>175|zipWithIndex", "(Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqww(java.util.function.BiFunction a)
        {
            return ((AbstractIterator)this).zipWithIndex(a);
        }
        /// <summary>
        /// This is the Iterator-typed twin of distinct. It makes the same base call, so only the
        /// declared return type differs.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>176|distinct", "()Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqvw()
        {
            return ((AbstractIterator)this).distinct();
        }
        /// <summary>
        /// This is the Iterator-typed twin of distinctBy with a Comparator.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>177|distinctBy", "(Ljava.util.Comparator;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqvx(java.util.Comparator a)
        {
            return ((AbstractIterator)this).distinctBy(a);
        }
        /// <summary>
        /// This is the Iterator-typed twin of distinctBy with a Function.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>178|distinctBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqvy(java.util.function.Function a)
        {
            return ((AbstractIterator)this).distinctBy(a);
        }
        /// <summary>
        /// This is the Iterator-typed twin of drop. The count is passed on unchecked.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>179|drop", "(I)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqvz(int a)
        {
            return ((AbstractIterator)this).drop(a);
        }
        /// <summary>
        /// This is the Iterator-typed twin of dropRight. The count is passed on unchecked.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>180|dropRight", "(I)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwa(int a)
        {
            return ((AbstractIterator)this).dropRight(a);
        }
        /// <summary>
        /// This is the Iterator-typed twin of dropUntil.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>181|dropUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwb(java.util.function.Predicate a)
        {
            return ((AbstractIterator)this).dropUntil(a);
        }
        /// <summary>
        /// This is the Iterator-typed twin of dropWhile.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>182|dropWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwc(java.util.function.Predicate a)
        {
            return ((AbstractIterator)this).dropWhile(a);
        }
        /// <summary>
        /// This is the Iterator-typed twin of filter. The Predicate is forwarded unevaluated.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>183|filter", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwd(java.util.function.Predicate a)
        {
            return ((AbstractIterator)this).filter(a);
        }
        /// <summary>
        /// This is the Iterator-typed twin of flatMap.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>184|flatMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwe(java.util.function.Function a)
        {
            return ((AbstractIterator)this).flatMap(a);
        }
        /// <summary>
        /// This is the Iterator-typed twin of init.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>185|init", "()Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwf()
        {
            return ((AbstractIterator)this).init();
        }
        /// <summary>
        /// This is the third map stub, typed as Iterator. It shares its base call with the Value
        /// and Traversable forms.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>186|map", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqvs(java.util.function.Function a)
        {
            return ((AbstractIterator)this).map(a);
        }
        /// <summary>
        /// This is the Iterator-typed twin of orElse with an Iterable.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>187|orElse", "(Ljava.lang.Iterable;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwg(java.lang.Iterable a)
        {
            return ((AbstractIterator)this).orElse(a);
        }
        /// <summary>
        /// This is the Iterator-typed twin of orElse with a Supplier. The Supplier is not called
        /// here.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>188|orElse", "(Ljava.util.function.Supplier;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwh(java.util.function.Supplier a)
        {
            return ((AbstractIterator)this).orElse(a);
        }
        /// <summary>
        /// This is the third peek stub, typed as Iterator.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>189|peek", "(Ljava.util.function.Consumer;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqvu(java.util.function.Consumer a)
        {
            return ((AbstractIterator)this).peek(a);
        }
        /// <summary>
        /// This is the Iterator-typed twin of replace. The two objects keep their order.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>190|replace", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwi(object a, object b)
        {
            return ((AbstractIterator)this).replace(a, b);
        }
        /// <summary>
        /// This is the Iterator-typed twin of replaceAll.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>191|replaceAll", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwj(object a, object b)
        {
            return ((AbstractIterator)this).replaceAll(a, b);
        }
        /// <summary>
        /// This is the Iterator-typed twin of retainAll.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>192|retainAll", "(Ljava.lang.Iterable;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwk(java.lang.Iterable a)
        {
            return ((AbstractIterator)this).retainAll(a);
        }
        /// <summary>
        /// This is the Iterator-typed twin of scanLeft, with the seed first and the BiFunction
        /// second.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>193|scanLeft", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwl(object a, java.util.function.BiFunction b)
        {
            return ((AbstractIterator)this).scanLeft(a, b);
        }
        /// <summary>
        /// This is the Iterator-typed twin of scanRight.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>194|scanRight", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwm(object a, java.util.function.BiFunction b)
        {
            return ((AbstractIterator)this).scanRight(a, b);
        }
        /// <summary>
        /// This is the Iterator-typed twin of tail.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>195|tail", "()Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwn()
        {
            return ((AbstractIterator)this).tail();
        }
        /// <summary>
        /// This is the Iterator-typed twin of take. The count is passed on unchecked.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>196|take", "(I)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwo(int a)
        {
            return ((AbstractIterator)this).take(a);
        }
        /// <summary>
        /// This is the Iterator-typed twin of takeRight.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>197|takeRight", "(I)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwp(int a)
        {
            return ((AbstractIterator)this).takeRight(a);
        }
        /// <summary>
        /// This is the Iterator-typed twin of takeUntil.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>198|takeUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwq(java.util.function.Predicate a)
        {
            return ((AbstractIterator)this).takeUntil(a);
        }
        /// <summary>
        /// This is the Iterator-typed twin of takeWhile, and the last access stub.
        /// </summary>
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>199|takeWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator eqwr(java.util.function.Predicate a)
        {
            return ((AbstractIterator)this).takeWhile(a);
        }
        /// <summary>
        /// A Supplier that always yields the one Stream.Cons given to it, typed as a Stream. The
        /// constructor installs one in current, so hasNext sees the same starting cell on every
        /// call. It is nested and private, so only this class can create it.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class ConsSupplier : java.util.function.Supplier {
            /// <summary>
            /// The field is readonly, so the cell cannot change after construction. Every get
            /// therefore returns the same reference, including a null one if null was passed in.
            /// </summary>
            readonly Stream.Cons cons;
            internal ConsSupplier(Stream.Cons a) {
                this.cons = a;
            }
            /// <summary>
            /// Goes through consAsStream so that the object returned is a Stream reference, which
            /// is what the cast in hasNext expects.
            /// </summary>
            public object get() {
                return jdu.consAsStream(this.cons);
            }
        }
        /// <summary>
        /// A Supplier over a fixed Stream whose get produces that stream's tail. It holds the
        /// stream, not the tail, so the tail is requested again on every get call.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class TailSupplier : java.util.function.Supplier {
            /// <summary>
            /// The field is readonly, so each get works on the same stream given at construction.
            /// </summary>
            readonly Stream stream;
            internal TailSupplier(Stream a) {
                this.stream = a;
            }
            /// <summary>
            /// Calls tail on every invocation without caching the result. What happens when the
            /// stored stream is empty is decided by Stream.tail.
            /// </summary>
            public object get() {
                return this.stream.tail();
            }
        }
    }
}
