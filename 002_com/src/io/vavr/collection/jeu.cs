/*
 * Defines a sealed iterator type derived from AbstractIterator. It has two private fields: one
 * holds an iterator of iterators, and the other holds a current inner iterator. Every public
 * member passes its arguments unchanged to the member of the same name on base and returns that
 * result as is. None of these members read or assign the fields. All calls act on the same
 * instance, so the order of calls matters wherever a base member advances iteration. The IKVM
 * attributes supply Java names, descriptors and generic signatures, and hide the forwarding
 * members from Java reflection, stack walks and stack traces.
 */
#pragma warning disable 626
#pragma warning disable 169
#pragma warning disable 649
namespace io.vavr.collection
{
    #region Imports

    using global::java.lang;
    using global::java.util.function;
    using global::java.util.stream;
    using global::io.vavr.control;
    using global::io.vavr;

    #endregion

    /// <summary>
    /// For the Java view, the attributes tie this class to io.vavr.collection.IteratorModule as its
    /// outer class and declare it generic in T, extending AbstractIterator of T. The C# class
    /// itself is non-generic, so element types are not enforced at compile time here. Being sealed,
    /// it cannot be subclassed to change any forwarding behavior.
    /// </summary>
    [global::IKVM.Attributes.NonNestedOuterClassAttribute("io.vavr.collection.IteratorModule")]
    [global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>Lio/vavr/collection/AbstractIterator<TT;>;")]
    public sealed class jeu : global::io.vavr.collection.AbstractIterator
    {
        #region Instance Fields

        /// <summary>
        /// Private and final according to its modifiers attribute. Its signature types it as an
        /// iterator whose elements are iterators of T or a subtype of T. In C# it is a raw
        /// Iterator, so nothing here checks that the elements really are iterators.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        [global::IKVM.Attributes.SignatureAttribute("Lio/vavr/collection/Iterator<+Lio/vavr/collection/Iterator<+TT;>;>;")]
        private global::io.vavr.collection.Iterator iterators;

        /// <summary>
        /// The signature types this as an iterator of T or a subtype. It is a separate slot from
        /// iterators and carries no modifiers attribute, unlike that field. No member in this class
        /// touches it, so its value depends entirely on code elsewhere.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Lio/vavr/collection/Iterator<+TT;>;")]
        private global::io.vavr.collection.Iterator current;

        #endregion

        #region Instance Methods

        /// <summary>
        /// Overrides toString and is marked public, bridge and synthetic in the Java metadata.
        /// NoInlining keeps it as its own call frame. The text it returns is whatever the
        /// AbstractIterator version builds for this instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(1998)]
        public override string toString()
        {
            // Uses base so the call does not dispatch back to this override, which would recurse
            // without end.
            return base.toString();
        }

        /// <summary>
        /// Exposed to Java as forEachRemaining with descriptor (Consumer)V, so it returns nothing.
        /// It hands the consumer to the base member unchanged, and any exception the consumer or
        /// base throws propagates to the caller.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>2|forEachRemaining", "(Ljava.util.function.Consumer;)V")]
        public void forEachRemaining(global::java.util.function.Consumer action)
        {
            base.forEachRemaining(action);
        }

        /// <summary>
        /// Java sees this as fold taking an Object seed and a BiFunction and returning an Object.
        /// Both arguments reach the base member in the same order, and a null seed is passed
        /// through, not checked.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>3|fold", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        public object fold(object zero, global::java.util.function.BiFunction combine)
        {
            return base.fold(zero, combine);
        }

        /// <summary>
        /// Same descriptor as fold but bound to foldLeft. The seed comes first and the combining
        /// function second, exactly as the base member receives them.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>4|foldLeft", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        public object foldLeft(object zero, global::java.util.function.BiFunction combine)
        {
            return base.foldLeft(zero, combine);
        }

        /// <summary>
        /// Bound to foldRight with an Object seed and a BiFunction. This method does no reordering
        /// or buffering of its own; any ordering work belongs to the base member.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>5|foldRight", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        public object foldRight(object zero, global::java.util.function.BiFunction combine)
        {
            return base.foldRight(zero, combine);
        }

        /// <summary>
        /// Descriptor (BiFunction)Object: one operator in, one plain Object out. Unlike
        /// reduceOption, there is no Option wrapper here, so the caller gets the base result
        /// directly.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>6|reduce", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        public object reduce(global::java.util.function.BiFunction op)
        {
            return base.reduce(op);
        }

        /// <summary>
        /// Returns an io.vavr.control.Option built by the base member. This method adds no
        /// wrapping, so it only yields an empty Option if the base one does.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>7|reduceOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
        public global::io.vavr.control.Option reduceOption(global::java.util.function.BiFunction op)
        {
            return base.reduceOption(op);
        }

        /// <summary>
        /// Bound to reduceLeft with descriptor (BiFunction)Object. The operator goes to the base
        /// member unchanged and its raw Object result is returned.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>8|reduceLeft", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        public object reduceLeft(global::java.util.function.BiFunction op)
        {
            return base.reduceLeft(op);
        }

        /// <summary>
        /// The Option-returning counterpart of reduceLeft. Both the argument and the result go
        /// through unchanged, including whatever the base member returns when there are no
        /// elements.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>9|reduceLeftOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
        public global::io.vavr.control.Option reduceLeftOption(global::java.util.function.BiFunction op)
        {
            return base.reduceLeftOption(op);
        }

        /// <summary>
        /// Bound to reduceRight, taking one BiFunction and returning an Object. Any exception
        /// raised by base, such as one from the operator itself, propagates to the caller.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>10|reduceRight", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        public object reduceRight(global::java.util.function.BiFunction op)
        {
            return base.reduceRight(op);
        }

        /// <summary>
        /// The Option-returning counterpart of reduceRight. It shares that method's argument shape,
        /// (BiFunction) in, and returns the base Option unchanged.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>11|reduceRightOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
        public global::io.vavr.control.Option reduceRightOption(global::java.util.function.BiFunction op)
        {
            return base.reduceRightOption(op);
        }

        /// <summary>
        /// Descriptor (Consumer)V; this is separate from forEachRemaining, though both take a
        /// Consumer and return nothing. Each one calls its own base member.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>13|forEach", "(Ljava.util.function.Consumer;)V")]
        public void forEach(global::java.util.function.Consumer action)
        {
            // Runs on this same iterator instance, so elements consumed here are consumed from the
            // object the caller holds.
            base.forEach(action);
        }

        /// <summary>
        /// The one-argument collect, bound to (Collector)Object. The Collector is a
        /// java.util.stream type, and the finished container comes back from base as a plain
        /// Object.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>15|collect", "(Ljava.util.stream.Collector;)Ljava.lang.Object;")]
        public object collect(global::java.util.stream.Collector collector)
        {
            return base.collect(collector);
        }

        /// <summary>
        /// The three-argument collect, with a supplier, an accumulator and a combiner, in Java
        /// stream style. The descriptor string is split across two literals, which join into a
        /// single descriptor ending in Object.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>16|collect", "(Ljava.util.function.Supplier;Ljava.util.function.BiConsumer;Ljava.util.function.BiConsumer;" +
            ")Ljava.lang.Object;")]
        public object collect(
            global::java.util.function.Supplier supplier,
            global::java.util.function.BiConsumer accumulator,
            global::java.util.function.BiConsumer combiner)
        {
            // The arguments keep the order supplier, accumulator, combiner. Swapping the two
            // BiConsumer arguments would still compile, because they share a type.
            return base.collect(supplier, accumulator, combiner);
        }

