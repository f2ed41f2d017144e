/*
 * Builds a java.util.stream Collector that gathers stream elements into Guava multimaps, plus
 * small function objects that adapt static helpers of the enclosing class to the
 * java.util.function interfaces. MultimapCollectorsImpl keeps the supplier and accumulator it is
 * given. It merges partial results with CombineOperator, which puts all entries of the second
 * multimap into the first, and uses IdentityFunction as its finisher. The four accumulator classes
 * store either a key and value generator or a single function. For each element they cast the
 * container to SetMultimap or ListMultimap and forward to the matching static helper.
 */
namespace com.intuit.lorlaro.interview.collector
{
    using global::System;

    public sealed partial class MultimapCollectors : global::java.lang.Object
    {
        /// <summary>
        /// Private, so the class is used only as a holder of static helpers and nested types.
        /// </summary>
        private MultimapCollectors()
        {
        }

        /// <summary>
        /// Each call builds a new IdentityFunction, which MultimapCollectorsImpl uses as its
        /// finisher.
        /// </summary>
        internal static global::java.util.function.Function identity()
        {
            return new IdentityFunction();
        }

        /// <summary>
        /// The container type is fixed only by the supplier, but the accumulators below cast it to
        /// SetMultimap or ListMultimap, so a supplier that produces the wrong kind fails with
        /// InvalidCastException on the first element.
        /// </summary>
        internal class MultimapCollectorsImpl : global::java.lang.Object, global::java.util.stream.Collector
        {
            private readonly global::java.util.function.Supplier supplierFunction;
            private readonly global::java.util.function.BiConsumer accumulatorFunction;
            private readonly global::java.util.function.BinaryOperator combinerFunction;
            private readonly global::java.util.function.Function finisherFunction;
            /// <summary>
            /// Holds only IDENTITY_FINISH, so the stream may skip the finisher and return the
            /// container itself; without CONCURRENT, a parallel stream gives each part its own
            /// container and merges the parts with the combiner.
            /// </summary>
            private readonly global::java.util.Set characteristicsSet;

            /// <summary>
            /// Changes and returns a instead of making a new multimap: for list multimaps a={k:[1]}
            /// and b={k:[2]} give a={k:[1,2]}, while a set multimap keeps one copy of a duplicate
            /// key-value pair.
            /// </summary>
            private static global::com.google.common.collect.Multimap combine(global::com.google.common.collect.Multimap a, global::com.google.common.collect.Multimap b)
            {
                a.putAll(b);
                return a;
            }

            /// <summary>
            /// Takes the accumulator before the supplier; only these two vary, and combiner,
            /// finisher and characteristics are the same for every instance.
            /// </summary>
            internal MultimapCollectorsImpl(global::java.util.function.BiConsumer accumulator, global::java.util.function.Supplier supplier)
            {
                this.supplierFunction = supplier;
                this.accumulatorFunction = accumulator;
                this.combinerFunction = new CombineOperator();
                this.finisherFunction = MultimapCollectors.identity();
                this.characteristicsSet = global::com.google.common.collect.ImmutableSet.of(global::java.util.stream.Collector.Characteristics.IDENTITY_FINISH);
            }

            public virtual global::java.util.function.BiConsumer accumulator()
            {
                return accumulatorFunction;
            }

            public virtual global::java.util.function.Supplier supplier()
            {
                return supplierFunction;
            }

            public virtual global::java.util.function.BinaryOperator combiner()
            {
                return combinerFunction;
            }

            public virtual global::java.util.function.Function finisher()
            {
                return finisherFunction;
            }

            public virtual global::java.util.Set characteristics()
            {
                return characteristicsSet;
            }

            internal sealed class CombineOperator : global::java.lang.Object, global::java.util.function.BinaryOperator
            {
                public object apply(object a, object b)
                {
                    // Both arguments must be Multimap containers; the result is the first one,
                    // filled in place.
                    return MultimapCollectors.MultimapCollectorsImpl.combine((global::com.google.common.collect.Multimap)a, (global::com.google.common.collect.Multimap)b);
                }
            }
        }

        private sealed class IdentityFunction : global::java.lang.Object, global::java.util.function.Function
        {
            public object apply(object a)
            {
                return MultimapCollectors.applyIdentity(a);
            }
        }

        private sealed class SetMultimapAccumulator : global::java.lang.Object, global::java.util.function.BiConsumer
        {
            private readonly global::java.util.function.Function keyGenerator;

            private readonly global::java.util.function.Function valueGenerator;

            internal SetMultimapAccumulator(global::java.util.function.Function keyGenerator, global::java.util.function.Function valueGenerator)
            {
                this.keyGenerator = keyGenerator;
                this.valueGenerator = valueGenerator;
            }

            /// <summary>
            /// a is the container from the supplier and b is the stream element; both generator
            /// functions are passed to the static helper along with them.
            /// </summary>
            public void accept(object a, object b)
            {
                MultimapCollectors.accumulateIntoSetMultimap(this.keyGenerator, this.valueGenerator, (global::com.google.common.collect.SetMultimap)a, b);
            }
        }

        private sealed class SetMultimapFunctionAccumulator : global::java.lang.Object, global::java.util.function.BiConsumer
        {
            private readonly global::java.util.function.Function function;

            internal SetMultimapFunctionAccumulator(global::java.util.function.Function function)
            {
                this.function = function;
            }

            /// <summary>
            /// Works like the generator-pair accumulator but passes one function instead of two.
            /// </summary>
            public void accept(object a, object b)
            {
                MultimapCollectors.accumulateIntoSetMultimapWithFunction(this.function, (global::com.google.common.collect.SetMultimap)a, b);
            }
        }

        private sealed class ListMultimapAccumulator : global::java.lang.Object, global::java.util.function.BiConsumer
        {
            private readonly global::java.util.function.Function keyGenerator;

            private readonly global::java.util.function.Function valueGenerator;

            internal ListMultimapAccumulator(global::java.util.function.Function keyGenerator, global::java.util.function.Function valueGenerator)
            {
                this.keyGenerator = keyGenerator;
                this.valueGenerator = valueGenerator;
            }

            /// <summary>
            /// The ListMultimap cast means duplicate values under one key are kept, unlike with the
            /// SetMultimap accumulators.
            /// </summary>
            public void accept(object a, object b)
            {
                MultimapCollectors.accumulateIntoListMultimap(this.keyGenerator, this.valueGenerator, (global::com.google.common.collect.ListMultimap)a, b);
            }
        }

        private sealed class ListMultimapFunctionAccumulator : global::java.lang.Object, global::java.util.function.BiConsumer
        {
            private readonly global::java.util.function.Function function;

            internal ListMultimapFunctionAccumulator(global::java.util.function.Function function)
            {
                this.function = function;
            }

            public void accept(object a, object b)
            {
                MultimapCollectors.accumulateIntoListMultimapWithFunction(this.function, (global::com.google.common.collect.ListMultimap)a, b);
            }
        }
    }
}
