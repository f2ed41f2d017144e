/*
 * Nested adapters turn methods of TreeSet into java.util.function.Function, BiFunction and
 * Comparator objects that can be passed to code expecting those interfaces. Each apply or compare
 * casts its untyped arguments and forwards them to a single method. acnc and acnd keep the TreeSet
 * they were built with and call its instance methods. The other adapters hold no set and call
 * static methods.
 */
namespace io.vavr.collection
{
    public sealed partial class TreeSet : global::java.lang.Object, SortedSet
    {
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed partial class acnb : global::java.util.function.Function
        {
            /// <summary>
            /// Holds no state and forwards the iterator to ejgs.dupt. An argument that is not an
            /// Iterator fails the cast with InvalidCastException, while null passes through the
            /// cast unchanged.
            /// </summary>
            public object apply(object iterator)
            {
                return ejgs.dupt((Iterator)iterator);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class acnc : global::java.util.function.Function
        {
            /// <summary>
            /// This is the set whose dupu is called, fixed at construction. Every apply therefore
            /// works against the same set.
            /// </summary>
            private readonly TreeSet treeSet;

            internal acnc(TreeSet treeSet)
            {
                this.treeSet = treeSet;
            }

            /// <summary>
            /// The result is whatever dupu returns for this set, so the same iterator given to
            /// adapters built on different sets may give different results.
            /// </summary>
            public object apply(object iterator)
            {
                return treeSet.dupu((Iterator)iterator);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class acnd : global::java.util.function.Function
        {
            private readonly TreeSet treeSet;

            internal acnd(TreeSet treeSet)
            {
                this.treeSet = treeSet;
            }

            /// <summary>
            /// The argument must be a java.lang.Integer. The boxed value is passed to dupv as it
            /// is, without unboxing.
            /// </summary>
            public object apply(object value)
            {
                return treeSet.dupv((global::java.lang.Integer)value);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class acne : global::java.util.function.Function
        {
            internal acne()
            {
            }

            /// <summary>
            /// Holds no captured state, so one instance can be shared and reused for any number of
            /// calls.
            /// </summary>
            public object apply(object iterator)
            {
                return TreeSet.dupw((Iterator)iterator);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class acnf : global::java.util.function.Function
        {
            internal acnf()
            {
            }

            public object apply(object iterator)
            {
                return TreeSet.dupx((Iterator)iterator);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class acng : global::java.util.function.Function
        {
            internal acng()
            {
            }

            public object apply(object iterator)
            {
                return TreeSet.dupy((Iterator)iterator);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class acnh : global::java.util.function.Function
        {
            internal acnh()
            {
            }

            public object apply(object iterator)
            {
                return TreeSet.dupz((Iterator)iterator);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class acni : global::java.util.function.Function
        {
            internal acni()
            {
            }

            public object apply(object iterator)
            {
                return TreeSet.duqa((Iterator)iterator);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class acnj : global::java.util.function.BiFunction
        {
            internal acnj()
            {
            }

            /// <summary>
            /// Keeps argument order, so apply(a, b) gives a tuple with a first and b second.
            /// </summary>
            public object apply(object first, object second)
            {
                return Tuple.of(first, second);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class acnk : global::java.util.Comparator
        {
            /// <summary>
            /// This comparator is passed on to duqb with every comparison and is never replaced
            /// after construction.
            /// </summary>
            private readonly global::java.util.Comparator comparator;

            internal acnk(global::java.util.Comparator comparator)
            {
                this.comparator = comparator;
            }

            /// <summary>
            /// Both arguments must be Tuple2 values. The ordering comes entirely from duqb, using
            /// the comparator held by this adapter.
            /// </summary>
            public int compare(object left, object right)
            {
                return TreeSet.duqb(comparator, (Tuple2)left, (Tuple2)right);
            }
        }
    }
}
