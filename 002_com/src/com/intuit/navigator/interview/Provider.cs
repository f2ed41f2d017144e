/*
 * Holds values of one type under string keys in a LinkedHashMap, so iteration follows the order in
 * which keys were first inserted. putAll merges another Provider's entries into this one, and the
 * other's value wins for any key present in both. clear empties the map. Both act directly on the
 * single map each instance owns.
 */
#pragma warning disable 1591

namespace com.intuit.navigator.interview
{
    [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
    [global::IKVM.Attributes.SourceFile("Provider.kt")]
    [global::kotlin.Metadata(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] {(byte) 91, 1, 9, 0}, "k", 1, "xi", 48, "d1", new object[] {(byte) 91, "\x0000$\n\x0002\u0018\x0002\n\x0002\u0010\x0000\n\x0002\b\x0002\n\x0002\u0010$\n\x0002\u0018\x0002\n\x0000\n\x0002\u0010\x0002\n" +
                "\x0002\b\x0003\b\x0016\u0018\x0000*\x0004\b\x0000\u0010\x00012\b\u0012\x0004\x0012\x0002H\x00010\x0002B\x0005¢\x0006\x0002\u0010\x0003J" +
                "\x000F\x0010\f\x001A\u0004\u0018\x00018\x0000H\x00F6J\x0010\x0010\t\x001A\u00020\n2\b\u0010\r\x001A\u0004\u0018\x00010\x0005J\x000E\x0010\x0011\x001A\b\x0012\u0004\x0012\x0002H" +
                "\x00010\rR$\x0010\x0004\x001A\u0012\x0012\f\x0012\u0004\x0012\x00020\x00050\x0006\x0012\u0004\x0012\x0002H\x00010\x0002X.¢\x0006\b\n" +
                "\x0000\"\u0004\b\x0007\x0010\b¨\x0006\x0012"} , "d2", new object[] {(byte) 91, "Lcom/intuit/navigator/interview/Provider;", "T", "", "()V", "map", "", "", "clear", "", "get", "key", "(Ljava/lang/String;)Ljava/lang/Object;", "getOrThrow", "put", "value", "(Ljava/lang/String;Ljava/lang/Object;)V", "putAll", "other", "remove", "do-nav-algorithm"} } )]
    public class Provider : global::java.lang.Object
    {
        // Backing store, private and final: created once per instance in the constructor and
        // afterwards only mutated, never replaced.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;TT;>;")]
        private global::java.util.Map map;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 145, 104, 75, 37})]
        public Provider()
        {
            map = (global::java.util.Map)new global::java.util.LinkedHashMap();
        }

        // Merge example: if this holds {a=1, b=2} and other holds {b=9, c=3}, the result is {a=1,
        // b=9, c=3}. Key b keeps its original position because LinkedHashMap does not reorder on
        // re-insertion. A null other throws before the map is touched.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/interview/Provider<TT;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 141, 171, 115})]
        public void putAll(Provider other)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(other, "other");
            map.putAll(other.map);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 165, 109})]
        public void clear()
        {
            // Removes every entry but keeps the same map object, so later insertions start a fresh
            // iteration order.
            map.clear();
        }
    }
}