        /// <summary>
        /// Descriptor (Object)Z, where Z is the Java boolean. The element is compared by the base
        /// member; this method compares nothing itself.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>17|contains", "(Ljava.lang.Object;)Z")]
        public bool contains(object element)
        {
            return base.contains(element);
        }

        /// <summary>
        /// Takes a java.lang.Iterable and a BiPredicate and returns a boolean (Z). The Iterable is
        /// a Java type, not a .NET IEnumerable, so callers must pass a Java-side collection.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>18|corresponds", "(Ljava.lang.Iterable;Ljava.util.function.BiPredicate;)Z")]
        public bool corresponds(global::java.lang.Iterable that, global::java.util.function.BiPredicate predicate)
        {
            return base.corresponds(that, predicate);
        }

        /// <summary>
        /// Bound to eq with descriptor (Object)Z. The other object, even if null, is passed
        /// straight to base with no local check.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>19|eq", "(Ljava.lang.Object;)Z")]
        public bool eq(object other)
        {
            return base.eq(other);
        }

        /// <summary>
        /// Returns the boolean answer from the base exists for the given Predicate. Evaluating the
        /// predicate is left entirely to base.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>20|exists", "(Ljava.util.function.Predicate;)Z")]
        public bool exists(global::java.util.function.Predicate predicate)
        {
            return base.exists(predicate);
        }

