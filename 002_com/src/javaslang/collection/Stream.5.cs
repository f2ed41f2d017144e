/*
 * Lets callers reach a Stream's own instance operations through static methods that take the
 * stream as their first argument and return the result typed as Seq or Traversable. The nested
 * class ezz walks a fixed object array with one integer cursor, i. It meets the broad Iterator,
 * Traversable, Foldable and Value contracts by handing itself to static helpers on those
 * interfaces. Every helper gets the same instance, so any element a helper draws through next
 * moves that one shared cursor. Nothing shown ever moves the cursor backward.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using IKVM.Attributes;
using javaslang.control;
using Array = javaslang.collection.Array;
using CharSeq = javaslang.collection.CharSeq;
using Function0 = javaslang.Function0;
using Iterable = java.lang.Iterable;
using Iterator = javaslang.collection.Iterator;

namespace javaslang.collection
{
    public partial interface Stream : Kind1, LinearSeq, Seq, Traversable, Foldable, Value, Iterable, Function1, λ, java.io.Serializable.__Interface, java.util.function.Function
    {
        #pragma warning disable 108,109
        
        /// <summary>
        /// Passes k on unchanged to stream.combinations. Any check of k, such as a negative or
        /// oversized value, is left to that instance method, because nothing here inspects it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Seq bofy(Stream stream, int k)
        {
            return stream.combinations(k);
        }
        
        /// <summary>
        /// This overload is told apart from the one above only by its arity. A call that passes
        /// just the stream binds here and reaches the parameterless combinations.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Seq bofy(Stream stream)
        {
            return stream.combinations();
        }
        
        /// <summary>
        /// Hands the whole elements iterable to appendAll in a single call. Nothing here checks for
        /// null, so a null argument reaches the instance method as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Seq bofz(Stream stream, Iterable elements)
        {
            return stream.appendAll(elements);
        }
        
        /// <summary>
        /// The element is typed object, so a C# value type such as an int is boxed before it
        /// reaches append.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Seq boga(Stream stream, object element)
        {
            return stream.append(element);
        }
        
        /// <summary>
        /// Takes no argument besides the receiver. The result is typed as Traversable, whatever
        /// more specific type zipWithIndex declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable boef(Stream stream)
        {
            return stream.zipWithIndex();
        }
        
        /// <summary>
        /// The three trailing arguments keep their order all the way to zipAll. A call site must
        /// pass thisElem before thatElem, because they are matched by position and both are typed
        /// object, so the compiler cannot catch a swap.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable boeg(Stream stream, Iterable that, object thisElem, object thatElem)
        {
            return stream.zipAll(that, thisElem, thatElem);
        }
        
        /// <summary>
        /// Forwards the other iterable as given. It takes no fill values, unlike boeg just above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable boeh(Stream stream, Iterable that)
        {
            return stream.zip(that);
        }
        
        /// <summary>
        /// boek and boel have identical signatures and differ only in whether they call takeWhile
        /// or takeUntil. Calling the wrong one still compiles, so a call site must be checked by
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable boek(Stream stream, java.util.function.Predicate predicate)
        {
            return stream.takeWhile(predicate);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable boel(Stream stream, java.util.function.Predicate predicate)
        {
            return stream.takeUntil(predicate);
        }
        
        /// <summary>
        /// n is a long, so counts larger than int range reach takeRight without narrowing. The same
        /// holds for take, drop and dropRight below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable boem(Stream stream, long n)
        {
            return stream.takeRight(n);
        }
        
        /// <summary>
        /// Same shape as boem but calls take rather than takeRight. Only the method name separates
        /// the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable boen(Stream stream, long n)
        {
            return stream.take(n);
        }
        
        /// <summary>
        /// The receiver is the only argument. The stream's own tail decides what an empty stream
        /// yields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable boeo(Stream stream)
        {
            return stream.tail();
        }
        
        /// <summary>
        /// boet, boeu and boev share one signature (stream, zero, operation). Only the chosen name
        /// decides whether scanRight, scanLeft or scan runs, and zero always travels ahead of
        /// operation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable boet(Stream stream, object zero, java.util.function.BiFunction operation)
        {
            return stream.scanRight(zero, operation);
        }
        
        /// <summary>
        /// Left-to-right counterpart of boet, with the same arguments in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable boeu(Stream stream, object zero, java.util.function.BiFunction operation)
        {
            return stream.scanLeft(zero, operation);
        }
        
        /// <summary>
        /// Calls the plain scan rather than a directional form. Everything else matches boet and
        /// boeu.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable boev(Stream stream, object zero, java.util.function.BiFunction operation)
        {
            return stream.scan(zero, operation);
        }
        
        /// <summary>
        /// Passes the elements iterable whole to retainAll. No copy or null check happens here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable boex(Stream stream, Iterable elements)
        {
            return stream.retainAll(elements);
        }
        
        /// <summary>
        /// boey and boez take identical argument lists. The first calls replaceAll and the second
        /// calls replace, so the name chosen at a call site fixes which one runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable boey(Stream stream, object currentElement, object newElement)
        {
            return stream.replaceAll(currentElement, newElement);
        }
        
        /// <summary>
        /// currentElement comes before newElement, as in boey. Both are typed object, so a swap
        /// would compile unnoticed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable boez(Stream stream, object currentElement, object newElement)
        {
            return stream.replace(currentElement, newElement);
        }
        
        /// <summary>
        /// The action is forwarded without being called here. When it runs depends on peek.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable bofi(Stream stream, java.util.function.Consumer action)
        {
            return stream.peek(action);
        }
        
        /// <summary>
        /// Forwards the mapper unchanged. The result is widened to Traversable regardless of the
        /// element type the mapper produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable bofl(Stream stream, java.util.function.Function mapper)
        {
            return stream.map(mapper);
        }
        
        /// <summary>
        /// Calls init with no argument besides the receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable bofp(Stream stream)
        {
            return stream.init();
        }
        
        /// <summary>
        /// The mapper goes to flatMap as given. Its own result type is not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable bofq(Stream stream, java.util.function.Function mapper)
        {
            return stream.flatMap(mapper);
        }
        
        /// <summary>
        /// Forwards the predicate to filter unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable bofr(Stream stream, java.util.function.Predicate predicate)
        {
            return stream.filter(predicate);
        }
        
        /// <summary>
        /// bofs and boft mirror boek and boel, using the drop forms. Only the name separates
        /// dropWhile from dropUntil.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable bofs(Stream stream, java.util.function.Predicate predicate)
        {
            return stream.dropWhile(predicate);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable boft(Stream stream, java.util.function.Predicate predicate)
        {
            return stream.dropUntil(predicate);
        }
        
        /// <summary>
        /// Takes a long count, as boem does, and calls dropRight.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable bofu(Stream stream, long n)
        {
            return stream.dropRight(n);
        }
        
        /// <summary>
        /// Calls drop with the long count. This is the drop counterpart of boen.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable bofv(Stream stream, long n)
        {
            return stream.drop(n);
        }
        
        /// <summary>
        /// This overload and the next share the name bofw. C# picks between them from the static
        /// type of the second argument. An argument whose type implements both
        /// java.util.function.Function and java.util.Comparator makes the call ambiguous.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable bofw(Stream stream, java.util.function.Function keyExtractor)
        {
            return stream.distinctBy(keyExtractor);
        }
        
        /// <summary>
        /// Comparator overload of bofw. Everything else is identical to the key-extractor form
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable bofw(Stream stream, java.util.Comparator comparator)
        {
            return stream.distinctBy(comparator);
        }
        
        /// <summary>
        /// Takes only the receiver and forwards to distinct.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName, LineNumberTable(96)]
        public static Traversable bofx(Stream stream)
        {
            return stream.distinct();
        }


        [SpecialName]
        [EnclosingMethod(null, "of", "([Ljava.lang.Object;)Ljavaslang.collection.Stream;")]
        [Implements("javaslang.collection.Iterator")]
        [Signature("Ljava/lang/Object;Ljavaslang/collection/Iterator<TT;>;")]
        sealed internal partial class ezz : java.lang.Object, Iterator, java.util.Iterator, 
                                    Traversable, 
                                    Foldable, 
                                    Value, 
                                    java.lang.Iterable
        {
            
            /// <summary>
            /// Index of the next slot to return. It starts at 0, is changed only by next, and
            /// reaches elements.Length once every slot has been handed out. With three elements,
            /// three calls to next leave i at 3.
            /// </summary>
            internal int i;
            
            [LineNumberTable(new byte[]
			{
				160, 146, 
				111
			})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal ezz(object[] elements)
            {
                // Stores the caller's array reference itself, not a copy. A write to that array is
                // therefore seen by next, as long as the cursor has not yet passed the written
                // slot.
                this.elements = elements;
                // int fields already start at 0, so this assignment keeps the same start state and
                // simply spells it out.
                this.i = 0;
            }
            
            [LineNumberTable(265)]
            public bool hasNext()
            {
                // Only compares, so it can be called any number of times between calls to next
                // without moving the cursor. An empty array gives false at once. A null array
                // throws when its Length is read.
                return this.i < this.elements.Length;
            }
            
            [Signature("()TT;")]
            [LineNumberTable(270)]
            public object next()
            {
                // Reads the slot at the current index, then post-increments the index. With
                // elements {a, b}, the first call returns a and leaves i at 1, and the second
                // returns b and leaves i at 2. A third call reads index 2, outside the array, and
                // the runtime raises an index-out-of-range error instead of returning a value.
                return this.elements[this.i++];
            }
            
            [HideFromJava]
            public void remove()
            {
                // Holds no removal logic of its own. The body neither touches elements nor changes
                // i; the outcome rests with the java.util.Iterator helper.
                java.util.Iterator.__nac35fe882b61d97940b80ac3(this);
            }

            [HideFromJava]
            public void forEachRemaining(java.util.function.Consumer obj)
            {
                // The helper receives this same instance. Any elements it draws through hasNext
                // and next come from wherever i currently stands, not from the first slot.
                java.util.Iterator.__n8279145ba2c93ffdad0b098d(this, obj);
            }

            [HideFromJava]
            public object fold(object obj, java.util.function.BiFunction biFunction)
            {
                // fold, foldLeft and foldRight each go to a helper on a different interface:
                // Foldable, Traversable and Iterator. A change to one fold belongs in its own
                // helper.
                return global::javaslang.collection.Foldable.bmyy((Foldable) this, obj, biFunction);
            }

            [HideFromJava]
            public object foldLeft(object obj, java.util.function.BiFunction biFunction)
            {
                // Routed through the Traversable helper, not the Foldable one used by fold.
                return global::javaslang.collection.Traversable.bogr((Traversable) this, obj, biFunction);
            }

            [HideFromJava]
            public object foldRight(object obj, java.util.function.BiFunction biFunction)
            {
                // Routed through the Iterator helper, unlike the other two folds.
                return global::javaslang.collection.Iterator.bnfc((Iterator) this, obj, biFunction);
            }

            [HideFromJava]
            public object reduce(java.util.function.BiFunction biFunction)
            {
                // Plain reduce goes to Foldable. The left and right forms below go to Iterator,
                // and their Option forms go to Traversable.
                return global::javaslang.collection.Foldable.bmyz((Foldable) this, biFunction);
            }
            
            [HideFromJava]
            public Option reduceOption(java.util.function.BiFunction biFunction)
            {
                // Option-returning counterpart of reduce, also on Foldable.
                return global::javaslang.collection.Foldable.bmza(this, biFunction);
            }
            
            [HideFromJava]
            public object reduceLeft(java.util.function.BiFunction biFunction)
            {
                // reduceLeft and reduceRight both use Iterator helpers, so they sit beside
                // foldRight rather than foldLeft.
                return global::javaslang.collection.Iterator.bnfm((Iterator) this, biFunction);
            }

            [HideFromJava]
            public Option reduceLeftOption(java.util.function.BiFunction biFunction)
            {
                // Option form of reduceLeft, delegated to Traversable.
                return global::javaslang.collection.Traversable.bohk((Traversable) this, biFunction);
            }

            [HideFromJava]
            public object reduceRight(java.util.function.BiFunction biFunction)
            {
                // Goes to a different Iterator helper than reduceLeft does.
                return global::javaslang.collection.Iterator.bndx((Iterator) this, biFunction);
            }

            [HideFromJava]
            public Option reduceRightOption(java.util.function.BiFunction biFunction)
            {
                // Option form of reduceRight. Like reduceLeftOption, it is delegated to
                // Traversable.
                return global::javaslang.collection.Traversable.bohl((Traversable) this, biFunction);
            }

            [HideFromJava]
            java.util.Iterator java.lang.Iterable.iterator()
            {
                // Explicit implementation for java.lang.Iterable callers, which returns a
                // java.util.Iterator through bngq. The public iterator member further down returns
                // a javaslang Iterator through bnex, so the two ways to get an iterator go through
                // different helpers.
                return global::javaslang.collection.Iterator.bngq((Iterator) this);
            }

            [HideFromJava]
            public void forEach(java.util.function.Consumer obj)
            {
                // Goes to Value rather than Iterator, unlike forEachRemaining, though both pass
                // this same instance.
                Value.bpep((Value) this, obj);
            }

            [HideFromJava]
            public java.util.Spliterator spliterator()
            {
                // Goes to an Iterator helper with this instance, so it shares the one cursor like
                // every other member.
                return global::javaslang.collection.Iterator.bnfp((Iterator) this);
            }

            [HideFromJava]
            public bool contains(object obj)
            {
                // contains, corresponds, eq, exists and forAll all delegate to Value helpers. Each
                // gets this instance, so the cursor's position when it is called is the one it
                // starts from.
                return Value.bpey((Value) this, obj);
            }

            [HideFromJava]
            public bool corresponds(java.lang.Iterable iterable, java.util.function.BiPredicate biPredicate)
            {
                // Both the iterable and the predicate pass through unchanged.
                return Value.bpes((Value) this, iterable, biPredicate);
            }

            [HideFromJava]
            public bool eq(object obj)
            {
                // Equality goes to the Value helper, not to java.lang.Object.equals.
                return Value.bpet((Value) this, obj);
            }

            [HideFromJava]
            public bool exists(java.util.function.Predicate predicate)
            {
                // exists and forAll take the same predicate type and differ only in which Value
                // helper they call.
                return Value.bper((Value) this, predicate);
            }

            [HideFromJava]
            public bool forAll(java.util.function.Predicate predicate)
            {
                // Counterpart of exists, through its own Value helper.
                return Value.bpez((Value) this, predicate);
            }

            [HideFromJava]
            public object get()
            {
                // get uses an Iterator helper, while getOption and the getOrElse family below use
                // Value helpers.
                return global::javaslang.collection.Iterator.bnfd((Iterator) this);
            }

            [HideFromJava]
            public Option getOption()
            {
                // Option counterpart of get, routed through Value rather than Iterator.
                return Value.bpeq((Value) this);
            }

            [HideFromJava]
            public object getOrElse(object obj)
            {
                // Both getOrElse overloads call Value.bpem. C# picks the helper overload from the
                // argument's static type, so a Supplier held in an object-typed variable binds to
                // this object form.
                return Value.bpem((Value) this, obj);
            }

            [HideFromJava]
            public object getOrElse(java.util.function.Supplier supplier)
            {
                // Supplier overload of getOrElse. It is chosen only when the argument's static
                // type is Supplier.
                return Value.bpem((Value) this, supplier);
            }

            [HideFromJava]
            public object getOrElseThrow(java.util.function.Supplier supplier)
            {
                // The supplier is passed through without being called here.
                return Value.bpfa((Value) this, supplier);
            }

            [HideFromJava]
            public object getOrElseTry(javaslang.control.Try.CheckedSupplier checkedSupplier)
            {
                // Takes a Try.CheckedSupplier, so it binds to a different Value helper than the
                // plain Supplier overloads.
                return Value.bpfb((Value) this, checkedSupplier);
            }

            [HideFromJava]
            public bool isEmpty()
            {
                // isEmpty is answered by an Iterator helper, as get and head are, and not by
                // Value.
                return global::javaslang.collection.Iterator.bndy((Iterator) this);
            }

            [HideFromJava]
            public bool isSingleValued()
            {
                // Delegated to Traversable, not to the Iterator helper that answers isEmpty.
                return global::javaslang.collection.Traversable.bohf((Traversable) this);
            }

            [HideFromJava]
            public Value map(java.util.function.Function function)
            {
                // map and peek are declared here to return Value, though both delegate to Iterator
                // helpers.
                return global::javaslang.collection.Iterator.bngg((Iterator) this, function);
            }

            [HideFromJava]
            public Value peek(java.util.function.Consumer consumer)
            {
                // The consumer is forwarded without being called here.
                return global::javaslang.collection.Iterator.bngf((Iterator) this, consumer);
            }

            [HideFromJava]
            public string stringPrefix()
            {
                // The prefix text comes from the Iterator helper. This class holds no string of
                // its own.
                return global::javaslang.collection.Iterator.bnfq((Iterator) this);
            }

            [HideFromJava]
            public void @out(java.io.PrintStream printStream)
            {
                // Both out overloads call Value.bpeu. Which one runs depends only on whether a
                // PrintStream or a PrintWriter is passed.
                Value.bpeu((Value) this, printStream);
            }

            [HideFromJava]
            public void @out(java.io.PrintWriter printWriter)
            {
                // PrintWriter form, sharing the helper name with the PrintStream form.
                Value.bpeu((Value) this, printWriter);
            }

            [HideFromJava]
            public void stderr()
            {
                // stderr and stdout take no argument and each reach their own Value helper.
                Value.bpfc((Value) this);
            }

            [HideFromJava]
            public void stdout()
            {
                // Counterpart of stderr, through a separate Value helper.
                Value.bpfd((Value) this);
            }

            [HideFromJava]
            public Iterator iterator()
            {
                // Public javaslang Iterator form. It returns whatever bnex gives back for this
                // instance, which shares the cursor i.
                return global::javaslang.collection.Iterator.bnex((Iterator) this);
            }

            [HideFromJava]
            public Array toArray()
            {
                // Every conversion from here to toVector passes this to one Value helper. Because
                // they share the one cursor, calling two conversions on the same instance starts
                // the second wherever the first left i.
                return Value.bpfe((Value) this);
            }

            [HideFromJava]
            public CharSeq toCharSeq()
            {
                // Same shared-cursor rule as toArray.
                return Value.bpff((Value) this);
            }

            [HideFromJava]
            public java.util.Collection toJavaCollection(java.util.function.Supplier supplier)
            {
                // The supplier goes to the helper without being called here.
                return Value.bpfg((Value) this, supplier);
            }

            [HideFromJava]
            public object[] toJavaArray()
            {
                // The no-argument and Class overloads share the helper name bpfh and are told
                // apart only by arity.
                return Value.bpfh((Value) this);
            }

            [HideFromJava]
            public object[] toJavaArray(java.lang.Class klass)
            {
                // klass is forwarded as given. Nothing here checks that it matches the stored
                // elements.
                return Value.bpfh((Value) this, klass);
            }

            [HideFromJava]
            public java.util.List toJavaList()
            {
                // toJavaList and its Supplier overload both call Value.bpeo.
                return Value.bpeo((Value) this);
            }

            [HideFromJava]
            public java.util.List toJavaList(java.util.function.Supplier supplier)
            {
                return Value.bpeo((Value) this, supplier);
            }

            [HideFromJava]
            public java.util.Map toJavaMap(java.util.function.Function function)
            {
                // toJavaMap and its two-argument overload both call Value.bpev. The supplier, when
                // given, comes first.
                return Value.bpev((Value) this, function);
            }

            [HideFromJava]
            public java.util.Map toJavaMap(java.util.function.Supplier supplier, java.util.function.Function function)
            {
                return Value.bpev((Value) this, supplier, function);
            }

            [HideFromJava]
            public java.util.Optional toJavaOptional()
            {
                // Shares the cursor like every other conversion.
                return Value.bpfi((Value) this);
            }

            [HideFromJava]
            public java.util.Set toJavaSet()
            {
                // toJavaSet and its Supplier overload both call Value.bpfj.
                return Value.bpfj((Value) this);
            }

            [HideFromJava]
            public java.util.Set toJavaSet(java.util.function.Supplier supplier)
            {
                return Value.bpfj((Value) this, supplier);
            }

            [HideFromJava]
            public java.util.stream.Stream toJavaStream()
            {
                // Hands this instance to the helper, so the result draws on the same cursor.
                return Value.bpen((Value) this);
            }

            [HideFromJava]
            public Either toLeft(java.util.function.Supplier supplier)
            {
                // toLeft overloads are split by the static type of the argument, Supplier or
                // object, as getOrElse is.
                return Value.bpfk((Value) this, supplier);
            }

            [HideFromJava]
            public Either toLeft(object obj)
            {
                return Value.bpfk((Value) this, obj);
            }

            [HideFromJava]
            public List toList()
            {
                // Like the conversions around it, this reaches a Value helper with this same
                // instance.
                return Value.bpew((Value) this);
            }

            [HideFromJava]
            public Map toMap(java.util.function.Function function)
            {
                // The key function is forwarded as given.
                return Value.bpfl((Value) this, function);
            }

            [HideFromJava]
            public Option toOption()
            {
                // Option form of the conversions, through its own Value helper.
                return Value.bpfm((Value) this);
            }

            [HideFromJava]
            public Queue toQueue()
            {
                return Value.bpfn((Value) this);
            }

            [HideFromJava]
            public Either toRight(java.util.function.Supplier supplier)
            {
                // toRight overloads mirror toLeft, with the same Supplier-or-object split.
                return Value.bpfo((Value) this, supplier);
            }

            [HideFromJava]
            public Either toRight(object obj)
            {
                return Value.bpfo((Value) this, obj);
            }

            [HideFromJava]
            public Set toSet()
            {
                // toSet, toStack, toStream, toTree and toVector each call a separate Value helper
                // and take no argument.
                return Value.bpfp((Value) this);
            }

            [HideFromJava]
            public Stack toStack()
            {
                return Value.bpfq((Value) this);
            }

            [HideFromJava]
            public Stream toStream()
            {
                return Value.bpfr((Value) this);
            }

            [HideFromJava]
            public Try toTry()
            {
                // Both toTry overloads call Value.bpex. One takes a supplier and one takes
                // nothing.
                return Value.bpex((Value) this);
            }

            [HideFromJava]
            public Try toTry(java.util.function.Supplier supplier)
            {
                return Value.bpex((Value) this, supplier);
            }

            [HideFromJava]
            public Tree toTree()
            {
                return Value.bpfs((Value) this);
            }

            [HideFromJava]
            public Vector toVector()
            {
                return Value.bpft((Value) this);
            }

            [HideFromJava]
            public Option average()
            {
                // average, containsAll, count and existsUnique go to Traversable helpers, not
                // Iterator ones.
                return global::javaslang.collection.Traversable.bogz((Traversable) this);
            }

            [HideFromJava]
            public bool containsAll(java.lang.Iterable iterable)
            {
                return global::javaslang.collection.Traversable.boha((Traversable) this, iterable);
            }

            [HideFromJava]
            public int count(java.util.function.Predicate predicate)
            {
                // Returns an int count, while the drop family below takes its counts as long.
                return global::javaslang.collection.Traversable.bohb((Traversable) this, predicate);
            }

            [HideFromJava]
            public Traversable distinct()
            {
                // distinct, the distinctBy pair and the drop family use Iterator helpers and are
                // typed to return Traversable.
                return global::javaslang.collection.Iterator.bngp((Iterator) this);
            }

            [HideFromJava]
            public Traversable distinctBy(java.util.Comparator comparator)
            {
                // Comparator and Function overloads both call Iterator.bngo. As with bofw above,
                // the argument's static type picks the overload.
                return global::javaslang.collection.Iterator.bngo((Iterator) this, comparator);
            }

            [HideFromJava]
            public Traversable distinctBy(java.util.function.Function function)
            {
                return global::javaslang.collection.Iterator.bngo((Iterator) this, function);
            }

            [HideFromJava]
            public Traversable drop(long j)
            {
                // j is a long here, matching the long counts of the static drop forwarders bofv
                // and bofu.
                return global::javaslang.collection.Iterator.bngn((Iterator) this, j);
            }

            [HideFromJava]
            public Traversable dropRight(long j)
            {
                return global::javaslang.collection.Iterator.bngm((Iterator) this, j);
            }

            [HideFromJava]
            public Traversable dropUntil(java.util.function.Predicate predicate)
            {
                // dropUntil and dropWhile take the same predicate type and reach different
                // Iterator helpers, so only the member name separates them.
                return global::javaslang.collection.Iterator.bngl((Iterator) this, predicate);
            }

            [HideFromJava]
            public Traversable dropWhile(java.util.function.Predicate predicate)
            {
                return global::javaslang.collection.Iterator.bngk((Iterator) this, predicate);
            }

            [HideFromJava]
            public bool existsUnique(java.util.function.Predicate predicate)
            {
                // Delegated to Traversable, like count and find.
                return global::javaslang.collection.Traversable.bohc((Traversable) this, predicate);
            }

            [HideFromJava]
            public Traversable filter(java.util.function.Predicate predicate)
            {
                return global::javaslang.collection.Iterator.bngj((Iterator) this, predicate);
            }

            [HideFromJava]
            public Option find(java.util.function.Predicate predicate)
            {
                // find uses a Traversable helper, while findLast below uses an Iterator helper.
                return global::javaslang.collection.Traversable.bogq((Traversable) this, predicate);
            }

            [HideFromJava]
            public Option findLast(java.util.function.Predicate predicate)
            {
                return global::javaslang.collection.Iterator.bndv((Iterator) this, predicate);
            }

            [HideFromJava]
            public Traversable flatMap(java.util.function.Function function)
            {
                return global::javaslang.collection.Iterator.bngi((Iterator) this, function);
            }

            [HideFromJava]
            public global::javaslang.collection.Map groupBy(java.util.function.Function function)
            {
                // groupBy is declared with the fully qualified javaslang Map, returned from the
                // Iterator helper.
                return global::javaslang.collection.Iterator.bnfe((Iterator) this, function);
            }

            [HideFromJava]
            public Iterator grouped(long j)
            {
                // grouped returns an Iterator, not a Traversable, and takes its group size as a
                // long.
                return global::javaslang.collection.Iterator.bnff((Iterator) this, j);
            }

            [HideFromJava]
            public bool hasDefiniteSize()
            {
                return global::javaslang.collection.Iterator.bnfg((Iterator) this);
            }

            [HideFromJava]
            public object head()
            {
                // head and headOption both use Iterator helpers. Like get, they draw on the
                // cursor's current position.
                return global::javaslang.collection.Iterator.bnea((Iterator) this);
            }

            [HideFromJava]
            public Option headOption()
            {
                return global::javaslang.collection.Iterator.bnfh((Iterator) this);
            }

            [HideFromJava]
            public Traversable init()
            {
                // init and initOption reach separate Iterator helpers.
                return global::javaslang.collection.Iterator.bngh((Iterator) this);
            }

            [HideFromJava]
            public Option initOption()
            {
                return global::javaslang.collection.Iterator.bnfi((Iterator) this);
            }

            [HideFromJava]
            public bool isTraversableAgain()
            {
                // Answered by an Iterator helper for this instance. The class holds no flag of its
                // own.
                return global::javaslang.collection.Iterator.bnfj((Iterator) this);
            }
            
            /// <summary>
            /// The backing array set in the constructor, which is the only writer shown. hasNext
            /// and next read it together with i. Its length caps how many values next can return.
            /// </summary>
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal object[] elements;
        }
        #pragma warning restore
    }
}
