/*
 * Nil answers its collection operations by forwarding to static helpers on the List interface,
 * always passing itself as the first argument, so none of the logic lives in this part. It is
 * reached along three routes. The explicit List members named __n… call the matching public method
 * on this, and that method calls a List.xxxDefault helper. The explicit LinearSeq and Stack
 * implementations skip the public methods and call List.xxxAsLinearSeq or List.xxxAsStack instead.
 * Which helper runs therefore depends on the static type the caller holds, and the file ends with
 * .NET enumeration support and an implicit conversion to java.io.Serializable.
 */
using IKVM.Attributes;
using ikvm.lang;
namespace javaslang.collection
{
    public partial interface List
    {
        public sealed partial class Nil
        {
            /// <summary>
            /// The explicit List member returns LinearSeq by reusing the public zipWithIndex
            /// further down. The List result is handed back as a LinearSeq, so a caller through
            /// this member reaches List.zipWithIndexDefault, not List.zipWithIndexAsLinearSeq.
            /// </summary>
            LinearSeq List.__nec692bc766e070ec305a9596()
            {
                return this.zipWithIndex();
            }
            /// <summary>
            /// Both filler values pass through in the same order at every layer, from here to the
            /// public zipAll and on to List.zipAllDefault. The argument order is not swapped at any
            /// step.
            /// </summary>
            LinearSeq List.__n23b472f429bae55935b34225(java.lang.Iterable that, object thisElem, object thatElem)
            {
                return this.zipAll(that, thisElem, thatElem);
            }
            /// <summary>
            /// This member takes a single Iterable. Like every member in this block, it has no
            /// logic of its own and returns whatever the public zip produces.
            /// </summary>
            LinearSeq List.__n1960e42974361105f754c36a(java.lang.Iterable that)
            {
                return this.zip(that);
            }
            /// <summary>
            /// The index is an int here, while the take and drop members below take long counts.
            /// The index reaches List.updateDefault unchanged, so any range check on it happens
            /// there and not in Nil.
            /// </summary>
            LinearSeq List.__na5c5d180a873263491e7f2a4(int index, object element)
            {
                return this.update(index, element);
            }
            /// <summary>
            /// The elements are handed to the public unit untouched. Nil adds only itself as the
            /// helper's first argument.
            /// </summary>
            LinearSeq List.__nc1f8a4d26e8d16c120317e5e(java.lang.Iterable elements)
            {
                return this.unit(elements);
            }
            /// <summary>
            /// takeWhile and takeUntil are separate members reaching separate helpers,
            /// List.takeWhileDefault and List.takeUntilDefault. Neither is built on the other in
            /// this part, so changing one leaves the other as it is.
            /// </summary>
            LinearSeq List.__n39f55fb6e1f3eb143d2060bb(java.util.function.Predicate predicate)
            {
                return this.takeWhile(predicate);
            }
            LinearSeq List.__n0a3fc7e53886a8f5706a50dd(java.util.function.Predicate predicate)
            {
                return this.takeUntil(predicate);
            }
            /// <summary>
            /// takeRight and take each take a long count and reach their own helpers. The count is
            /// not narrowed to int at any step in Nil.
            /// </summary>
            LinearSeq List.__nbef270f29ba817ab525e8c71(long n)
            {
                return this.takeRight(n);
            }
            LinearSeq List.__ne3dcd12ccf9ff892ea2dbf9e(long n)
            {
                return this.take(n);
            }
            /// <summary>
            /// Two overloads share the name __n6f88728bf80ddd405b85c764 and differ only in arity.
            /// Overload resolution picks between them by argument count.
            /// </summary>
            LinearSeq List.__n6f88728bf80ddd405b85c764(int beginIndex, int endIndex)
            {
                return this.subSequence(beginIndex, endIndex);
            }
            /// <summary>
            /// The one-argument form calls subSequence(beginIndex) directly. It does not compute an
            /// end index and delegate to the two-argument form.
            /// </summary>
            LinearSeq List.__n6f88728bf80ddd405b85c764(int beginIndex)
            {
                return this.subSequence(beginIndex);
            }
            /// <summary>
            /// Both sortBy overloads share one member name. The comparator comes first and the
            /// mapper second, in the same order as the public sortBy and List.sortByDefault.
            /// </summary>
            LinearSeq List.__n2e7788a19fded03fe776b0e6(java.util.Comparator comparator, java.util.function.Function mapper)
            {
                return this.sortBy(comparator, mapper);
            }
            LinearSeq List.__n2e7788a19fded03fe776b0e6(java.util.function.Function mapper)
            {
                return this.sortBy(mapper);
            }
            /// <summary>
            /// The comparator form and the parameterless form below reach different overloads of
            /// List.sortedDefault. Nothing in Nil supplies a default comparator for the
            /// parameterless case.
            /// </summary>
            LinearSeq List.__nac7b5fb307d1fc3bd65bcf6f(java.util.Comparator comparator)
            {
                return this.sorted(comparator);
            }
            LinearSeq List.__nac7b5fb307d1fc3bd65bcf6f()
            {
                return this.sorted();
            }
            /// <summary>
            /// slice takes long indices, unlike subSequence's int indices. Both values go to
            /// List.sliceDefault unchanged.
            /// </summary>
            LinearSeq List.__n8bfb4e8fb983a3654d7e8e13(long beginIndex, long endIndex)
            {
                return this.slice(beginIndex, endIndex);
            }
            /// <summary>
            /// scanRight, scanLeft and scan each reach their own helper with the same (zero,
            /// operation) pair. None is expressed through another here.
            /// </summary>
            LinearSeq List.__n8a8791643f66268be146b42a(object zero, java.util.function.BiFunction operation)
            {
                return this.scanRight(zero, operation);
            }
            LinearSeq List.__n635a07418d92c8681e4a0167(object zero, java.util.function.BiFunction operation)
            {
                return this.scanLeft(zero, operation);
            }
            LinearSeq List.__nc37af9f5985a478eaedd78f7(object zero, java.util.function.BiFunction operation)
            {
                return this.scan(zero, operation);
            }
            /// <summary>
            /// reverse takes no arguments and reaches List.reverseDefault through the public
            /// reverse.
            /// </summary>
            LinearSeq List.__nf1db338e7b2fcd750ac4168d()
            {
                return this.reverse();
            }
            LinearSeq List.__nd29558d70abc2ccee0f601bc(java.lang.Iterable elements)
            {
                return this.retainAll(elements);
            }
            LinearSeq List.__n47e26ed4f02cde56ad8e09f0(object currentElement, object newElement)
            {
                return this.replaceAll(currentElement, newElement);
            }
            LinearSeq List.__na5f66f27dfc8e17eb1f92885(object currentElement, object newElement)
            {
                return this.replace(currentElement, newElement);
            }
            /// <summary>
            /// Two removeAll overloads share one member name and differ by parameter type. An
            /// argument whose static type is java.lang.Iterable binds to this overload. The same
            /// argument typed as object binds to the single-element overload below and is removed
            /// as one element.
            /// </summary>
            LinearSeq List.__n140029f4eeb4a037fbc0dc2d(java.lang.Iterable elements)
            {
                return this.removeAll(elements);
            }
            LinearSeq List.__n140029f4eeb4a037fbc0dc2d(object element)
            {
                return this.removeAll(element);
            }
            /// <summary>
            /// removeAt has its own name, so removeAt(3) removes by position. By contrast,
            /// remove(3) boxes 3 to object and reaches the element-based remove.
            /// </summary>
            LinearSeq List.__nbc232010cb889268f77b6446(int index)
            {
                return this.removeAt(index);
            }
            /// <summary>
            /// removeLast and removeFirst both take a predicate but reach separate helpers. The
            /// search direction is decided there, not in Nil.
            /// </summary>
            LinearSeq List.__nf29be068c7557c32e95b3ee4(java.util.function.Predicate predicate)
            {
                return this.removeLast(predicate);
            }
            LinearSeq List.__na801859a7d3ccb5bf37c1c0c(java.util.function.Predicate predicate)
            {
                return this.removeFirst(predicate);
            }
            LinearSeq List.__nc97a3c00eaa05a9894f48124(object element)
            {
                return this.@remove(element);
            }
            LinearSeq List.__n140d7df3c2dba5ebbd4aa64a(java.lang.Iterable elements)
            {
                return this.prependAll(elements);
            }
            /// <summary>
            /// prepend and prependAll here reach the Default helpers, whereas the explicit
            /// LinearSeq.prepend further down reaches List.prependAsLinearSeq for the same
            /// operation.
            /// </summary>
            LinearSeq List.__n6a587cc303eb212954b94970(object element)
            {
                return this.prepend(element);
            }
            LinearSeq List.__nb1579c441562b05e0992a059()
            {
                return this.permutations();
            }
            /// <summary>
            /// This member takes a Consumer and binds to peek(action), which returns List. The
            /// parameterless peek further down returns object and is a different overload.
            /// </summary>
            LinearSeq List.__nbbf218771f502574cf90fc68(java.util.function.Consumer action)
            {
                return this.peek(action);
            }
            /// <summary>
            /// The arguments pass in the order (from, that, replaced): the start position, the
            /// replacement elements, then the count replaced.
            /// </summary>
            LinearSeq List.__n503b7b94bdb7da20e4f90682(int from, java.lang.Iterable that, int replaced)
            {
                return this.patch(from, that, replaced);
            }
            /// <summary>
            /// The target length comes first and the fill element second. Both reach
            /// List.padToDefault as given.
            /// </summary>
            LinearSeq List.__n9c422b6dd893cb01fe0c5f4d(int length, object element)
            {
                return this.padTo(length, element);
            }
            LinearSeq List.__necb7ce032813dd9a3c7623da(java.util.function.Function mapper)
            {
                return this.map(mapper);
            }
            LinearSeq List.__ne3b4fe36d25f5f591b36c12e(object element)
            {
                return this.intersperse(element);
            }
            /// <summary>
            /// insertAll and insert both put the int index first. insertAll takes an Iterable and
            /// insert a single object, so the two never compete in overload resolution.
            /// </summary>
            LinearSeq List.__nfd4ee801f68c1a0641ca1407(int index, java.lang.Iterable elements)
            {
                return this.insertAll(index, elements);
            }
            LinearSeq List.__n81cdbbd0d41142d62af06c76(int index, object element)
            {
                return this.insert(index, element);
            }
            LinearSeq List.__nba4ef5963a8717f9c16670dd()
            {
                return this.init();
            }
            /// <summary>
            /// flatMap and map both take a java.util.function.Function. They differ only by name,
            /// so the choice between them rests entirely on which member is called.
            /// </summary>
            LinearSeq List.__n1a40a9be0b3b8d7edc5a57f4(java.util.function.Function mapper)
            {
                return this.flatMap(mapper);
            }
            LinearSeq List.__n9af37c231a389698666be88d(java.util.function.Predicate predicate)
            {
                return this.filter(predicate);
            }
            /// <summary>
            /// dropWhile and dropUntil reach separate helpers, as do dropRight and drop below, each
            /// with a long count.
            /// </summary>
            LinearSeq List.__n8cc0f71add9b5d2f5242d20f(java.util.function.Predicate predicate)
            {
                return this.dropWhile(predicate);
            }
            LinearSeq List.__n311d7fb0a37527bc4a592548(java.util.function.Predicate predicate)
            {
                return this.dropUntil(predicate);
            }
            LinearSeq List.__n7b7b8e306e5d1f1e4fee66c7(long n)
            {
                return this.dropRight(n);
            }
            LinearSeq List.__n1b60c8d8b833f869d9b65a0d(long n)
            {
                return this.drop(n);
            }
            /// <summary>
            /// The distinctBy overloads differ by parameter type, Function or Comparator. An
            /// argument whose static type implements both interfaces is ambiguous to the C#
            /// compiler and has to be cast to choose one.
            /// </summary>
            LinearSeq List.__ne05a74657b5213a0049fb861(java.util.function.Function keyExtractor)
            {
                return this.distinctBy(keyExtractor);
            }
            LinearSeq List.__ne05a74657b5213a0049fb861(java.util.Comparator comparator)
            {
                return this.distinctBy(comparator);
            }
            LinearSeq List.__n529e9b304fc6be8e86c3ca70()
            {
                return this.distinct();
            }
            /// <summary>
            /// combinations(k) and combinations() reach different overloads of
            /// List.combinationsDefault. The parameterless form does not pick a k in Nil.
            /// </summary>
            LinearSeq List.__n028f5972c7187bd46f22c36a(int k)
            {
                return this.combinations(k);
            }
            LinearSeq List.__n028f5972c7187bd46f22c36a()
            {
                return this.combinations();
            }
            /// <summary>
            /// appendAll takes an Iterable and append a single object. Both reach the Default
            /// helpers through the public methods.
            /// </summary>
            LinearSeq List.__n929beeaf57cf8ccf562dba7c(java.lang.Iterable elements)
            {
                return this.appendAll(elements);
            }
            LinearSeq List.__nc8b35ca48951f893bf5c4bc9(object element)
            {
                return this.append(element);
            }
            /// <summary>
            /// This second block repeats names and parameters from the block above but returns Seq.
            /// Each member still calls the same public method, so for a given name a Seq caller and
            /// a LinearSeq caller reach the same Default helper.
            /// </summary>
            Seq List.__nec692bc766e070ec305a9596()
            {
                return this.zipWithIndex();
            }
            Seq List.__n23b472f429bae55935b34225(java.lang.Iterable that, object thisElem, object thatElem)
            {
                return this.zipAll(that, thisElem, thatElem);
            }
            Seq List.__n1960e42974361105f754c36a(java.lang.Iterable that)
            {
                return this.zip(that);
            }
            Seq List.__n39f55fb6e1f3eb143d2060bb(java.util.function.Predicate predicate)
            {
                return this.takeWhile(predicate);
            }
            Seq List.__n0a3fc7e53886a8f5706a50dd(java.util.function.Predicate predicate)
            {
                return this.takeUntil(predicate);
            }
            Seq List.__nbef270f29ba817ab525e8c71(long n)
            {
                return this.takeRight(n);
            }
            Seq List.__ne3dcd12ccf9ff892ea2dbf9e(long n)
            {
                return this.take(n);
            }
            /// <summary>
            /// The scan family returns Seq here, but the call chain ends at the same
            /// scanRightDefault, scanLeftDefault and scanDefault helpers as the LinearSeq block.
            /// </summary>
            Seq List.__n8a8791643f66268be146b42a(object zero, java.util.function.BiFunction operation)
            {
                return this.scanRight(zero, operation);
            }
            Seq List.__n635a07418d92c8681e4a0167(object zero, java.util.function.BiFunction operation)
            {
                return this.scanLeft(zero, operation);
            }
            Seq List.__nc37af9f5985a478eaedd78f7(object zero, java.util.function.BiFunction operation)
            {
                return this.scan(zero, operation);
            }
            /// <summary>
            /// retainAll, replaceAll and replace keep their argument order, current element before
            /// new element, down to the Default helpers.
            /// </summary>
            Seq List.__nd29558d70abc2ccee0f601bc(java.lang.Iterable elements)
            {
                return this.retainAll(elements);
            }
            Seq List.__n47e26ed4f02cde56ad8e09f0(object currentElement, object newElement)
            {
                return this.replaceAll(currentElement, newElement);
            }
            Seq List.__na5f66f27dfc8e17eb1f92885(object currentElement, object newElement)
            {
                return this.replace(currentElement, newElement);
            }
            /// <summary>
            /// This member binds to peek(Consumer), not to the parameterless peek that returns
            /// object.
            /// </summary>
            Seq List.__nbbf218771f502574cf90fc68(java.util.function.Consumer action)
            {
                return this.peek(action);
            }
            Seq List.__necb7ce032813dd9a3c7623da(java.util.function.Function mapper)
            {
                return this.map(mapper);
            }
            Seq List.__nba4ef5963a8717f9c16670dd()
            {
                return this.init();
            }
            Seq List.__n1a40a9be0b3b8d7edc5a57f4(java.util.function.Function mapper)
            {
                return this.flatMap(mapper);
            }
            Seq List.__n9af37c231a389698666be88d(java.util.function.Predicate predicate)
            {
                return this.filter(predicate);
            }
            Seq List.__n8cc0f71add9b5d2f5242d20f(java.util.function.Predicate predicate)
            {
                return this.dropWhile(predicate);
            }
            Seq List.__n311d7fb0a37527bc4a592548(java.util.function.Predicate predicate)
            {
                return this.dropUntil(predicate);
            }
            Seq List.__n7b7b8e306e5d1f1e4fee66c7(long n)
            {
                return this.dropRight(n);
            }
            Seq List.__n1b60c8d8b833f869d9b65a0d(long n)
            {
                return this.drop(n);
            }
            /// <summary>
            /// The distinctBy overloads follow the same rule as in the LinearSeq block: the
            /// parameter's static type, Function or Comparator, decides the binding.
            /// </summary>
            Seq List.__ne05a74657b5213a0049fb861(java.util.function.Function keyExtractor)
            {
                return this.distinctBy(keyExtractor);
            }
            Seq List.__ne05a74657b5213a0049fb861(java.util.Comparator comparator)
            {
                return this.distinctBy(comparator);
            }
            Seq List.__n529e9b304fc6be8e86c3ca70()
            {
                return this.distinct();
            }
            Seq List.__na5c5d180a873263491e7f2a4(int index, object element)
            {
                return this.update(index, element);
            }
            Seq List.__nc1f8a4d26e8d16c120317e5e(java.lang.Iterable elements)
            {
                return this.unit(elements);
            }
            /// <summary>
            /// The subSequence pair mirrors the LinearSeq pair above. Each arity calls its own
            /// public overload.
            /// </summary>
            Seq List.__n6f88728bf80ddd405b85c764(int beginIndex, int endIndex)
            {
                return this.subSequence(beginIndex, endIndex);
            }
            Seq List.__n6f88728bf80ddd405b85c764(int beginIndex)
            {
                return this.subSequence(beginIndex);
            }
            /// <summary>
            /// The explicit LinearSeq implementations begin here. A caller holding Nil as a
            /// LinearSeq lands here and reaches the AsLinearSeq helpers, not the Default helpers
            /// used by the public methods. The HideFromJava flags keep each forwarder out of Java
            /// reflection, stack walks and stack traces.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.prepend(object element)
            {
                return List.prependAsLinearSeq(this, element);
            }
            /// <summary>
            /// The LinearSeq view of prependAll reaches List.prependAllAsLinearSeq. A Nil-typed
            /// caller instead gets the public prependAll and List.prependAllDefault.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.prependAll(java.lang.Iterable elements)
            {
                return List.prependAllAsLinearSeq(this, elements);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.@remove(object element)
            {
                return List.removeAsLinearSeq(this, element);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.removeFirst(java.util.function.Predicate predicate)
            {
                return List.removeFirstAsLinearSeq(this, predicate);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.removeLast(java.util.function.Predicate predicate)
            {
                return List.removeLastAsLinearSeq(this, predicate);
            }
            /// <summary>
            /// The int index reaches List.removeAtAsLinearSeq with no bounds check in Nil.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.removeAt(int index)
            {
                return List.removeAtAsLinearSeq(this, index);
            }
            /// <summary>
            /// The two removeAll implementations reach two overloads of List.removeAllAsLinearSeq.
            /// The binding follows the same static-type rule described for the explicit List
            /// members.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.removeAll(object element)
            {
                return List.removeAllAsLinearSeq(this, element);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.removeAll(java.lang.Iterable elements)
            {
                return List.removeAllAsLinearSeq(this, elements);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.replace(object currentElement, object newElement)
            {
                return List.replaceAsLinearSeq(this, currentElement, newElement);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.replaceAll(object currentElement, object newElement)
            {
                return List.replaceAllAsLinearSeq(this, currentElement, newElement);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.retainAll(java.lang.Iterable elements)
            {
                return List.retainAllAsLinearSeq(this, elements);
            }
            /// <summary>
            /// The LinearSeq-typed reverse is a separate route from the public reverse. Changing
            /// reverseDefault does not change what a LinearSeq caller sees.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.reverse()
            {
                return List.reverseAsLinearSeq(this);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.scan(object zero, java.util.function.BiFunction operation)
            {
                return List.scanAsLinearSeq(this, zero, operation);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.scanLeft(object zero, java.util.function.BiFunction operation)
            {
                return List.scanLeftAsLinearSeq(this, zero, operation);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.scanRight(object zero, java.util.function.BiFunction operation)
            {
                return List.scanRightAsLinearSeq(this, zero, operation);
            }
            /// <summary>
            /// The slice indices stay long all the way to List.sliceAsLinearSeq.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.slice(long beginIndex, long endIndex)
            {
                return List.sliceAsLinearSeq(this, beginIndex, endIndex);
            }
            /// <summary>
            /// The parameterless sorted and the comparator overload reach two overloads of
            /// List.sortedAsLinearSeq.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.sorted()
            {
                return List.sortedAsLinearSeq(this);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.sorted(java.util.Comparator comparator)
            {
                return List.sortedAsLinearSeq(this, comparator);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.sortBy(java.util.function.Function mapper)
            {
                return List.sortByAsLinearSeq(this, mapper);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.sortBy(java.util.Comparator comparator, java.util.function.Function mapper)
            {
                return List.sortByAsLinearSeq(this, comparator, mapper);
            }
            /// <summary>
            /// The one-argument subSequence reaches its own helper overload and does not derive an
            /// end index.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.subSequence(int beginIndex)
            {
                return List.subSequenceAsLinearSeq(this, beginIndex);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.subSequence(int beginIndex, int endIndex)
            {
                return List.subSequenceAsLinearSeq(this, beginIndex, endIndex);
            }
            /// <summary>
            /// take and takeRight keep long counts into their AsLinearSeq helpers.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.take(long n)
            {
                return List.takeAsLinearSeq(this, n);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.takeRight(long n)
            {
                return List.takeRightAsLinearSeq(this, n);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.takeUntil(java.util.function.Predicate predicate)
            {
                return List.takeUntilAsLinearSeq(this, predicate);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.takeWhile(java.util.function.Predicate predicate)
            {
                return List.takeWhileAsLinearSeq(this, predicate);
            }
            /// <summary>
            /// unit passes this with the elements, so List.unitAsLinearSeq receives Nil as its
            /// first argument as every helper here does.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.unit(java.lang.Iterable elements)
            {
                return List.unitAsLinearSeq(this, elements);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.update(int index, object element)
            {
                return List.updateAsLinearSeq(this, index, element);
            }
            /// <summary>
            /// zip and zipAll reach their own helpers. zipAll keeps the thisElem and thatElem
            /// order.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.zip(java.lang.Iterable that)
            {
                return List.zipAsLinearSeq(this, that);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.zipAll(java.lang.Iterable that, object thisElem, object thatElem)
            {
                return List.zipAllAsLinearSeq(this, that, thisElem, thatElem);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            LinearSeq LinearSeq.zipWithIndex()
            {
                return List.zipWithIndexAsLinearSeq(this);
            }
            /// <summary>
            /// This parameterless peek returns object and is a distinct overload from
            /// peek(Consumer), which returns List. The argument count alone decides which one runs.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object peek()
            {
                return List.peekDefault(this);
            }
            /// <summary>
            /// peekOption returns a javaslang.control.Option from List.peekOptionDefault, next to
            /// the plain object-returning peek.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public javaslang.control.Option peekOption()
            {
                return List.peekOptionDefault(this);
            }
            /// <summary>
            /// Stack.pop is explicit and reaches List.popAsStack. A variable typed Nil calling
            /// pop() instead gets the public pop below, which reaches List.popDefault and returns
            /// List.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Stack Stack.pop()
            {
                return List.popAsStack(this);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public javaslang.control.Option popOption()
            {
                return List.popOptionDefault(this);
            }
            /// <summary>
            /// pop2 returns a Tuple2 built by List.pop2Default. pop2Option returns an Option from
            /// its own helper.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public Tuple2 pop2()
            {
                return List.pop2Default(this);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public javaslang.control.Option pop2Option()
            {
                return List.pop2OptionDefault(this);
            }
            /// <summary>
            /// The two Stack.push overloads differ by object versus object[]. push(new object[] {
            /// a, b }) binds to the array overload. Casting the same array to object binds here and
            /// passes it as one element.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Stack Stack.push(object element)
            {
                return List.pushAsStack(this, element);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Stack Stack.push(object[] elements)
            {
                return List.pushAsStack(this, elements);
            }
            /// <summary>
            /// pushAll takes an Iterable and reaches List.pushAllAsStack. The push overloads above
            /// reach List.pushAsStack.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            Stack Stack.pushAll(java.lang.Iterable elements)
            {
                return List.pushAllAsStack(this, elements);
            }
            /// <summary>
            /// The public methods from here on return List and reach the Default helpers. They are
            /// also the targets of the explicit __n members above.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List append(object element)
            {
                return List.appendDefault(this, element);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List appendAll(java.lang.Iterable elements)
            {
                return List.appendAllDefault(this, elements);
            }
            /// <summary>
            /// combinations() and combinations(int k) below reach two overloads of
            /// List.combinationsDefault.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List combinations()
            {
                return List.combinationsDefault(this);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List combinations(int k)
            {
                return List.combinationsDefault(this, k);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List distinct()
            {
                return List.distinctDefault(this);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List distinctBy(java.util.Comparator comparator)
            {
                return List.distinctByDefault(this, comparator);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List distinctBy(java.util.function.Function keyExtractor)
            {
                return List.distinctByDefault(this, keyExtractor);
            }
            /// <summary>
            /// drop takes a long count, which reaches List.dropDefault unchanged.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List drop(long n)
            {
                return List.dropDefault(this, n);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List dropRight(long n)
            {
                return List.dropRightDefault(this, n);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List dropUntil(java.util.function.Predicate predicate)
            {
                return List.dropUntilDefault(this, predicate);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List dropWhile(java.util.function.Predicate predicate)
            {
                return List.dropWhileDefault(this, predicate);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List filter(java.util.function.Predicate predicate)
            {
                return List.filterDefault(this, predicate);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List flatMap(java.util.function.Function mapper)
            {
                return List.flatMapDefault(this, mapper);
            }
            /// <summary>
            /// init takes no arguments and is the target of both the LinearSeq-returning and the
            /// Seq-returning __nba4ef5963a8717f9c16670dd members.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List init()
            {
                return List.initDefault(this);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List insert(int index, object element)
            {
                return List.insertDefault(this, index, element);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List insertAll(int index, java.lang.Iterable elements)
            {
                return List.insertAllDefault(this, index, elements);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List intersperse(object element)
            {
                return List.intersperseDefault(this, element);
            }
            /// <summary>
            /// map is the target of both __necb7ce032813dd9a3c7623da members, so changing
            /// mapDefault affects callers through either return type.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List map(java.util.function.Function mapper)
            {
                return List.mapDefault(this, mapper);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List padTo(int length, object element)
            {
                return List.padToDefault(this, length, element);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List patch(int from, java.lang.Iterable that, int replaced)
            {
                return List.patchDefault(this, from, that, replaced);
            }
            /// <summary>
            /// peek(action) returns List, unlike the parameterless peek above that returns object.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List peek(java.util.function.Consumer action)
            {
                return List.peekDefault(this, action);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List permutations()
            {
                return List.permutationsDefault(this);
            }
            /// <summary>
            /// The public pop returns List through List.popDefault, while the explicit Stack.pop
            /// above uses List.popAsStack.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List pop()
            {
                return List.popDefault(this);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List prepend(object element)
            {
                return List.prependDefault(this, element);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List prependAll(java.lang.Iterable elements)
            {
                return List.prependAllDefault(this, elements);
            }
            /// <summary>
            /// The public push overloads mirror the Stack ones, with the same object versus
            /// object[] binding rule, but reach List.pushDefault.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List push(object element)
            {
                return List.pushDefault(this, element);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List push(object[] elements)
            {
                return List.pushDefault(this, elements);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List pushAll(java.lang.Iterable elements)
            {
                return List.pushAllDefault(this, elements);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List @remove(object element)
            {
                return List.removeDefault(this, element);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List removeFirst(java.util.function.Predicate predicate)
            {
                return List.removeFirstDefault(this, predicate);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List removeLast(java.util.function.Predicate predicate)
            {
                return List.removeLastDefault(this, predicate);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List removeAt(int index)
            {
                return List.removeAtDefault(this, index);
            }
            /// <summary>
            /// For the public removeAll pair, an Iterable-typed argument binds to the Iterable
            /// overload below, and any other static type binds here.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List removeAll(object element)
            {
                return List.removeAllDefault(this, element);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List removeAll(java.lang.Iterable elements)
            {
                return List.removeAllDefault(this, elements);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List replace(object currentElement, object newElement)
            {
                return List.replaceDefault(this, currentElement, newElement);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List replaceAll(object currentElement, object newElement)
            {
                return List.replaceAllDefault(this, currentElement, newElement);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List retainAll(java.lang.Iterable elements)
            {
                return List.retainAllDefault(this, elements);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List reverse()
            {
                return List.reverseDefault(this);
            }
            /// <summary>
            /// scan, scanLeft and scanRight each reach their own Default helper with the same
            /// (zero, operation) pair.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List scan(object zero, java.util.function.BiFunction operation)
            {
                return List.scanDefault(this, zero, operation);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List scanLeft(object zero, java.util.function.BiFunction operation)
            {
                return List.scanLeftDefault(this, zero, operation);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List scanRight(object zero, java.util.function.BiFunction operation)
            {
                return List.scanRightDefault(this, zero, operation);
            }
            /// <summary>
            /// slice keeps long indices, while subSequence below takes int indices.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List slice(long beginIndex, long endIndex)
            {
                return List.sliceDefault(this, beginIndex, endIndex);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List sorted()
            {
                return List.sortedDefault(this);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List sorted(java.util.Comparator comparator)
            {
                return List.sortedDefault(this, comparator);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List sortBy(java.util.function.Function mapper)
            {
                return List.sortByDefault(this, mapper);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List sortBy(java.util.Comparator comparator, java.util.function.Function mapper)
            {
                return List.sortByDefault(this, comparator, mapper);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List subSequence(int beginIndex)
            {
                return List.subSequenceDefault(this, beginIndex);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List subSequence(int beginIndex, int endIndex)
            {
                return List.subSequenceDefault(this, beginIndex, endIndex);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List take(long n)
            {
                return List.takeDefault(this, n);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List takeRight(long n)
            {
                return List.takeRightDefault(this, n);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List takeUntil(java.util.function.Predicate predicate)
            {
                return List.takeUntilDefault(this, predicate);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List takeWhile(java.util.function.Predicate predicate)
            {
                return List.takeWhileDefault(this, predicate);
            }
            /// <summary>
            /// transform returns object, so the function's result is not required to be a List. It
            /// reaches List.transformDefault with this.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public object transform(java.util.function.Function f)
            {
                return List.transformDefault(this, f);
            }
            /// <summary>
            /// unit hands its elements to List.unitDefault with Nil as the first argument.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List unit(java.lang.Iterable elements)
            {
                return List.unitDefault(this, elements);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List update(int index, object element)
            {
                return List.updateDefault(this, index, element);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List zip(java.lang.Iterable that)
            {
                return List.zipDefault(this, that);
            }
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List zipAll(java.lang.Iterable that, object thisElem, object thatElem)
            {
                return List.zipAllDefault(this, that, thisElem, thatElem);
            }
            /// <summary>
            /// zipWithIndex is the last public forwarder. It is the target of both
            /// __nec692bc766e070ec305a9596 members.
            /// </summary>
            [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
            public List zipWithIndex()
            {
                return List.zipWithIndexDefault(this);
            }
            /// <summary>
            /// SpecialName and HideFromJava keep this .NET enumeration member out of the Java view.
            /// Each call builds a new IterableEnumerator over this instance, so separate foreach
            /// loops never share a position.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [HideFromJava]
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return new IterableEnumerator(this);
            }
            /// <summary>
            /// This implicit conversion lets Nil be used wherever a java.io.Serializable value is
            /// expected.
            /// </summary>
            [HideFromJava]
            public static implicit operator java.io.Serializable(Nil nil)
            {
                // The local is never constructed, only its field assigned, which C# accepts only
                // for a struct local. So java.io.Serializable is a value type here, and the
                // returned value carries nil in that field.
                java.io.Serializable serializable;
                serializable.__n419d09ce27d40ccf8a2fb2a7 = nil;
                return serializable;
            }
        }
    }
}
