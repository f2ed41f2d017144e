/*
 * Provides one stateless helper, findAt, which reads a value from a Jackson JSON tree at a path
 * written with dots or slashes. It turns the path into a JSON Pointer and lets the node resolve
 * it, and it returns null for a null or empty path. Its single shared instance is INSTANCE, which
 * the static constructor creates.
 */
namespace com.intuit.tax.taxdev.landingtable.starter.core.util
{
    [global::IKVM.Attributes.SourceFileAttribute("RequestUtil.kt")]
    [global::kotlin.MetadataAttribute(new object[] {
        (sbyte)64, 
        "Lkotlin/Metadata;", 
        "mv", new object[] {
            (sbyte)91, 
            (sbyte)1, 
            (sbyte)6, 
            (sbyte)0
        }, 
        "k", 
        (sbyte)1, 
        "xi", 
        (sbyte)48, 
        "d1", new object[] {
            (sbyte)91, 
            ""
        }, 
        "d2", new object[] {
            (sbyte)91, 
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/util/RequestUtil;", 
            "", 
            "()V", 
            "createJsonNodeFromList", 
            "Lcom/fasterxml/jackson/databind/JsonNode;", 
            "", 
            "", 
            "findAt", 
            "s", 
            "core"
        }
    })]
    
    public sealed class RequestUtil : global::java.lang.Object
    {
        internal static global::com.intuit.tax.taxdev.landingtable.starter.core.util.RequestUtil INSTANCE;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(7)]
        private RequestUtil() : 
                base()
        {
        }
        
        // A Kotlin extension on JsonNode (the receiver is checked as "<this>"). For example, "a.b"
        // becomes "/a.b" and then "/a/b", and node.at resolves child b inside object a.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 134, 107, 255, 11, 75, 226, 53, 75, 65, 
            164, 230, 61, 97, 150, 3, 98, 226, 73, 226, 
            55, 73, 70, 102, 35, 98, 225, 72, 226, 56, 
            71, 67
        })]
        
        public global::com.fasterxml.jackson.databind.JsonNode findAt(global::com.fasterxml.jackson.databind.JsonNode node, string s)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(node, "<this>");
            if (s == null)
            {
                return null;
            }
            
            string path = global::kotlin.text.StringsKt.startsWith(s, "/", false)
                ? s
                : global::kotlin.jvm.@internal.Intrinsics.stringPlus("/", s);
            string pointer = global::kotlin.text.StringsKt.replace(path, ".", "/", false);
            // A one-character pointer is just "/", which comes from "" or "/"; in JSON Pointer
            // that names a member with an empty name rather than the whole node, so null is
            // returned instead.
            if (pointer == null || pointer.Length <= 1)
            {
                return null;
            }
            
            // Jackson's at returns a missing node, not null, when nothing is found at the pointer,
            // so callers get null only from the two early returns.
            return node.at(pointer);
        }
        static RequestUtil()
        {
            INSTANCE = new com.intuit.tax.taxdev.landingtable.starter.core.util.RequestUtil();
        }
    }
}
