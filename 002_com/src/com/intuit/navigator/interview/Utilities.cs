/*
 * Provides a singleton helper, toNullable, that turns a java.util.Optional into its contained
 * value, or into null when the Optional is empty.
 */
#pragma warning disable 1591

namespace com.intuit.navigator.interview
{
    [global::IKVM.Attributes.SourceFile("Utilities.kt")]
    [global::kotlin.Metadata(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] {(byte) 91, 1, 9, 0}, "k", 1, "xi", 48, "d1", new object[] {(byte) 91, "\x0000\u001E\n\x0002\u0018\x0002\n\x0002\u0018\x0002\n\x0002\b\x0002\n\x0002\u0010\u0002\n\x0002\b\x0002" +
                "\n\x0002\u0010+\n\x0002\b\x0002\bÆ\x0002\x0018\x0002*\x0004\b\x0000\u0010\x00012\b\u0012\x0004\x0012\u00028\x0000" +
                "0\x0001B\x0005¢\x0006\x0002\u0010\x0003J\x0015\x0010\x0004\x001A\x00028\x0000H\u0086\b¢\x0006\x0002\u0010\x0005¨\x0006\x0006"} , "d2", new object[] {(byte) 91, "Lcom/intuit/navigator/interview/Utilities;", "", "()V", "toNullable", "T", "Ljava/util/Optional;", "(Ljava/util/Optional;)Ljava/lang/Object;", "do-nav-algorithm"} } )]
    public sealed class Utilities : global::java.lang.Object
    {
        // Single shared instance, assigned in the static constructor before the type is first
        // used.
        internal static global::com.intuit.navigator.interview.Utilities INSTANCE;

        static Utilities()
        {
            global::com.intuit.navigator.interview.Utilities.INSTANCE = new global::com.intuit.navigator.interview.Utilities();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Ljava/util/Optional<TT;>;)TT;")]
        [global::IKVM.Attributes.LineNumberTable(6)]
        public object toNullable(global::java.util.Optional optional)
        {
            // A null Optional throws here rather than returning null; only an empty Optional
            // yields null.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(optional, "<this>");
            // Example: Optional.of("x") gives "x", and Optional.empty() gives null. An Optional
            // cannot hold null, so a null result always means the Optional was empty.
            return optional.orElse(null);
        }
    }
}
