/*
 * Builds every combination of a given size from an Array, keeping source order. apply pairs each
 * element with its position. For each pair, CombinationsStep drops everything up to that position
 * and recurses for one fewer element. PrependStep then puts the element back in front of each
 * shorter combination.
 */
namespace javaslang.collection
{
    // Fully Qualified Naming (FQN) - javaslang.collection.ArrayModule
    [global::IKVM.Attributes.NonNestedOuterClassAttribute("javaslang.collection.ArrayModule")]
    sealed public class ArrayModule : java.lang.Object
    {
        /// <summary>
        /// For a=[x,y,z] and b=2, (x,0) yields [x,y] and [x,z], and (y,1) yields [y,z]. (z,2)
        /// recurses on an empty array and adds nothing. A size above the length, or any negative
        /// size, runs out of elements before reaching zero and gives an empty Array.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Ljavaslang/collection/Array<TT;>;I)Ljavaslang/collection/Array<Ljavaslang/collection/Array<TT;>;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 192, 99, 141 })]
        internal static Array apply(Array a, int b)
        {
            // Zero gives one empty combination rather than none, which is what lets the prepends
            // above it produce anything.
            if (b == 0)
            {
                return Array.of((object)Array.empty());
            }

            return a.zipWithIndex().flatMap(new ArrayModule.CombinationsStep(a, b));
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1334)]
        private static java.lang.Iterable combinationsStartingWith(Array a, int b, Tuple2 c)
        {
            // droj, a java.lang.Long, is the element's position; dropping position+1 leaves only
            // later elements, so no element repeats and no combination recurs in another order.
            return apply(a.drop(((java.lang.Long)c.droj).longValue() + 1L), b - 1).map(new ArrayModule.PrependStep(c));
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1334)]
        private static Array prependHead(Tuple2 a, Array b)
        {
            // The tuple's droh, the element itself, goes in front of the shorter combination.
            return b.prepend(a.droh);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1327)]
        public ArrayModule() { }

        /// <summary>
        /// Holds the source Array and target size so flatMap can call combinationsStartingWith for
        /// each pair.
        /// </summary>
        private sealed class CombinationsStep : java.util.function.Function
        {
            private readonly Array source;
            private readonly int size;

            internal CombinationsStep(Array a, int b)
            {
                this.source = a;
                this.size = b;
            }

            public object apply(object a) { return ArrayModule.combinationsStartingWith(this.source, this.size, (Tuple2)a); }

            public java.util.function.Function compose(java.util.function.Function a)
            {
                return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)this, a);
            }

            public java.util.function.Function andThen(java.util.function.Function a)
            {
                return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)this, a);
            }
        }

        private sealed class PrependStep : java.util.function.Function
        {
            private readonly Tuple2 head;

            internal PrependStep(Tuple2 a)
            {
                this.head = a;
            }

            public object apply(object a) { return ArrayModule.prependHead(this.head, (Array)a); }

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
