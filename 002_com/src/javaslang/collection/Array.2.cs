/*
 * Nested helper classes for Array that pair a captured value, or none, with a call into a static
 * Array member. The function classes forward apply, and the comparator classes forward compare.
 * Both kinds build their composition methods by handing this to static helpers on
 * java.util.function.Function or java.util.Comparator. Two call-site holders convert a
 * java.util.function.Function into a Function1 by bootstrapping through LambdaMetafactory on first
 * use. They share the Array.dpjb method-handle slot and the object-to-object method type held by
 * SamMethodType.
 */
using ikvm.@internal;

namespace javaslang.collection
{
    public sealed partial class Array
    {
        private sealed partial class OfAllFunction : java.util.function.Function
        {
            /// <summary>
            /// The argument is cast to Seq and then to java.lang.Iterable so that Array.ofAll
            /// receives an Iterable; an argument that is not a Seq throws InvalidCastException
            /// here, before ofAll runs.
            /// </summary>
            public object apply(object a) { return Array.ofAll((java.lang.Iterable)(Seq)a); }

            /// <summary>
            /// compose and andThen pass this and the other function to static helpers on
            /// java.util.function.Function, so this class supplies only apply and the combined
            /// behavior comes from those helpers.
            /// </summary>
            public java.util.function.Function compose(java.util.function.Function a)
            {
                return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)this, a);
            }

