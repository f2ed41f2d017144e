/*
 * Supplies RedBlackTree with a comparator that orders elements by their own Comparable compareTo.
 * NaturalComparator holds no state: compare casts its first argument and delegates. writeReplace
 * swaps the instance for a SerializedLambda during Java serialization, and the .NET ISerializable
 * hook sends .NET serialization through the Java object writer. The remaining members hand this
 * comparator to Comparator's default combinators, so any derived comparator consults it first.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javaslang;
using javaslang.collection;
using java.lang;
using java.lang.invoke;
using java.util;
using java.util.function;
using System.Runtime.CompilerServices;

#pragma warning disable 109

namespace javaslang.collection
{
    [Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;Ljava/lang/Iterable<TT;>;")]
    [NonNestedInnerClass("javaslang.collection.RedBlackTree$Color")]
    [Implements(new string[] { "java.lang.Iterable" })]
    public interface RedBlackTree : java.lang.Iterable
    {
        [System.Serializable]
        [SpecialName]
        private sealed class NaturalComparator : java.util.Comparator, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
        {
            /// <summary>
            /// No fields exist to initialize, and the internal constructor limits creation to this
            /// assembly.
            /// </summary>
            internal NaturalComparator()
            {
            }

            public int compare(object a, object b)
            {
                // The first argument must implement IComparable, or the cast throws
                // InvalidCastException. The sign of the result follows a.compareTo(b), so
                // comparing 1 with 2 gives a negative value.
                return java.lang.Comparable.__Helper.compareTo((System.IComparable)a, b);
            }

            private object writeReplace()
            {
                // Java serialization writes this SerializedLambda in place of the object. It
                // describes compare as the Comparable compareTo method reference, with
                // RedBlackTree as the capturing class, and the empty array records that nothing is
                // captured.
                return new SerializedLambda(ikvm.@internal.ClassLiteral<RedBlackTree>.Value, "java/util/Comparator", "compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", 9, "java/lang/Comparable", "compareTo", "(Ljava/lang/Object;)I", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)I", new object[0]);
            }

            [System.Security.SecurityCritical]
            [HideFromJava]
            void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            {
                // .NET serialization is handed to the Java object writer rather than using a
                // separate field layout.
                ikvm.@internal.Serialization.writeObject(this, info);
            }

            [SpecialName]
            public java.util.Comparator thenComparing(java.util.Comparator other)
            {
                // Uses this comparator first and consults other only when it returns 0, for
                // example to break ties between elements whose compareTo reports equality.
                return java.util.Comparator.__DefaultMethods.thenComparing(this, other);
            }

            [SpecialName]
            public bool equals(object obj)
            {
                // This is Object equality, meaning reference identity, so two separate
                // NaturalComparator instances are not equal.
                return java.lang.Object.instancehelper_equals(this, obj);
            }

            [SpecialName]
            public java.util.Comparator reversed()
            {
                // Flips the sign of every comparison: 1 against 2 then compares as positive, and
                // the order runs from largest to smallest.
                return java.util.Comparator.__DefaultMethods.reversed(this);
            }

            [SpecialName]
            public java.util.Comparator thenComparing(java.util.function.Function keyExtractor, java.util.Comparator keyComparator)
            {
                // The tie-breaking key is extracted from both elements and ordered by
                // keyComparator.
                return java.util.Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);
            }

            [SpecialName]
            public java.util.Comparator thenComparing(java.util.function.Function keyExtractor)
            {
                return java.util.Comparator.__DefaultMethods.thenComparing(this, keyExtractor);
            }

            [SpecialName]
            public java.util.Comparator thenComparingInt(ToIntFunction keyExtractor)
            {
                // The Int, Long and Double variants break ties on a primitive key, comparing it as
                // int, long or double without boxing.
                return java.util.Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);
            }

            [SpecialName]
            public java.util.Comparator thenComparingLong(ToLongFunction keyExtractor)
            {
                return java.util.Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);
            }

            [SpecialName]
            public java.util.Comparator thenComparingDouble(ToDoubleFunction keyExtractor)
            {
                return java.util.Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);
            }
        }
    }
}
