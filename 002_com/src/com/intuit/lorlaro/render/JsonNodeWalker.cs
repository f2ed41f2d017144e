using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using IKVM.Attributes;
using java.lang;
using Lang = System.Runtime;
using Array = System.Array;

namespace com.intuit.lorlaro.render {
    /// <summary>
    /// A walker that uses depth-first tree traversal to call a lambda for every leaf in a json tree. Optionally will
    /// filter by leaves of specified type, and handles recursive data structures.
    /// </summary>
    public partial class JsonNodeWalker : java.lang.Object {
        [LineNumberTable(new byte[] { 5, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void walkValues(JsonNode node, string path, WalkValues cb) {
            // The walk starts at the root with no parent, no copy id and index -1.
            valueWalker(null, null, -1, node, path, cb);
        }

        /// <summary>
        /// Untyped overload for callers that hold the callback only as object. The cast throws if
        /// the argument is not a WalkValues.
        /// </summary>
        [NameSig("walkValues",
            "(Lcom.fasterxml.jackson.databind.JsonNode;Ljava.lang.String;Lcom.intuit.lorlaro.render.WalkValues;)V")]
        [HideFromJava]
        public static void walkValues(JsonNode a, string b, object c) {
            walkValues(a, b, (WalkValues) c);
        }

        /// <summary>
        /// Same untyped overload pattern; the argument must be a WalkAssetsOfType.
        /// </summary>
        [HideFromJava]
        [NameSig("walkAssetsOfType",
            "(Lcom.fasterxml.jackson.databind.JsonNode;Ljava.lang.String;Lcom.intuit.lorlaro.render.WalkAssetsOfType;)V")]
        public static void walkAssetsOfType(JsonNode a, string b, object c) {
            walkAssetsOfType(a, b, (WalkAssetsOfType) c);
        }
    }
}
