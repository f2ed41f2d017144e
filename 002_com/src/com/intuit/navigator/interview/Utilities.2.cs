/*
 * Provides a single shared helper object whose only operation turns a java.util.Optional into its
 * value or null. The private constructor, together with the static field filled in the static
 * constructor, makes INSTANCE the only instance, and it is not null once the type is loaded.
 */
namespace com.intuit.navigator.interview
{
    using System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::java.util;
    using global::kotlin;
    using global::kotlin.jvm.@internal;
    
    
    [global::kotlin.Metadata(mv=new int[] {1, 9, 0}, k=1, xi=48, d1=new string[] {"\u0000\u000e\n\u0002\u0018\u0002\n\u0002" +
                    "\u0010\u0000\n\u0002\b\u0002\n\u0002\u0018\u0002\n\u0000\u0018\u00002\u00020\u0001B\u0007\b\u0002\u00a2\u0006\u0002\u0010\u0002" +
                    "J)\u0010\u0003\u001a\u0002H\u0004\"\u0004\b\u0000\u0010\u00042\u0010\u0010\u0005\u001a\f\u0012\u0006\b\u0001\u0012\u0002H\u0004" +
                    "\u0018\u00010\u0006\u00a2\u0006\u0002\u0010\u0007\u00a8\u0006\b"},
                    d2=new string[] {"Lcom/intuit/navigator/interview/Utilities;", "", "()V", "toNullable", "T", "Ljava/util/Optional;", "(Ljava/util/Optional;)" +
                    "Ljava/lang/Object;", "do-nav-algorithm"})]
    [SourceFile("Utilities.kt")]
    public sealed class Utilities : global::java.lang.Object
    {
        internal static readonly global::com.intuit.navigator.interview.Utilities instance;
        
        static Utilities()
        {
            global::com.intuit.navigator.interview.Utilities.instance = new global::com.intuit.navigator.interview.Utilities();
        }

        // Returns the contained value when the Optional is present and null when it is empty, by
        // calling orElse(null). A null Optional throws from the check before orElse is reached,
        // and the check names the argument "<this>".
        [Signature("<T:Ljava/lang/Object;>(Ljava/util/Optional<TT;>;)TT;")]
        [LineNumberTable(6)]
        public object toNullable(global::java.util.Optional receiver)
        {
            Intrinsics.checkNotNullParameter(receiver, "<this>");
            return (object)receiver.orElse((object)null);
        }

        [LineNumberTable(5)]
        private Utilities()
        {
        }
        
        [Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        public static Utilities INSTANCE
        {
            [HideFromJava]
            get
            {
                return global::com.intuit.navigator.interview.Utilities.instance;
            }
        }
    }
}
