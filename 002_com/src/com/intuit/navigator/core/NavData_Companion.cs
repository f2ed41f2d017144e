/*
 * Supplies an empty NavData through a shared companion instance, with a new plain object as user
 * data, a NavOperationNext operation and no cursor.
 */
using com.intuit.navigator.core.operation;
using System.Runtime.CompilerServices;

namespace com.intuit.navigator.core
{
    public sealed partial class NavData
    {
        internal static CompanionObject Companion = new CompanionObject();

        public sealed class CompanionObject : global::java.lang.Object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NavData empty()
            {
                // The user data is a fresh object compared by identity, so no two results of
                // empty() are equal.
                return new NavData((object)new global::java.lang.Object(), (NavOperation)null, (string)null, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
            }
        }
    }
}
