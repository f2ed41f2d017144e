/*
 * Fixes the left-hand sequence of an EditDistance so that later comparisons need only the
 * right-hand input. The constructor rejects a null distance, and apply passes the stored left and
 * the given right to it.
 */
namespace org.apache.commons.text.similarity
{
    using java.lang;
    using org.apache.commons.lang3;
    using IKVM.Attributes;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// R is the wrapped distance's result type, which apply returns as object.
    /// </summary>
    [Signature("<R:Ljava/lang/Object;>Ljava/lang/Object;")]
    public class EditDistanceFrom : java.lang.Object
    {
        [Signature("Lorg/apache/commons/text/similarity/EditDistance<TR;>;")]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private EditDistance editDistance;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private CharSequence left;

        [Signature("(Lorg/apache/commons/text/similarity/EditDistance<TR;>;Ljava/lang/CharSequence;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EditDistanceFrom(EditDistance editDistance, java.lang.CharSequence left)
        {
            bool isNull = editDistance == null;
            string message = "The edit distance may not be null.";
            object[] values = new object[0];
            // Validate.isTrue throws IllegalArgumentException with this message when editDistance
            // is null. The left sequence is not checked and may be stored as null.
            Validate.isTrue(!isNull, message, values );
            this.editDistance = editDistance;
            this.left = left;
        }

        [Signature("(Ljava/lang/CharSequence;)TR;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object apply(java.lang.CharSequence right)
        {
            // Each call reuses the stored left. For example, apply("abc") returns
            // editDistance.apply(left, "abc").
            return editDistance.apply(left, right);
        }

        public virtual CharSequence getLeft()
        {
            return left;
        }

        [Signature("()Lorg/apache/commons/text/similarity/EditDistance<TR;>;")]
        public virtual EditDistance getEditDistance()
        {
            return editDistance;
        }
    }
}
