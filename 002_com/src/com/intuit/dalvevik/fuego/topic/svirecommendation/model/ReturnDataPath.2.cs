/*
 * Wraps a dotted path string as an immutable value: add never changes the current instance but
 * returns a new one whose path is the old path and the addend joined by a dot, and toString hands
 * the stored text back unchanged.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

#pragma warning disable CS1591

namespace com.intuit.dalvevik.fuego.topic.svirecommendation.model
{
    public class ReturnDataPath : java.lang.Object
    {
        [LineNumberTable(new byte[] { 159, 148, 104, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ReturnDataPath(string path) 
        {
            this.path = path;
        }

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string path;

        [LineNumberTable(11)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ReturnDataPath add(string addend)
        {
            object[] array = ByteCodeHelper.anewarray_ghost<object>(2, typeof(java.lang.CharSequence[]).TypeHandle);
            array[0] = this.path;
            array[1] = addend;
            // For example, path a.b plus addend c gives a.b.c; String.join writes a null path or
            // addend as the text null, and an empty path gives a leading dot, as in .c.
            return new ReturnDataPath(java.lang.String.join(java.lang.CharSequence.Cast("."), array));
        }

        public override string toString()
        {
            return this.path;
        }

        [LineNumberTable(19)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ReturnDataPath from(string path)
        {
            return new ReturnDataPath(path);
        }
    }
}
