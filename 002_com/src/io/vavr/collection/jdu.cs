/*
 * Wraps a vavr Stream.Cons in an iterator type that extends AbstractIterator. The constructor
 * places the given cons inside a ConsStreamSupplier and stores it in `current`, so the call to
 * jdu.dujg is put off until that supplier's get() runs, and it runs again on every get(). Almost
 * every other member is a public method that passes its arguments, unchanged and in the same
 * order, to the AbstractIterator method of the same name and returns that result. IKVM attributes
 * on those methods record the Java name and descriptor of each one and hide it from Java
 * reflection and stack traces. The two nested Supplier classes each keep one reference, taken when
 * they are constructed.
 */
namespace io.vavr.collection
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;

    #pragma warning disable 1591

    [global::IKVM.Attributes.NonNestedOuterClassAttribute("io.vavr.collection.StreamModule")]
    [global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>Lio/vavr/collection/AbstractIterator<TT;>;")]
    public sealed partial class jdu : global::io.vavr.collection.AbstractIterator
    {
        /// <summary>
        /// Holds the stream source as a Supplier; the Signature attribute types it as a supplier of
        /// Stream&lt;T&gt;. It is not readonly, so it can be replaced after construction. In this
        /// code only the constructor assigns it.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/function/Supplier<Lio/vavr/collection/Stream<TT;>;>;")]
        global::java.util.function.Supplier current;

        /// <summary>
        /// Takes the first cell of a stream and keeps it only inside a supplier. No work on the
        /// stream happens here, and a null argument is stored without any check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lio/vavr/collection/Stream$Cons<TT;>;)V")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 155, 104, 113 })]
        internal jdu(global::io.vavr.collection.Stream.Cons a)
        {
            // Wrapping the cons rather than calling jdu.dujg now keeps construction cheap. Any
            // cost or exception from dujg shows up at the first get() on `current`, not when the
            // iterator is built.
            this.current = new global::io.vavr.collection.jdu.ConsStreamSupplier(a);
        }

        /// <summary>
        /// Returns the base text unchanged, so the output is whatever AbstractIterator.toString
        /// gives for this iterator's state. The Modifiers attribute marks the member as public
        /// bridge and synthetic for the Java-side view.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)2057)]
        public override string toString()
        {
            return base.toString();
        }

        /// <summary>
        /// This is the first of many stubs built the same way. HideFromJava keeps the member out of
        /// Java reflection, stack walks and stack traces, so a trace from inside the base method
        /// has no frame for it. NameSig links the C# method to its Java name and the descriptor in
        /// quotes. The body calls the base implementation with the same Consumer.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>2|forEachRemaining", "(Ljava.util.function.Consumer;)V")]
        public void forEachRemaining(global::java.util.function.Consumer a)
        {
            base.forEachRemaining(a);
        }

        /// <summary>
        /// Forwards the seed value and the combining BiFunction in the given order. The Java
        /// descriptor returns Object, so the C# result is an untyped object that callers must cast.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>3|fold", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        public object fold(object a, global::java.util.function.BiFunction b)
        {
            return base.fold(a, b);
        }

        /// <summary>
        /// Same shape as fold, with a seed and a BiFunction passed straight through. The
        /// left-to-right order of combining comes from the base method.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>4|foldLeft", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        public object foldLeft(object a, global::java.util.function.BiFunction b)
        {
            return base.foldLeft(a, b);
        }

        /// <summary>
        /// Passes the seed and the BiFunction to the base foldRight. Whatever buffering a right
        /// fold needs is done there, not in this stub.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>5|foldRight", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        public object foldRight(object a, global::java.util.function.BiFunction b)
        {
            return base.foldRight(a, b);
        }

        /// <summary>
        /// Takes only a BiFunction, with no seed. How an iterator with no elements is handled is
        /// decided by the base reduce.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>6|reduce", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        public object reduce(global::java.util.function.BiFunction a)
        {
            return base.reduce(a);
        }

        /// <summary>
        /// Returns io.vavr.control.Option rather than a bare object, so callers can tell a missing
        /// result apart from a present one without relying on exceptions.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>7|reduceOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
        public global::io.vavr.control.Option reduceOption(global::java.util.function.BiFunction a)
        {
            return base.reduceOption(a);
        }

        /// <summary>
        /// Forwards to the base reduceLeft. It pairs with reduceLeftOption below, in the same way
        /// reduce pairs with reduceOption.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>8|reduceLeft", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        public object reduceLeft(global::java.util.function.BiFunction a)
        {
            return base.reduceLeft(a);
        }

        /// <summary>
        /// The Option-returning form of reduceLeft, with the BiFunction passed unchanged.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>9|reduceLeftOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
        public global::io.vavr.control.Option reduceLeftOption(global::java.util.function.BiFunction a)
        {
            return base.reduceLeftOption(a);
        }

        /// <summary>
        /// Forwards to the base reduceRight. The descriptor returns Object, as for reduce.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>10|reduceRight", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        public object reduceRight(global::java.util.function.BiFunction a)
        {
            return base.reduceRight(a);
        }

        /// <summary>
        /// The Option-returning form of reduceRight. It differs from the stub above only in its
        /// result type.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>11|reduceRightOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
        public global::io.vavr.control.Option reduceRightOption(global::java.util.function.BiFunction a)
        {
            return base.reduceRightOption(a);
        }

        /// <summary>
        /// Forwards the Consumer to the base forEach. It sits next to forEachRemaining above, and
        /// each of the two calls its own base method.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>13|forEach", "(Ljava.util.function.Consumer;)V")]
        public void forEach(global::java.util.function.Consumer a)
        {
            base.forEach(a);
        }

        /// <summary>
        /// The one-argument collect takes a java.util.stream.Collector. C# chooses between this and
        /// the three-argument overload by argument count alone.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>15|collect", "(Ljava.util.stream.Collector;)Ljava.lang.Object;")]
        public object collect(global::java.util.stream.Collector a)
        {
            return base.collect(a);
        }

        /// <summary>
        /// The supplier, accumulator and combiner are forwarded in that exact order. The two
        /// BiConsumer arguments share a type, so swapping them still compiles but changes
        /// behaviour.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>16|collect", "(Ljava.util.function.Supplier;Ljava.util.function.BiConsumer;Ljava.util.function.BiConsumer;)Ljava.lang.Object;")]
        public object collect(global::java.util.function.Supplier a, global::java.util.function.BiConsumer b, global::java.util.function.BiConsumer c)
        {
            return base.collect(a, b, c);
        }

        /// <summary>
        /// Returns the base result as a C# bool; the descriptor's Z return maps to bool.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>17|contains", "(Ljava.lang.Object;)Z")]
        public bool contains(object a)
        {
            return base.contains(a);
        }

        /// <summary>
        /// Takes another Iterable and a BiPredicate and returns the base answer as bool. The
        /// argument order, Iterable first, follows the Java descriptor.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>18|corresponds", "(Ljava.lang.Iterable;Ljava.util.function.BiPredicate;)Z")]
        public bool corresponds(global::java.lang.Iterable a, global::java.util.function.BiPredicate b)
        {
            return base.corresponds(a, b);
        }

        /// <summary>
        /// Forwards to the base eq with any object. This is separate from the .NET Equals override
        /// and is not called by it here.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>19|eq", "(Ljava.lang.Object;)Z")]
        public bool eq(object a)
        {
            return base.eq(a);
        }

        /// <summary>
        /// Forwards the Predicate and returns the base bool. The stub itself stops nothing early;
        /// any early exit is in the base method.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>20|exists", "(Ljava.util.function.Predicate;)Z")]
        public bool exists(global::java.util.function.Predicate a)
        {
            return base.exists(a);
        }

        /// <summary>
        /// The Predicate counterpart of exists, forwarded as is.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>21|forAll", "(Ljava.util.function.Predicate;)Z")]
        public bool forAll(global::java.util.function.Predicate a)
        {
            return base.forAll(a);
        }

        /// <summary>
        /// Overloads are resolved at compile time by static type. An argument typed as object binds
        /// here even if at run time it is a Supplier. A null literal binds to the Supplier overload
        /// below, because Supplier is the more specific parameter type.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>23|getOrElse", "(Ljava.lang.Object;)Ljava.lang.Object;")]
        public object getOrElse(object a)
        {
            return base.getOrElse(a);
        }

        /// <summary>
        /// The Supplier overload of getOrElse. It is chosen whenever the argument's static type is
        /// Supplier, and also for a bare null, as explained above.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>24|getOrElse", "(Ljava.util.function.Supplier;)Ljava.lang.Object;")]
        public object getOrElse(global::java.util.function.Supplier a)
        {
            return base.getOrElse(a);
        }

        /// <summary>
        /// Takes a Supplier, which the base method uses for the failure case. The stub adds no
        /// handling of its own, so anything thrown passes through it.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>25|getOrElseThrow", "(Ljava.util.function.Supplier;)Ljava.lang.Object;")]
        public object getOrElseThrow(global::java.util.function.Supplier a)
        {
            return base.getOrElseThrow(a);
        }

        /// <summary>
        /// Takes an io.vavr.CheckedFunction0 instead of a Supplier. This is the only getOrElse form
        /// here whose fallback is allowed to throw checked exceptions.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>26|getOrElseTry", "(Lio.vavr.CheckedFunction0;)Ljava.lang.Object;")]
        public object getOrElseTry(global::io.vavr.CheckedFunction0 a)
        {
            return base.getOrElseTry(a);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>35|out", "(Ljava.io.PrintStream;)V")]
        public void @out(global::java.io.PrintStream a)
        {
            base.@out(a);
        }

        /// <summary>
        /// The PrintWriter overload of out. C# chooses between the two out overloads by the static
        /// type of the writer passed in.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>36|out", "(Ljava.io.PrintWriter;)V")]
        public void @out(global::java.io.PrintWriter a)
        {
            base.@out(a);
        }

        /// <summary>
        /// A value overload paired with the Supplier overload below. The same compile-time rule as
        /// getOrElse decides which one a call reaches.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>43|toInvalid", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
        public global::io.vavr.control.Validation toInvalid(object a)
        {
            return base.toInvalid(a);
        }

        /// <summary>
        /// The Supplier form of toInvalid, forwarded unchanged.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>44|toInvalid", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
        public global::io.vavr.control.Validation toInvalid(global::java.util.function.Supplier a)
        {
            return base.toInvalid(a);
        }

        /// <summary>
        /// The C# return type is object[] whatever Class is passed, so callers still have to cast
        /// each element, even when the array's runtime type is narrower.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>46|toJavaArray", "(Ljava.lang.Class;)[Ljava.lang.Object;")]
        public object[] toJavaArray(global::java.lang.Class a)
        {
            return base.toJavaArray(a);
        }

        /// <summary>
        /// Takes a Function and returns a java.util.Collection. Whatever the Function builds is
        /// handled by the base method.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>47|toJavaCollection", "(Ljava.util.function.Function;)Ljava.util.Collection;")]
        public global::java.util.Collection toJavaCollection(global::java.util.function.Function a)
        {
            return base.toJavaCollection(a);
        }

        /// <summary>
        /// Like toJavaCollection, but returns a java.util.List.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>49|toJavaList", "(Ljava.util.function.Function;)Ljava.util.List;")]
        public global::java.util.List toJavaList(global::java.util.function.Function a)
        {
            return base.toJavaList(a);
        }

        /// <summary>
        /// The one-Function overload of toJavaMap. Three overloads share this name and differ in
        /// arity and in the type of the first parameter.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>50|toJavaMap", "(Ljava.util.function.Function;)Ljava.util.Map;")]
        public global::java.util.Map toJavaMap(global::java.util.function.Function a)
        {
            return base.toJavaMap(a);
        }

        /// <summary>
        /// Passes a Supplier and two Functions in order. The two Functions share a type, so
        /// swapping them compiles and silently changes the map that is built.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>51|toJavaMap", "(Ljava.util.function.Supplier;Ljava.util.function.Function;Ljava.util.function.Function;)Ljava.util.Map;")]
        public global::java.util.Map toJavaMap(global::java.util.function.Supplier a, global::java.util.function.Function b, global::java.util.function.Function c)
        {
            return base.toJavaMap(a, b, c);
        }

        /// <summary>
        /// The two-argument form of toJavaMap, a Supplier and then a Function, passed through
        /// unchanged.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>52|toJavaMap", "(Ljava.util.function.Supplier;Ljava.util.function.Function;)Ljava.util.Map;")]
        public global::java.util.Map toJavaMap(global::java.util.function.Supplier a, global::java.util.function.Function b)
        {
            return base.toJavaMap(a, b);
        }

        /// <summary>
        /// Takes a Function and returns a java.util.Set built by the base method.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>55|toJavaSet", "(Ljava.util.function.Function;)Ljava.util.Set;")]
        public global::java.util.Set toJavaSet(global::java.util.function.Function a)
        {
            return base.toJavaSet(a);
        }

        /// <summary>
        /// A value overload; with toLeft(Supplier) below it follows the same static-type binding
        /// rule as getOrElse.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>58|toLeft", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
        public global::io.vavr.control.Either toLeft(object a)
        {
            return base.toLeft(a);
        }

        /// <summary>
        /// The Supplier form of toLeft, forwarded unchanged.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>59|toLeft", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
        public global::io.vavr.control.Either toLeft(global::java.util.function.Supplier a)
        {
            return base.toLeft(a);
        }

        /// <summary>
        /// Takes two Functions and returns an io.vavr.collection.Map. Both arguments have the same
        /// type, so their order matters and is not checked by the compiler.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>61|toMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
        public global::io.vavr.collection.Map toMap(global::java.util.function.Function a, global::java.util.function.Function b)
        {
            return base.toMap(a, b);
        }

        /// <summary>
        /// The single-Function form of toMap, chosen by argument count.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>62|toMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
        public global::io.vavr.collection.Map toMap(global::java.util.function.Function a)
        {
            return base.toMap(a);
        }

        /// <summary>
        /// The two-Function form of toLinkedMap; argument order is preserved as with toMap.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>63|toLinkedMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
        public global::io.vavr.collection.Map toLinkedMap(global::java.util.function.Function a, global::java.util.function.Function b)
        {
            return base.toLinkedMap(a, b);
        }

        /// <summary>
        /// The single-Function form of toLinkedMap.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>64|toLinkedMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
        public global::io.vavr.collection.Map toLinkedMap(global::java.util.function.Function a)
        {
            return base.toLinkedMap(a);
        }

        /// <summary>
        /// The first of four toSortedMap overloads, here with two Functions and no Comparator. It
        /// returns io.vavr.collection.SortedMap.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>65|toSortedMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
        public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.function.Function a, global::java.util.function.Function b)
        {
            return base.toSortedMap(a, b);
        }

        /// <summary>
        /// The single-Function toSortedMap overload, without a Comparator.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>66|toSortedMap", "(Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
        public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.function.Function a)
        {
            return base.toSortedMap(a);
        }

        /// <summary>
        /// A Comparator followed by two Functions. The Comparator always comes first, matching the
        /// descriptor.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>67|toSortedMap", "(Ljava.util.Comparator;Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
        public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.Comparator a, global::java.util.function.Function b, global::java.util.function.Function c)
        {
            return base.toSortedMap(a, b, c);
        }

        /// <summary>
        /// A Comparator and one Function. It is told apart from the Function-Function overload by
        /// the first parameter's type.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>68|toSortedMap", "(Ljava.util.Comparator;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
        public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.Comparator a, global::java.util.function.Function b)
        {
            return base.toSortedMap(a, b);
        }

        /// <summary>
        /// A value overload, paired with the Supplier form below under the same compile-time
        /// binding rule.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>70|toEither", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
        public global::io.vavr.control.Either toEither(object a)
        {
            return base.toEither(a);
        }

        /// <summary>
        /// The Supplier form of toEither.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>71|toEither", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
        public global::io.vavr.control.Either toEither(global::java.util.function.Supplier a)
        {
            return base.toEither(a);
        }

        /// <summary>
        /// A value overload of toValidation, returning io.vavr.control.Validation.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>72|toValidation", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
        public global::io.vavr.control.Validation toValidation(object a)
        {
            return base.toValidation(a);
        }

        /// <summary>
        /// The Supplier form of toValidation.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>73|toValidation", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
        public global::io.vavr.control.Validation toValidation(global::java.util.function.Supplier a)
        {
            return base.toValidation(a);
        }

        /// <summary>
        /// A value overload of toRight, paired with the Supplier form below.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>77|toRight", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
        public global::io.vavr.control.Either toRight(object a)
        {
            return base.toRight(a);
        }

        /// <summary>
        /// The Supplier form of toRight.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>78|toRight", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
        public global::io.vavr.control.Either toRight(global::java.util.function.Supplier a)
        {
            return base.toRight(a);
        }

        /// <summary>
        /// Takes a Comparator and returns io.vavr.collection.SortedSet built by the base method.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>82|toSortedSet", "(Ljava.util.Comparator;)Lio.vavr.collection.SortedSet;")]
        public global::io.vavr.collection.SortedSet toSortedSet(global::java.util.Comparator a)
        {
            return base.toSortedSet(a);
        }

        /// <summary>
        /// Takes a Supplier and returns io.vavr.control.Try.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>85|toTry", "(Ljava.util.function.Supplier;)Lio.vavr.control.Try;")]
        public global::io.vavr.control.Try toTry(global::java.util.function.Supplier a)
        {
            return base.toTry(a);
        }

        /// <summary>
        /// A value overload of toValid, paired with the Supplier form below.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>87|toValid", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
        public global::io.vavr.control.Validation toValid(object a)
        {
            return base.toValid(a);
        }

        /// <summary>
        /// The Supplier form of toValid.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>88|toValid", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
        public global::io.vavr.control.Validation toValid(global::java.util.function.Supplier a)
        {
            return base.toValid(a);
        }

        /// <summary>
        /// Takes a Function and returns an Option, forwarded to the base arrangeBy.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>90|arrangeBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
        public global::io.vavr.control.Option arrangeBy(global::java.util.function.Function a)
        {
            return base.arrangeBy(a);
        }

        /// <summary>
        /// Takes a java.lang.Iterable of candidates and returns the base bool.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>93|containsAll", "(Ljava.lang.Iterable;)Z")]
        public bool containsAll(global::java.lang.Iterable a)
        {
            return base.containsAll(a);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>94|count", "(Ljava.util.function.Predicate;)I")]
        public int count(global::java.util.function.Predicate a)
        {
            return base.count(a);
        }

        /// <summary>
        /// Forwards the Predicate to the base existsUnique and returns its bool.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>102|existsUnique", "(Ljava.util.function.Predicate;)Z")]
        public bool existsUnique(global::java.util.function.Predicate a)
        {
            return base.existsUnique(a);
        }

        /// <summary>
        /// Returns an Option from the base find.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>104|find", "(Ljava.util.function.Predicate;)Lio.vavr.control.Option;")]
        public global::io.vavr.control.Option find(global::java.util.function.Predicate a)
        {
            return base.find(a);
        }

        /// <summary>
        /// Returns an Option from the base findLast.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>105|findLast", "(Ljava.util.function.Predicate;)Lio.vavr.control.Option;")]
        public global::io.vavr.control.Option findLast(global::java.util.function.Predicate a)
        {
            return base.findLast(a);
        }

        /// <summary>
        /// Takes a key Function and returns io.vavr.collection.Map from the base groupBy.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>107|groupBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
        public global::io.vavr.collection.Map groupBy(global::java.util.function.Function a)
        {
            return base.groupBy(a);
        }

        /// <summary>
        /// Takes an int group size and returns a new io.vavr.collection.Iterator. The stub does not
        /// check the size before forwarding it.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>108|grouped", "(I)Lio.vavr.collection.Iterator;")]
        public global::io.vavr.collection.Iterator grouped(int a)
        {
            return base.grouped(a);
        }

        /// <summary>
        /// The Comparator overload of maxBy. An argument whose static type implements both
        /// Comparator and Function would make this overload pair ambiguous at compile time.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>123|maxBy", "(Ljava.util.Comparator;)Lio.vavr.control.Option;")]
        public global::io.vavr.control.Option maxBy(global::java.util.Comparator a)
        {
            return base.maxBy(a);
        }

        /// <summary>
        /// The Function overload of maxBy.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>124|maxBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
        public global::io.vavr.control.Option maxBy(global::java.util.function.Function a)
        {
            return base.maxBy(a);
        }

        /// <summary>
        /// The Comparator overload of minBy; the same ambiguity rule as maxBy applies.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>126|minBy", "(Ljava.util.Comparator;)Lio.vavr.control.Option;")]
        public global::io.vavr.control.Option minBy(global::java.util.Comparator a)
        {
            return base.minBy(a);
        }

        /// <summary>
        /// The Function overload of minBy.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>127|minBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
        public global::io.vavr.control.Option minBy(global::java.util.function.Function a)
        {
            return base.minBy(a);
        }

        /// <summary>
        /// Takes one CharSequence and returns io.vavr.collection.CharSeq.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>129|mkCharSeq", "(Ljava.lang.CharSequence;)Lio.vavr.collection.CharSeq;")]
        public global::io.vavr.collection.CharSeq mkCharSeq(global::java.lang.CharSequence a)
        {
            return base.mkCharSeq(a);
        }

        /// <summary>
        /// Takes three CharSequence arguments passed in order. They share a type, so reordering
        /// them compiles without error.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>130|mkCharSeq", "(Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;)Lio.vavr.collection.CharSeq;")]
        public global::io.vavr.collection.CharSeq mkCharSeq(global::java.lang.CharSequence a, global::java.lang.CharSequence b, global::java.lang.CharSequence c)
        {
            return base.mkCharSeq(a, b, c);
        }

        /// <summary>
        /// Takes one CharSequence and returns a C# string.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>132|mkString", "(Ljava.lang.CharSequence;)Ljava.lang.String;")]
        public string mkString(global::java.lang.CharSequence a)
        {
            return base.mkString(a);
        }

        /// <summary>
        /// The three-CharSequence form of mkString. As with mkCharSeq, argument order is the
        /// caller's responsibility.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>133|mkString", "(Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;)Ljava.lang.String;")]
        public string mkString(global::java.lang.CharSequence a, global::java.lang.CharSequence b, global::java.lang.CharSequence c)
        {
            return base.mkString(a, b, c);
        }

        /// <summary>
        /// Returns io.vavr.Tuple2 from the base partition.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>137|partition", "(Ljava.util.function.Predicate;)Lio.vavr.Tuple2;")]
        public global::io.vavr.Tuple2 partition(global::java.util.function.Predicate a)
        {
            return base.partition(a);
        }

        /// <summary>
        /// Takes a seed and a BiFunction and returns io.vavr.collection.Traversable.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>143|scan", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
        public global::io.vavr.collection.Traversable scan(object a, global::java.util.function.BiFunction b)
        {
            return base.scan(a, b);
        }

        /// <summary>
        /// Takes a Function and returns an Iterator from the base slideBy.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>149|slideBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
        public global::io.vavr.collection.Iterator slideBy(global::java.util.function.Function a)
        {
            return base.slideBy(a);
        }

        /// <summary>
        /// The one-int sliding overload.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>150|sliding", "(I)Lio.vavr.collection.Iterator;")]
        public global::io.vavr.collection.Iterator sliding(int a)
        {
            return base.sliding(a);
        }

        /// <summary>
        /// Two int arguments forwarded in order. Swapping them compiles silently, since both have
        /// the same type.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>151|sliding", "(II)Lio.vavr.collection.Iterator;")]
        public global::io.vavr.collection.Iterator sliding(int a, int b)
        {
            return base.sliding(a, b);
        }

        /// <summary>
        /// Returns io.vavr.Tuple2 from the base span.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>152|span", "(Ljava.util.function.Predicate;)Lio.vavr.Tuple2;")]
        public global::io.vavr.Tuple2 span(global::java.util.function.Predicate a)
        {
            return base.span(a);
        }

        /// <summary>
        /// Takes a Function and returns io.vavr.Tuple2.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>160|unzip", "(Ljava.util.function.Function;)Lio.vavr.Tuple2;")]
        public global::io.vavr.Tuple2 unzip(global::java.util.function.Function a)
        {
            return base.unzip(a);
        }

        /// <summary>
        /// Like unzip, but the result is io.vavr.Tuple3.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>161|unzip3", "(Ljava.util.function.Function;)Lio.vavr.Tuple3;")]
        public global::io.vavr.Tuple3 unzip3(global::java.util.function.Function a)
        {
            return base.unzip3(a);
        }

        /// <summary>
        /// Takes a java.util.Iterator and returns an io.vavr.collection.Iterator from the base
        /// concat.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>168|concat", "(Ljava.util.Iterator;)Lio.vavr.collection.Iterator;")]
        public global::io.vavr.collection.Iterator concat(global::java.util.Iterator a)
        {
            return base.concat(a);
        }

        /// <summary>
        /// Takes the element to place between items and returns a new Iterator.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>169|intersperse", "(Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
        public global::io.vavr.collection.Iterator intersperse(object a)
        {
            return base.intersperse(a);
        }

        /// <summary>
        /// Takes a Function and returns its result as an untyped object.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>170|transform", "(Ljava.util.function.Function;)Ljava.lang.Object;")]
        public object transform(global::java.util.function.Function a)
        {
            return base.transform(a);
        }

        /// <summary>
        /// A Supplier that holds a Stream.Cons and turns a get() call into a call to the static
        /// jdu.dujg. This is the supplier the constructor stores in `current`.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        sealed class ConsStreamSupplier : global::java.util.function.Supplier
        {
            /// <summary>
            /// Readonly, so every get() call passes the same Cons that was given at construction.
            /// </summary>
            readonly global::io.vavr.collection.Stream.Cons cons;

            internal ConsStreamSupplier(global::io.vavr.collection.Stream.Cons a)
            {
                this.cons = a;
            }

            /// <summary>
            /// Nothing is cached in this class, so each call runs jdu.dujg again on the stored
            /// Cons.
            /// </summary>
            public object get()
            {
                return global::io.vavr.collection.jdu.dujg(this.cons);
            }
        }

        /// <summary>
        /// A Supplier-typed nested class that keeps one Stream reference, captured when it is
        /// constructed.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        sealed class acih : global::java.util.function.Supplier
        {
            /// <summary>
            /// Readonly; it is fixed in the constructor below.
            /// </summary>
            readonly global::io.vavr.collection.Stream stream;

            internal acih(global::io.vavr.collection.Stream a)
            {
                this.stream = a;
            }
        }
    }
}
