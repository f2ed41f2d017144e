/*
 * Small stateless function objects nested in Flux. One pairs two values into a tuple. Two
 * suppliers hand out a fresh empty ArrayList or HashSet. A boolean supplier reports the result of
 * Flux.btfu, and a bi-predicate compares two values by Java equality. Their composition methods
 * (andThen, and, negate, or) build no logic of their own: they pass this, plus any argument, to
 * static helpers on the matching interface.
 */
using JArrayList = java.util.ArrayList;
using JHashSet = java.util.HashSet;
using JBiFunction = java.util.function.BiFunction;
using JBiPredicate = java.util.function.BiPredicate;
using JBooleanSupplier = java.util.function.BooleanSupplier;
using JFunction = java.util.function.Function;
using JSupplier = java.util.function.Supplier;

namespace io.micrometer.shaded.reactor.core.publisher
{
    public abstract partial class Flux : java.lang.Object, CorePublisher, global::io.micrometer.shaded.org.reactorstreams.Publisher
    {
        private sealed partial class syd : JFunction
        {
            [System.Runtime.CompilerServices.SpecialName]
            public JFunction andThen(JFunction a)
            {
                // Composition is delegated to a static helper on JFunction, with this as the first
                // stage and the given function as the second.
                return JFunction.__n371e0bbe69d3da72c8a9571a(this, a);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        private sealed class sye : JBiFunction
        {
            internal sye()
            {
            }

            public object apply(object a, object b)
            {
                // Order is kept, so apply(x, y) yields a tuple holding x first and y second.
                return global::io.micrometer.shaded.reactor.util.function.Tuples.of(a, b);
            }

            [System.Runtime.CompilerServices.SpecialName]
            public JBiFunction andThen(JFunction a)
            {
                return JBiFunction.__n371e0bbe69d3da72c8a9571a(this, a);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        private sealed class syf : JSupplier
        {
            internal syf()
            {
            }

            public object get()
            {
                // A new list is built on every call, so no two callers ever share one collection.
                return new JArrayList();
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        private sealed class syg : JSupplier
        {
            internal syg()
            {
            }

            public object get()
            {
                // A new set on every call, as with the list supplier; a HashSet keeps each equal
                // element once.
                return new JHashSet();
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        private sealed class syh : JBooleanSupplier
        {
            internal syh()
            {
            }

            public bool getAsBoolean()
            {
                // Flux.btfu is evaluated on every call and never cached, so the answer can change
                // between calls.
                return Flux.btfu();
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        private sealed class syi : JBiPredicate
        {
            internal syi()
            {
            }

            public bool test(object a, object b)
            {
                // Equality goes through Java equals rather than reference identity, so distinct
                // objects that equals reports as equal test true.
                return java.lang.Object.instancehelper_equals(a, b);
            }

            [System.Runtime.CompilerServices.SpecialName]
            public JBiPredicate and(JBiPredicate a)
            {
                // The and, negate and or combinators all hand this predicate to static helpers on
                // JBiPredicate, which build the combined predicate.
                return JBiPredicate.__n25bf7eae7cd432260432898c(this, a);
            }

            [System.Runtime.CompilerServices.SpecialName]
            public JBiPredicate negate()
            {
                return JBiPredicate.__nb80c15481f5b7b3aabb3d495(this);
            }

            [System.Runtime.CompilerServices.SpecialName]
            public JBiPredicate or(JBiPredicate a)
            {
                return JBiPredicate.__n5ac97d0c1e6e613eb5ff74ff(this, a);
            }
        }
    }
}