        /// <summary>
        /// Bound to forAll, (Predicate)Z. Like exists, it returns the base boolean without changing
        /// it.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>21|forAll", "(Ljava.util.function.Predicate;)Z")]
        public bool forAll(global::java.util.function.Predicate predicate)
        {
            return base.forAll(predicate);
        }

        /// <summary>
        /// This overload takes a plain Object fallback, descriptor (Object)Object. The fallback has
        /// already been evaluated by the time the call happens.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>23|getOrElse", "(Ljava.lang.Object;)Ljava.lang.Object;")]
        public object getOrElse(object other)
        {
            return base.getOrElse(other);
        }

        /// <summary>
        /// This overload takes a Supplier, so the fallback is only produced if base calls the
        /// supplier. C# picks this overload over the Object one when the static type is Supplier.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>24|getOrElse", "(Ljava.util.function.Supplier;)Ljava.lang.Object;")]
        public object getOrElse(global::java.util.function.Supplier supplier)
        {
            return base.getOrElse(supplier);
        }

        /// <summary>
        /// Bound to getOrElseThrow with a Supplier. Any exception thrown by the base member reaches
        /// the caller unchanged, since there is no try block here.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>25|getOrElseThrow", "(Ljava.util.function.Supplier;)Ljava.lang.Object;")]
        public object getOrElseThrow(global::java.util.function.Supplier supplier)
        {
            return base.getOrElseThrow(supplier);
        }

