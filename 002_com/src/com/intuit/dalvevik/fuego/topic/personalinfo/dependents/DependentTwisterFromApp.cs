/*
 * Declares an empty class whose only member is a no-argument constructor, so it holds no state and
 * performs no work.
 */
using System;

namespace com.intuit.dalvevik.fuego.topic.personalinfo.dependents
{
    public class DependentTwisterFromApp : java.lang.Object{
        [IKVM.Attributes.LineNumberTable(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DependentTwisterFromApp()
            : base()
        {
        }
    }
}
