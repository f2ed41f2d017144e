/*
 * Holds helper types for Queue: a comparator that pairs a comparator with a key extractor, two
 * BiFunctions that build tuples, and a lazily linked call site that turns a
 * java.util.function.Function into a Function1. The call site's bootstrap reads the shared
 * (Object)Object method type from ObjectMethodTypeHolder. Each helper either builds a Tuple or
 * forwards to a java.util static helper. None of them keeps mutable state apart from the two
 * static holders.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using io.vavr;
using io.vavr.collection;
using IKVM.Attributes;
using IKVM.Runtime;

namespace io.vavr.collection
{
    [Serializable]
    [Signature("<T:Ljava/lang/Object;>Lio/vavr/collection/AbstractQueue<TT;Lio/vavr/collection/Queue<TT;>;>;Lio/vavr/collection/LinearSeq<TT;>;")]
    [Implements(new string[] { "io.vavr.collection.LinearSeq" })]
    public sealed partial class Queue : AbstractQueue, LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, System.Collections.IEnumerable, Function1, java.util.function.Function, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable, System.Runtime.Serialization.IObjectReference
    {
        private static partial class ObjectMethodTypeHolder
        {
            static ObjectMethodTypeHolder()
            {
                // Loads the (Object)Object method type once, in the static constructor, so that
                // every later bootstrap reuses the same value instead of loading it again.
                value = IKVM.Runtime.ByteCodeHelper.LoadMethodType<MH<object, object>>();
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        private sealed partial class KeyComparator : java.util.Comparator
        {
            /// <summary>
            /// Keeps the comparator and the key extractor unchanged; compare hands both of them to
            /// dvee on every call.
            /// </summary>
            internal KeyComparator(global::java.util.Comparator comparator, global::java.util.function.Function keyExtractor) { ejmu = comparator; ejmv = keyExtractor; }
            public int compare(object left, object right)
            {
                // Passes the two fields and both arguments to dvee in a fixed order, and returns
                // dvee's int result as the comparison result.
                return dvee(ejmu, ejmv, left, right);
            }
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.Comparator thenComparing(global::java.util.Comparator other)
            {
                // Like the other default-method bodies below, this passes this comparator as the
                // first argument to the matching java.util.Comparator static helper.
                return java.util.Comparator.__n992a14a2cb15bee3f22bad92(this, other);
            }
            [System.Runtime.CompilerServices.SpecialName]
            public bool equals(object other)
            {
                // Uses reference-style Object equality, so two KeyComparator instances built from
                // the same arguments are still distinct.
                return java.lang.Object.instancehelper_equals((object)this, other);
            }
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.Comparator reversed()
            {
                return java.util.Comparator.__n0fc25931f46fc65a052dbe47(this);
            }
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.Comparator thenComparing(global::java.util.function.Function keyExtractor, java.util.Comparator keyComparator)
            {
                return java.util.Comparator.__n992a14a2cb15bee3f22bad92(this, keyExtractor, keyComparator);
            }
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.Comparator thenComparing(global::java.util.function.Function keyExtractor)
            {
                return java.util.Comparator.__n992a14a2cb15bee3f22bad92(this, keyExtractor);
            }
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.Comparator thenComparingInt(global::java.util.function.ToIntFunction keyExtractor)
            {
                return java.util.Comparator.__nb04b953c84fde04b7646fdaf(this, keyExtractor);
            }
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.Comparator thenComparingLong(global::java.util.function.ToLongFunction keyExtractor)
            {
                return java.util.Comparator.__na9863834c1fecd6e3862a9ac(this, keyExtractor);
            }
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.Comparator thenComparingDouble(global::java.util.function.ToDoubleFunction keyExtractor)
            {
                return java.util.Comparator.__nf585929e0bbd59de4c59f838(this, keyExtractor);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        private sealed class TuplePairing : java.util.function.BiFunction
        {
            internal TuplePairing() { }
            /// <summary>
            /// Builds a two-element Tuple with first and second in argument order.
            /// </summary>
            public object apply(object first, object second)
            {
                return Tuple.of(first, second);
            }
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.function.BiFunction andThen(global::java.util.function.Function after)
            {
                return java.util.function.BiFunction.__n371e0bbe69d3da72c8a9571a((global::java.util.function.BiFunction)this, after);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        private sealed class IndexPairing : java.util.function.BiFunction
        {
            internal IndexPairing() { }
            public object apply(object element, object index)
            {
                // The explicit cast requires the second argument to be a java.lang.Integer, so any
                // other index type fails here before the Tuple is built.
                return Tuple.of(element, (object)(java.lang.Integer)index);
            }
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.function.BiFunction andThen(global::java.util.function.Function after)
            {
                return java.util.function.BiFunction.__n371e0bbe69d3da72c8a9571a((global::java.util.function.BiFunction)this, after);
            }
        }

        private static partial class FunctionNarrowCallSite
        {
            static FunctionNarrowCallSite() {
                // Registers BootstrapStub as the call site's target, so linking happens lazily on
                // the first invocation rather than when the type loads.
                value = IKVM.Runtime.IndyCallSite<MH<global::java.util.function.Function, Function1>>.CreateBootstrap(new MH<global::java.util.function.Function, Function1>(BootstrapStub));
            }

            /// <summary>
            /// Links the call site on first use, then converts the given function by calling the
            /// newly linked target.
            /// </summary>
            internal static Function1 BootstrapStub(global::java.util.function.Function function) {
                global::java.lang.invoke.CallSite callSite = default;
                Exception failure = default;
                bool linking = default;
                try {
                    // The lookup is built from the class returned by dveg, which is also used to
                    // resolve the method handle below.
                    global::java.lang.invoke.MethodHandles.Lookup lookup = java.lang.invoke.MethodHandles.lookup(dveg());
                    string name = "apply";
                    global::java.lang.invoke.MethodType mt = IKVM.Runtime.ByteCodeHelper.LoadMethodType<MH<global::java.util.function.Function, Function1>>();
                    // The argument array for altMetafactory is built from the erased type, a
                    // handle to Function.apply, the instantiated type and two integer options.
                    object[] args = new object[] { ObjectMethodTypeHolder.value, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref dveb, 9, "java.util.function.Function", "apply", "(Ljava.lang.Object;)Ljava.lang.Object;", dveg()), ObjectMethodTypeHolder.value, java.lang.Integer.valueOf(5), java.lang.Integer.valueOf(0) };
                    // Marks the point after which failures count as linkage errors; anything
                    // thrown before this point is rethrown unchanged.
                    linking = true;
                    callSite = (object)java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, name, mt, args) as global::java.lang.invoke.CallSite;
                }
                catch (Exception x_) {
                    // A failure from altMetafactory is kept and passed on to LinkIndyCallSite
                    // rather than thrown here.
                    failure = x_;
                    if (!linking)
                    {
                        throw;
                    }
                }
                // Stores the linked call site, or the recorded failure, in value, so later calls
                // go straight to the linked target.
                IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite<MH<global::java.util.function.Function, Function1>>(ref value, callSite, failure);
                // The first call therefore returns a real Function1 wrapping the given function,
                // not only a linking side effect.
                return value.GetTarget()(function);
            }
        }
    }
}