        /// <summary>
        /// Takes an io.vavr.CheckedFunction0 instead of a java Supplier. This is the only member
        /// here whose parameter type comes from the io.vavr package root.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>26|getOrElseTry", "(Lio.vavr.CheckedFunction0;)Ljava.lang.Object;")]
        public object getOrElseTry(global::io.vavr.CheckedFunction0 supplier)
        {
            return base.getOrElseTry(supplier);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>35|out", "(Ljava.io.PrintStream;)V")]
        public void @out(global::java.io.PrintStream stream)
        {
            base.@out(stream);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>36|out", "(Ljava.io.PrintWriter;)V")]
        public void @out(global::java.io.PrintWriter writer)
        {
            base.@out(writer);
        }

        /// <summary>
        /// Bound to toInvalid with an Object argument, returning an io.vavr.control.Validation
        /// built by base. The value is passed as given.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>43|toInvalid", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
        public global::io.vavr.control.Validation toInvalid(object value)
        {
            return base.toInvalid(value);
        }

        /// <summary>
        /// The Supplier overload of toInvalid. Whether and when the supplier runs is decided by
        /// base, not here.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>44|toInvalid", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
        public global::io.vavr.control.Validation toInvalid(global::java.util.function.Supplier supplier)
        {
            return base.toInvalid(supplier);
        }

        /// <summary>
        /// Descriptor (Class)Object[]: it takes a java.lang.Class for the component type. The
        /// returned object array is whatever base allocates.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>46|toJavaArray", "(Ljava.lang.Class;)[Ljava.lang.Object;")]
        public object[] toJavaArray(global::java.lang.Class componentType)
        {
            return base.toJavaArray(componentType);
        }

        /// <summary>
        /// Takes a Function used as a factory and returns a java.util.Collection. The factory is
        /// forwarded untouched and is never called in this method.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>47|toJavaCollection", "(Ljava.util.function.Function;)Ljava.util.Collection;")]
        public global::java.util.Collection toJavaCollection(global::java.util.function.Function factory)
        {
            return base.toJavaCollection(factory);
        }

        /// <summary>
        /// Same shape as toJavaCollection but returns a java.util.List. Its descriptor is
        /// (Function)List.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>49|toJavaList", "(Ljava.util.function.Function;)Ljava.util.List;")]
        public global::java.util.List toJavaList(global::java.util.function.Function factory)
        {
            return base.toJavaList(factory);
        }

        /// <summary>
        /// The single-Function toJavaMap, descriptor (Function)Map. The one mapper goes to base as
        /// is.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>50|toJavaMap", "(Ljava.util.function.Function;)Ljava.util.Map;")]
        public global::java.util.Map toJavaMap(global::java.util.function.Function mapper)
        {
            return base.toJavaMap(mapper);
        }

        /// <summary>
        /// The three-argument toJavaMap takes a factory Supplier, a key Function and a value
        /// Function. The descriptor literal is split across two lines and joined before use.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>51|toJavaMap", "(Ljava.util.function.Supplier;Ljava.util.function.Function;Ljava.util.function.Function;)L" +
            "java.util.Map;")]
        public global::java.util.Map toJavaMap(
            global::java.util.function.Supplier factory,
            global::java.util.function.Function keyMapper,
            global::java.util.function.Function valueMapper)
        {
            // Key and value mappers share the Function type, so passing them in the wrong order
            // compiles but swaps keys and values.
            return base.toJavaMap(factory, keyMapper, valueMapper);
        }

        /// <summary>
        /// The two-argument toJavaMap, with a factory Supplier then a single mapper Function. Both
        /// reach base in that order.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>52|toJavaMap", "(Ljava.util.function.Supplier;Ljava.util.function.Function;)Ljava.util.Map;")]
        public global::java.util.Map toJavaMap(
            global::java.util.function.Supplier factory,
            global::java.util.function.Function mapper)
        {
            return base.toJavaMap(factory, mapper);
        }

        /// <summary>
        /// Bound to toJavaSet, (Function)Set. The factory argument is forwarded, and the
        /// java.util.Set comes back unchanged.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>55|toJavaSet", "(Ljava.util.function.Function;)Ljava.util.Set;")]
        public global::java.util.Set toJavaSet(global::java.util.function.Function factory)
        {
            return base.toJavaSet(factory);
        }

        /// <summary>
        /// This overload takes a plain Object for the right side and returns an
        /// io.vavr.control.Either. The parameter is named right even though the method is toLeft.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>58|toLeft", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
        public global::io.vavr.control.Either toLeft(object right)
        {
            return base.toLeft(right);
        }

        /// <summary>
        /// The Supplier overload of toLeft. The right-side value is produced only if base invokes
        /// the supplier.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>59|toLeft", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
        public global::io.vavr.control.Either toLeft(global::java.util.function.Supplier right)
        {
            return base.toLeft(right);
        }

        /// <summary>
        /// The two-Function toMap returns an io.vavr.collection.Map, not a java.util.Map. That
        /// separates it from the toJavaMap family.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>61|toMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
        public global::io.vavr.collection.Map toMap(
            global::java.util.function.Function keyMapper,
            global::java.util.function.Function valueMapper)
        {
            // Keys come from the first Function and values from the second, in the order passed to
            // base.
            return base.toMap(keyMapper, valueMapper);
        }