            public java.util.function.Function andThen(java.util.function.Function a)
            {
                return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)this, a);
            }
        }

        /// <summary>
        /// Comparator that keeps another comparator and routes every compare through Array.dpjm
        /// with it, rather than calling the stored comparator's compare itself.
        /// </summary>
        private sealed class DelegatingComparator : java.util.Comparator
        {
            private readonly java.util.Comparator comparator;

            internal DelegatingComparator(java.util.Comparator a)
            {
                this.comparator = a;
            }

            public int compare(object a, object b) { return Array.dpjm(this.comparator, a, b); }

            /// <summary>
            /// Each composition method hands this to a static java.util.Comparator helper, so a
            /// chained or reversed comparator built from it still calls this class's compare.
            /// </summary>
            public java.util.Comparator thenComparing(java.util.Comparator a)
            {
                return java.util.Comparator.__n992a14a2cb15bee3f22bad92((java.util.Comparator)this, a);
            }

            /// <summary>
            /// Equality goes through java.lang.Object.instancehelper_equals and does not look at
            /// the wrapped comparator field.
            /// </summary>
            public bool equals(object a)
            {
                return java.lang.Object.instancehelper_equals(this, a);
            }

            public java.util.Comparator reversed()
            {
                return java.util.Comparator.__n0fc25931f46fc65a052dbe47((java.util.Comparator)this);
            }

            public java.util.Comparator thenComparing(java.util.function.Function a, java.util.Comparator b)
            {
                return java.util.Comparator.__n992a14a2cb15bee3f22bad92((java.util.Comparator)this, a, b);
            }

            public java.util.Comparator thenComparing(java.util.function.Function a)
            {
                return java.util.Comparator.__n992a14a2cb15bee3f22bad92((java.util.Comparator)this, a);
            }

            public java.util.Comparator thenComparingInt(java.util.function.ToIntFunction a)
            {
                return java.util.Comparator.__nb04b953c84fde04b7646fdaf((java.util.Comparator)this, a);
            }

            public java.util.Comparator thenComparingLong(java.util.function.ToLongFunction a)
            {
                return java.util.Comparator.__na9863834c1fecd6e3862a9ac((java.util.Comparator)this, a);
            }

            public java.util.Comparator thenComparingDouble(java.util.function.ToDoubleFunction a)
            {
                return java.util.Comparator.__nf585929e0bbd59de4c59f838((java.util.Comparator)this, a);
            }
        }

        /// <summary>
        /// Stateless comparator that orders values by their own comparison.
        /// </summary>
        private sealed class NaturalComparator : java.util.Comparator
        {
            internal NaturalComparator()
            {
            }

            /// <summary>
            /// Both arguments are cast to System.IComparable, so a value that does not implement it
            /// throws InvalidCastException; the order comes from
            /// java.lang.Comparable.__Helper.compareTo applied to the first argument against the
            /// second.
            /// </summary>
            public int compare(object a, object b) { return java.lang.Comparable.__Helper.compareTo((System.IComparable)a, (System.IComparable)b); }

            public java.util.Comparator thenComparing(java.util.Comparator a)
            {
                return java.util.Comparator.__n992a14a2cb15bee3f22bad92((java.util.Comparator)this, a);
            }

            public bool equals(object a)
            {
                return java.lang.Object.instancehelper_equals(this, a);
            }

            public java.util.Comparator reversed()
            {
                return java.util.Comparator.__n0fc25931f46fc65a052dbe47((java.util.Comparator)this);
            }

            public java.util.Comparator thenComparing(java.util.function.Function a, java.util.Comparator b)
            {
                return java.util.Comparator.__n992a14a2cb15bee3f22bad92((java.util.Comparator)this, a, b);
            }

            public java.util.Comparator thenComparing(java.util.function.Function a)
            {
                return java.util.Comparator.__n992a14a2cb15bee3f22bad92((java.util.Comparator)this, a);
            }

            public java.util.Comparator thenComparingInt(java.util.function.ToIntFunction a)
            {
                return java.util.Comparator.__nb04b953c84fde04b7646fdaf((java.util.Comparator)this, a);
            }

            public java.util.Comparator thenComparingLong(java.util.function.ToLongFunction a)
            {
                return java.util.Comparator.__na9863834c1fecd6e3862a9ac((java.util.Comparator)this, a);
            }

            public java.util.Comparator thenComparingDouble(java.util.function.ToDoubleFunction a)
            {
                return java.util.Comparator.__nf585929e0bbd59de4c59f838((java.util.Comparator)this, a);
            }
        }

        /// <summary>
        /// Call site that converts a java.util.function.Function into a Function1. value starts
        /// with BootstrapStub as its target, so the first call runs the bootstrap below; the
        /// function passed in is then applied through whatever target value holds after linking.
        /// </summary>
        private static class FunctionAdapterSite
        {
            /// <summary>
            /// Not readonly because LinkIndyCallSite takes it by reference and may replace it.
            /// </summary>
            internal static IKVM.Runtime.IndyCallSite<IKVM.Runtime.MH<java.util.function.Function, Function1>> value = IKVM.Runtime.IndyCallSite<IKVM.Runtime.MH<java.util.function.Function, Function1>>.CreateBootstrap(new IKVM.Runtime.MH<java.util.function.Function, Function1>(BootstrapStub));

            internal static Function1 BootstrapStub(java.util.function.Function a)
            {
                java.lang.invoke.CallSite callSite = default(java.lang.invoke.CallSite);
                System.Exception stashedExp = default(System.Exception);
                bool flag = default(bool);
                try
                {
                    // The lookup is made for the caller from Array.dpjr(), which is also passed
                    // when loading the apply method handle.
                    var lkup = java.lang.invoke.MethodHandles.lookup(Array.dpjr());
                    string samName = "apply";
                    // samType is this site's own type, Function to Function1, and becomes the
                    // factory's invoked type; samName names the method the produced object
                    // implements.
                    java.lang.invoke.MethodType samType = IKVM.Runtime.ByteCodeHelper.LoadMethodType<IKVM.Runtime.MH<java.util.function.Function, Function1>>();
                    // Bootstrap arguments: the object-to-object method type, a handle to
                    // java.util.function.Function.apply loaded into Array.dpjb, the same method
                    // type again, and two integers passed to altMetafactory as given.
                    object[] args = new object[5]
                    {
                        SamMethodType.value,
                        IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref Array.dpjb, 9, "java.util.function.Function", "apply", "(Ljava.lang.Object;)Ljava.lang.Object;", Array.dpjr()),
                        SamMethodType.value,
                        java.lang.Integer.valueOf(5),
                        java.lang.Integer.valueOf(0)
                    };
                    // flag turns true only after the arguments are built. A failure while
                    // preparing them is rethrown at once, and a failure inside altMetafactory is
                    // stashed and handed to the linker.
                    flag = true;
                    // The as cast gives null if the factory returns something that is not a
                    // CallSite, and that null is what reaches LinkIndyCallSite.
                    callSite = java.lang.invoke.LambdaMetafactory.altMetafactory(lkup, samName, samType, args) as java.lang.invoke.CallSite;
                }
                catch (System.Exception ex)
                {
                    stashedExp = ex;
                    if (!flag) throw;
                }

                // value goes in by reference together with either the call site or the stashed
                // exception.
                IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite<IKVM.Runtime.MH<java.util.function.Function, Function1>>(ref value, callSite, stashedExp);
                // Applies the target value holds after linking to a, so even the call that ran the
                // bootstrap returns a converted Function1.
                return value.GetTarget()(a);
            }
        }

        private sealed class CallerIdentity : CallerID
        {
            internal CallerIdentity()
            {
            }
        }

        private static class SamMethodType
        {
            /// <summary>
            /// Method type of a function from object to object, read twice into each argument list
            /// built by the two call-site holders.
            /// </summary>
            internal static readonly java.lang.invoke.MethodType value = IKVM.Runtime.ByteCodeHelper.LoadMethodType<IKVM.Runtime.MH<object, object>>();
        }

        /// <summary>
        /// Comparator that holds a base comparator and a key extractor and passes both, with the
        /// two values, to Array.dpjn on every compare.
        /// </summary>
        private sealed class MappedComparator : java.util.Comparator
        {
            private readonly java.util.Comparator comparator;
            private readonly java.util.function.Function keyExtractor;

            internal MappedComparator(java.util.Comparator a, java.util.function.Function b)
            {
                this.comparator = a;
                this.keyExtractor = b;
            }

            public int compare(object a, object b) { return Array.dpjn(this.comparator, this.keyExtractor, a, b); }

            public java.util.Comparator thenComparing(java.util.Comparator a)
            {
                return java.util.Comparator.__n992a14a2cb15bee3f22bad92((java.util.Comparator)this, a);
            }

            public bool equals(object a)
            {
                return java.lang.Object.instancehelper_equals(this, a);
            }

            public java.util.Comparator reversed()
            {
                return java.util.Comparator.__n0fc25931f46fc65a052dbe47((java.util.Comparator)this);
            }

            public java.util.Comparator thenComparing(java.util.function.Function a, java.util.Comparator b)
            {
                return java.util.Comparator.__n992a14a2cb15bee3f22bad92((java.util.Comparator)this, a, b);
            }

            public java.util.Comparator thenComparing(java.util.function.Function a)
            {
                return java.util.Comparator.__n992a14a2cb15bee3f22bad92((java.util.Comparator)this, a);
            }

            public java.util.Comparator thenComparingInt(java.util.function.ToIntFunction a)
            {
                return java.util.Comparator.__nb04b953c84fde04b7646fdaf((java.util.Comparator)this, a);
            }

            public java.util.Comparator thenComparingLong(java.util.function.ToLongFunction a)
            {
                return java.util.Comparator.__na9863834c1fecd6e3862a9ac((java.util.Comparator)this, a);
            }

            public java.util.Comparator thenComparingDouble(java.util.function.ToDoubleFunction a)
            {
                return java.util.Comparator.__nf585929e0bbd59de4c59f838((java.util.Comparator)this, a);
            }
        }

        /// <summary>
        /// Same bootstrap as FunctionAdapterSite but with its own value field, so the two sites
        /// link separately while sharing Array.dpjb and SamMethodType.value.
        /// </summary>
        private static class OtherFunctionAdapterSite
        {
            internal static IKVM.Runtime.IndyCallSite<IKVM.Runtime.MH<java.util.function.Function, Function1>> value = IKVM.Runtime.IndyCallSite<IKVM.Runtime.MH<java.util.function.Function, Function1>>.CreateBootstrap(new IKVM.Runtime.MH<java.util.function.Function, Function1>(BootstrapStub));

            internal static Function1 BootstrapStub(java.util.function.Function a)
            {
                java.lang.invoke.CallSite callSite = default(java.lang.invoke.CallSite);
                System.Exception stashedExp = default(System.Exception);
                bool flag = default(bool);
                try
                {
                    var lkup = java.lang.invoke.MethodHandles.lookup(Array.dpjr());
                    string samName = "apply";
                    java.lang.invoke.MethodType samType = IKVM.Runtime.ByteCodeHelper.LoadMethodType<IKVM.Runtime.MH<java.util.function.Function, Function1>>();
                    object[] args = new object[5]
                    {
                        SamMethodType.value,
                        IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref Array.dpjb, 9, "java.util.function.Function", "apply", "(Ljava.lang.Object;)Ljava.lang.Object;", Array.dpjr()),
                        SamMethodType.value,
                        java.lang.Integer.valueOf(5),
                        java.lang.Integer.valueOf(0)
                    };
                    flag = true;
                    callSite = java.lang.invoke.LambdaMetafactory.altMetafactory(lkup, samName, samType, args) as java.lang.invoke.CallSite;
                }
                catch (System.Exception ex)
                {
                    stashedExp = ex;
                    if (!flag) throw;
                }

                IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite<IKVM.Runtime.MH<java.util.function.Function, Function1>>(ref value, callSite, stashedExp);
                return value.GetTarget()(a);
            }
        }

        /// <summary>
        /// Function that captures one object when built and, on apply, passes it with the argument
        /// to Array.dpjo.
        /// </summary>
        private sealed class BoundArgumentFunction : java.util.function.Function
        {
            private readonly object boundArgument;

            internal BoundArgumentFunction(object obj1)
            {
                this.boundArgument = obj1;
            }

            /// <summary>
            /// A non-Array argument throws InvalidCastException before dpjo is called; a null
            /// argument passes the cast as null.
            /// </summary>
            public object apply(object a) { return Array.dpjo(this.boundArgument, (Array)a); }

            public java.util.function.Function compose(java.util.function.Function a)
            {
                return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)this, a);
            }

            public java.util.function.Function andThen(java.util.function.Function a)
            {
                return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)this, a);
            }
        }

        /// <summary>
        /// Same shape as BoundArgumentFunction, but it forwards the captured object and the Array
        /// to Array.dpjp instead.
        /// </summary>
        private sealed class OtherBoundArgumentFunction : java.util.function.Function
        {
            private readonly object boundArgument;

            internal OtherBoundArgumentFunction(object obj1)
            {
                this.boundArgument = obj1;
            }

            public object apply(object a) { return Array.dpjp(this.boundArgument, (Array)a); }

            public java.util.function.Function compose(java.util.function.Function a)
            {
                return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)this, a);
            }

            public java.util.function.Function andThen(java.util.function.Function a)
            {
                return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)this, a);
            }
        }
    }
}