        /// <summary>
        /// The one-Function toMap. The single mapper goes to base, which builds the vavr Map.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>62|toMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
        public global::io.vavr.collection.Map toMap(global::java.util.function.Function mapper)
        {
            return base.toMap(mapper);
        }

        /// <summary>
        /// Same shape as the two-Function toMap, but bound to toLinkedMap. The declared result type
        /// is still the general io.vavr.collection.Map.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>63|toLinkedMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
        public global::io.vavr.collection.Map toLinkedMap(
            global::java.util.function.Function keyMapper,
            global::java.util.function.Function valueMapper)
        {
            return base.toLinkedMap(keyMapper, valueMapper);
        }

        /// <summary>
        /// The one-Function toLinkedMap, descriptor (Function)Map. It forwards the mapper without
        /// calling it.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>64|toLinkedMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
        public global::io.vavr.collection.Map toLinkedMap(global::java.util.function.Function mapper)
        {
            return base.toLinkedMap(mapper);
        }

        /// <summary>
        /// The two-Function toSortedMap returns an io.vavr.collection.SortedMap. Its descriptor
        /// literal breaks mid-word across two lines, and the joined string is what IKVM reads.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>65|toSortedMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.SortedMa" +
            "p;")]
        public global::io.vavr.collection.SortedMap toSortedMap(
            global::java.util.function.Function keyMapper,
            global::java.util.function.Function valueMapper)
        {
            // This overload takes no comparator argument, so any ordering is chosen by the base
            // member.
            return base.toSortedMap(keyMapper, valueMapper);
        }

        /// <summary>
        /// The one-Function toSortedMap. It forwards the mapper and returns the SortedMap from
        /// base.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>66|toSortedMap", "(Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
        public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.function.Function mapper)
        {
            return base.toSortedMap(mapper);
        }

        /// <summary>
        /// This toSortedMap takes a java.util.Comparator first, then key and value Functions. The
        /// descriptor literal is split across two lines.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>67|toSortedMap", "(Ljava.util.Comparator;Ljava.util.function.Function;Ljava.util.function.Function;)Lio.va" +
            "vr.collection.SortedMap;")]
        public global::io.vavr.collection.SortedMap toSortedMap(
            global::java.util.Comparator comparator,
            global::java.util.function.Function keyMapper,
            global::java.util.function.Function valueMapper)
        {
            // The comparator is the first argument both here and in the base call. Moving it
            // changes which overload base resolves to.
            return base.toSortedMap(comparator, keyMapper, valueMapper);
        }

        /// <summary>
        /// The comparator plus single-mapper toSortedMap, descriptor (Comparator,
        /// Function)SortedMap.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>68|toSortedMap", "(Ljava.util.Comparator;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
        public global::io.vavr.collection.SortedMap toSortedMap(
            global::java.util.Comparator comparator,
            global::java.util.function.Function mapper)
        {
            // Both arguments go to base in the order received.
            return base.toSortedMap(comparator, mapper);
        }

        /// <summary>
        /// Bound to toEither with an Object named left. The io.vavr.control.Either result is built
        /// by base.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>70|toEither", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
        public global::io.vavr.control.Either toEither(object left)
        {
            return base.toEither(left);
        }

        /// <summary>
        /// The Supplier overload of toEither. It passes the left supplier through without
        /// evaluating it.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>71|toEither", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
        public global::io.vavr.control.Either toEither(global::java.util.function.Supplier left)
        {
            return base.toEither(left);
        }

        /// <summary>
        /// Takes an Object named invalid and returns a Validation. The same shape is used by
        /// toValid, so the caller's choice of name decides which base member runs.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>72|toValidation", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
        public global::io.vavr.control.Validation toValidation(object invalid)
        {
            return base.toValidation(invalid);
        }

        /// <summary>
        /// The Supplier overload of toValidation. It forwards the supplier as is.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>73|toValidation", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
        public global::io.vavr.control.Validation toValidation(global::java.util.function.Supplier invalid)
        {
            return base.toValidation(invalid);
        }

        /// <summary>
        /// Bound to toRight with an Object named left, mirroring toLeft, which names its parameter
        /// right.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>77|toRight", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
        public global::io.vavr.control.Either toRight(object left)
        {
            return base.toRight(left);
        }

        /// <summary>
        /// The Supplier overload of toRight, returning the base Either unchanged.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>78|toRight", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
        public global::io.vavr.control.Either toRight(global::java.util.function.Supplier left)
        {
            return base.toRight(left);
        }

        /// <summary>
        /// Takes a java.util.Comparator and returns an io.vavr.collection.SortedSet from base. No
        /// other toSortedSet overload is exposed in this class.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>82|toSortedSet", "(Ljava.util.Comparator;)Lio.vavr.collection.SortedSet;")]
        public global::io.vavr.collection.SortedSet toSortedSet(global::java.util.Comparator comparator)
        {
            return base.toSortedSet(comparator);
        }

        /// <summary>
        /// Bound to toTry with a Supplier named ifEmpty, returning io.vavr.control.Try. The
        /// supplier is forwarded without being called here.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>85|toTry", "(Ljava.util.function.Supplier;)Lio.vavr.control.Try;")]
        public global::io.vavr.control.Try toTry(global::java.util.function.Supplier ifEmpty)
        {
            return base.toTry(ifEmpty);
        }

        /// <summary>
        /// The Object overload of toValid, sharing its descriptor shape with toValidation and
        /// toInvalid.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>87|toValid", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
        public global::io.vavr.control.Validation toValid(object invalid)
        {
            return base.toValid(invalid);
        }

        /// <summary>
        /// The Supplier overload of toValid. It returns the base Validation unchanged.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>88|toValid", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
        public global::io.vavr.control.Validation toValid(global::java.util.function.Supplier invalid)
        {
            return base.toValid(invalid);
        }

        /// <summary>
        /// Takes a key Function and returns an Option. Any grouping or arranging by key is done by
        /// base.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>90|arrangeBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
        public global::io.vavr.control.Option arrangeBy(global::java.util.function.Function getKey)
        {
            return base.arrangeBy(getKey);
        }

        /// <summary>
        /// Descriptor (Iterable)Z. The elements argument must be a java.lang.Iterable, and the
        /// boolean comes straight from base.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>93|containsAll", "(Ljava.lang.Iterable;)Z")]
        public bool containsAll(global::java.lang.Iterable elements)
        {
            return base.containsAll(elements);
        }

        /// <summary>
        /// Bound to count, (Predicate)I, so the result is a 32-bit Java int, C# int. The count
        /// itself is computed by base.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>94|count", "(Ljava.util.function.Predicate;)I")]
        public int count(global::java.util.function.Predicate predicate)
        {
            return base.count(predicate);
        }

        /// <summary>
        /// Bound to existsUnique, (Predicate)Z. It returns the base boolean as is.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>102|existsUnique", "(Ljava.util.function.Predicate;)Z")]
        public bool existsUnique(global::java.util.function.Predicate predicate)
        {
            return base.existsUnique(predicate);
        }

        /// <summary>
        /// Returns an Option from the base find. The predicate is forwarded, and no element is
        /// inspected here.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>104|find", "(Ljava.util.function.Predicate;)Lio.vavr.control.Option;")]
        public global::io.vavr.control.Option find(global::java.util.function.Predicate predicate)
        {
            return base.find(predicate);
        }

        /// <summary>
        /// The findLast counterpart of find, with the same descriptor shape, Predicate to Option.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>105|findLast", "(Ljava.util.function.Predicate;)Lio.vavr.control.Option;")]
        public global::io.vavr.control.Option findLast(global::java.util.function.Predicate predicate)
        {
            return base.findLast(predicate);
        }

        /// <summary>
        /// Takes a classifier Function and returns an io.vavr.collection.Map built by base.
        /// Elements are not read here.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>107|groupBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
        public global::io.vavr.collection.Map groupBy(global::java.util.function.Function classifier)
        {
            return base.groupBy(classifier);
        }

        /// <summary>
        /// Descriptor (I)Iterator: a single int size, returning another
        /// io.vavr.collection.Iterator. The size is forwarded with no range check here, so zero or
        /// negative values reach base unchanged.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>108|grouped", "(I)Lio.vavr.collection.Iterator;")]
        public global::io.vavr.collection.Iterator grouped(int size)
        {
            return base.grouped(size);
        }

        /// <summary>
        /// The Comparator overload of maxBy, returning an Option. C# chooses it over the Function
        /// overload by the argument's static type.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>123|maxBy", "(Ljava.util.Comparator;)Lio.vavr.control.Option;")]
        public global::io.vavr.control.Option maxBy(global::java.util.Comparator comparator)
        {
            return base.maxBy(comparator);
        }

        /// <summary>
        /// The Function overload of maxBy. The mapper is forwarded and the base Option is returned.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>124|maxBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
        public global::io.vavr.control.Option maxBy(global::java.util.function.Function mapper)
        {
            return base.maxBy(mapper);
        }

        /// <summary>
        /// The Comparator overload of minBy, mirroring maxBy.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>126|minBy", "(Ljava.util.Comparator;)Lio.vavr.control.Option;")]
        public global::io.vavr.control.Option minBy(global::java.util.Comparator comparator)
        {
            return base.minBy(comparator);
        }

        /// <summary>
        /// The Function overload of minBy, returning the base Option unchanged.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>127|minBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
        public global::io.vavr.control.Option minBy(global::java.util.function.Function mapper)
        {
            return base.minBy(mapper);
        }

        /// <summary>
        /// Takes one CharSequence delimiter and returns an io.vavr.collection.CharSeq, not a
        /// string. That differs from mkString with the same argument.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>129|mkCharSeq", "(Ljava.lang.CharSequence;)Lio.vavr.collection.CharSeq;")]
        public global::io.vavr.collection.CharSeq mkCharSeq(global::java.lang.CharSequence delimiter)
        {
            return base.mkCharSeq(delimiter);
        }

        /// <summary>
        /// The three-argument mkCharSeq, with prefix, delimiter and suffix, all
        /// java.lang.CharSequence. The descriptor literal is split across two lines.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>130|mkCharSeq", "(Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;)Lio.vavr" +
            ".collection.CharSeq;")]
        public global::io.vavr.collection.CharSeq mkCharSeq(
            global::java.lang.CharSequence prefix,
            global::java.lang.CharSequence delimiter,
            global::java.lang.CharSequence suffix)
        {
            // The order prefix, delimiter, suffix is kept. All three share a type, so a swap would
            // compile.
            return base.mkCharSeq(prefix, delimiter, suffix);
        }

        /// <summary>
        /// Same argument as the one-argument mkCharSeq, but the result is a C# string, Java String
        /// in the descriptor.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>132|mkString", "(Ljava.lang.CharSequence;)Ljava.lang.String;")]
        public string mkString(global::java.lang.CharSequence delimiter)
        {
            return base.mkString(delimiter);
        }

        /// <summary>
        /// The prefix, delimiter and suffix form of mkString. Its descriptor breaks inside the word
        /// String across two literals.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>133|mkString", "(Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;)Ljava.lang.S" +
            "tring;")]
        public string mkString(
            global::java.lang.CharSequence prefix,
            global::java.lang.CharSequence delimiter,
            global::java.lang.CharSequence suffix)
        {
            // The three CharSequence values reach base in the order received. A null in any slot
            // is not checked here.
            return base.mkString(prefix, delimiter, suffix);
        }

        /// <summary>
        /// Bound to partition, (Predicate)Tuple2. The io.vavr.Tuple2 holding the two parts comes
        /// from base.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>137|partition", "(Ljava.util.function.Predicate;)Lio.vavr.Tuple2;")]
        public global::io.vavr.Tuple2 partition(global::java.util.function.Predicate predicate)
        {
            return base.partition(predicate);
        }

        /// <summary>
        /// Takes an Object seed and a BiFunction and returns an io.vavr.collection.Traversable, not
        /// an Iterator. Its descriptor literal is split mid-word.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>143|scan", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversab" +
            "le;")]
        public global::io.vavr.collection.Traversable scan(object zero, global::java.util.function.BiFunction operation)
        {
            return base.scan(zero, operation);
        }

        /// <summary>
        /// Takes a classifier Function and returns a new Iterator from the base slideBy.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>149|slideBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
        public global::io.vavr.collection.Iterator slideBy(global::java.util.function.Function classifier)
        {
            return base.slideBy(classifier);
        }

        /// <summary>
        /// Descriptor (I)Iterator with one int size. It is kept apart from the two-int overload by
        /// argument count.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>150|sliding", "(I)Lio.vavr.collection.Iterator;")]
        public global::io.vavr.collection.Iterator sliding(int size)
        {
            return base.sliding(size);
        }

        /// <summary>
        /// Descriptor (II)Iterator: size first, then step. Both ints go to base with no bounds
        /// check; for example, size 3 and step 1 arrive as exactly 3 and 1.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>151|sliding", "(II)Lio.vavr.collection.Iterator;")]
        public global::io.vavr.collection.Iterator sliding(int size, int step)
        {
            return base.sliding(size, step);
        }

        /// <summary>
        /// Bound to span, (Predicate)Tuple2. It returns the base tuple unchanged.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>152|span", "(Ljava.util.function.Predicate;)Lio.vavr.Tuple2;")]
        public global::io.vavr.Tuple2 span(global::java.util.function.Predicate predicate)
        {
            return base.span(predicate);
        }

        /// <summary>
        /// Takes a Function and returns an io.vavr.Tuple2. The unzipper is forwarded without being
        /// called here.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>160|unzip", "(Ljava.util.function.Function;)Lio.vavr.Tuple2;")]
        public global::io.vavr.Tuple2 unzip(global::java.util.function.Function unzipper)
        {
            return base.unzip(unzipper);
        }

        /// <summary>
        /// The three-part form: the same Function argument, but the result is an io.vavr.Tuple3.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>161|unzip3", "(Ljava.util.function.Function;)Lio.vavr.Tuple3;")]
        public global::io.vavr.Tuple3 unzip3(global::java.util.function.Function unzipper)
        {
            return base.unzip3(unzipper);
        }

        /// <summary>
        /// Takes a java.util.Iterator, not a vavr one, and returns an io.vavr.collection.Iterator
        /// built by base from this instance and that argument.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>168|concat", "(Ljava.util.Iterator;)Lio.vavr.collection.Iterator;")]
        public global::io.vavr.collection.Iterator concat(global::java.util.Iterator that)
        {
            return base.concat(that);
        }

        /// <summary>
        /// Bound to intersperse with one Object element, returning a new vavr Iterator from base.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>169|intersperse", "(Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
        public global::io.vavr.collection.Iterator intersperse(object element)
        {
            return base.intersperse(element);
        }

        /// <summary>
        /// Descriptor (Function)Object: the function receives whatever base passes it, and its
        /// result is returned as a plain Object.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>170|transform", "(Ljava.util.function.Function;)Ljava.lang.Object;")]
        public object transform(global::java.util.function.Function function)
        {
            return base.transform(function);
        }

        #endregion
    }
}
#pragma warning restore 626
#pragma warning restore 169
#pragma warning restore 649
