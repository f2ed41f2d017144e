/*
 * Reads and rewrites Jackson JSON trees for rendering. Most public methods create a small visitor
 * that holds their state, such as a result map, a result list or a callback, and pass it to
 * JsonNodeWalker. The walker calls the visitor for each leaf or for each asset of a given type,
 * and the visitor forwards every call to a private static helper here. The method then returns the
 * collection that the visitor filled. The other methods are direct lookups through DataUtils, path
 * trimming, and matching of placeholders written between double percent signs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.apache.commons.lang3;
using Object = System.Object;
using Lang = System.Runtime;
using Array = System.Array;

namespace com.intuit.lorlaro.render {
    public partial class RenderUtil : java.lang.Object {
        /// <summary>
        /// Matches one placeholder: two percent signs, then any run of letters, digits,
        /// underscores, dots, slashes or square brackets, then two percent signs, as in
        /// %%form.line[0]%%.
        /// </summary>
        private const string RENDER_REPLACE_REFERENCE_REGEX = "%%([A-Z_.a-z/\\[\\]0-9])*%%";
        /// <summary>
        /// The pattern is wrapped in .* because Java's matches() must consume the whole string, so
        /// a placeholder anywhere in the text counts. Since . does not match line breaks, text that
        /// spans several lines does not match.
        /// </summary>
        private const string RENDER_MATCH_REFERENCE_REGEX = ".*%%([A-Z_.a-z/\\[\\]0-9])*%%.*";

        [LineNumberTable(new byte[]
        {
            160, 194, 102, 242, 71
        })]
        [Signature(
            "(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;)Ljava/util/Optional<Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Optional walkContentTreeAndBuildPaths(JsonNode sourceNode, string basePath) {
            // PathMapBuilder fills this map during the walk, and the result is never an empty
            // Optional, even when no leaf was found.
            var hashMap = new HashMap();
            JsonNodeWalker.walkValues(sourceNode, basePath, new PathMapBuilder(hashMap));
            return java.util.Optional.of((object) hashMap);
        }

        /// <summary>
        /// Adds the desired string to the front of the specified JsonNode
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 120, 102, 245, 71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void prependToValue(JsonNode sourceNode, string fieldName, string valueToPrepend) {
            // The walk starts from an empty base path.
            var b = "";
            JsonNodeWalker.walkValues(sourceNode, b, new PrependVisitor(fieldName, valueToPrepend));
        }

        [LineNumberTable(299)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool isValueReference(string b) {
            // For example, "Due: %%tax.total%%" matches, while "50%" or "%tax%" does not.
            return java.lang.String.instancehelper_matches(b, RENDER_MATCH_REFERENCE_REGEX);
        }

        [LineNumberTable(303)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string[] extractValueFromRenderReference(string b) {
            // Takes the text between the first pair of %% markers and splits it on literal dots,
            // so "x %%form.line1%% y" gives [form, line1]. StringUtils.substringBetween returns
            // null when no pair exists, so the input should pass isValueReference first.
            return java.lang.String.instancehelper_split(StringUtils.substringBetween(b, "%%", "%%"), "\\.");
        }

        [LineNumberTable(new byte[]
        {
            160, 248, 134, 242, 75
        })]
        [Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List getIdForAssetType(JsonNode sourceNode, string assetType) {
            // IdCollector appends to this list as matching assets are found, so the ids keep the
            // order of the walk.
            var arrayList = new ArrayList();
            JsonNodeWalker.walkAssetsOfType(sourceNode, assetType, new IdCollector(arrayList));
            return arrayList;
        }

        [LineNumberTable(new byte[]
        {
            160, 98, 109, 177, 105, 168
        })]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void collectValue(List list, JsonNode jsonNode) {
            // Nodes without a value field are skipped, and a text already in the list is not added
            // again, so values A, B, A give [A, B]. The contains check scans the whole list, so
            // the cost grows with its length.
            if (jsonNode.has("value")) {
                var text = jsonNode.get("value").asText();
                if (!list.contains(text)) {
                    list.add(text);
                }
            }
        }

        [LineNumberTable(new byte[]
        {
            160, 251, 109, 177, 105, 168
        })]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void collectId(List ids, JsonNode node) {
            // Applies the same rule as collectValue, but to the id field.
            if (node.has("id")) {
                var text = node.get("id").asText();
                if (!ids.contains(text)) {
                    ids.add(text);
                }
            }
        }

        [LineNumberTable(24)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getPageId(JsonNode frf) {
            return DataUtils.getPathValueAsString(frf, "id");
        }

        [LineNumberTable(28)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getTopicId(JsonNode frf) {
            return DataUtils.getPathValueAsString(frf, "topic");
        }

        [LineNumberTable(new byte[]
        {
            159, 186, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int sizeOf(JsonNode node, string path) {
            // JsonNode.size() counts the elements of an array or the fields of an object, and it
            // is 0 for a plain value.
            var pathValue = DataUtils.getPathValue(node, path);
            return pathValue.size();
        }

        [LineNumberTable(new byte[]
        {
            160, 95, 134, 242, 75
        })]
        [Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List getValueForAssetType(JsonNode sourceNode, string assetType) {
            var arrayList = new ArrayList();
            // Uses the same walk as getIdForAssetType, but collects each asset's value field.
            JsonNodeWalker.walkAssetsOfType(sourceNode, assetType, new ValueCollector(arrayList));
            return arrayList;
        }

        [LineNumberTable(new byte[]
        {
            160, 131, 102, 244, 74
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void updateAssetPlaceholders(JsonNode sourceNode, GetModelValue getValueFn) {
            var b = "";
            // Each leaf goes to replaceAssetPlaceholder together with getValueFn, starting from an
            // empty base path.
            JsonNodeWalker.walkValues(sourceNode, b, new PlaceholderVisitor(getValueFn));
        }

        [LineNumberTable(new byte[]
        {
            161, 58, 108, 100, 105, 162
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getParentPath(JsonNode jsonNode, string path) {
            // Drops everything from the last dot on, so "a.b.c" gives "a.b". A path with no dot,
            // such as "a", is returned unchanged.
            var num = java.lang.String.instancehelper_lastIndexOf(path, ".");
            if (num != -1) {
                var text = java.lang.String.instancehelper_substring(path, 0, num);
                return text;
            }

            return path;
        }

        [SpecialName]
        private sealed class ValueCollector : java.lang.Object, WalkAssetsOfType {
            private readonly List values;

            internal ValueCollector(List values) {
                this.values = values;
            }

            public void foundValue(JsonNode jsonNode) {
                RenderUtil.collectValue(values, jsonNode);
            }
        }

        /// <summary>
        /// Carries the field name and the text to prepend for prependToValue.
        /// </summary>
        [SpecialName]
        private sealed class PrependVisitor : java.lang.Object, WalkValues {
            private readonly string fieldName;
            private readonly string valueToPrepend;

            internal PrependVisitor(string fieldName, string valueToPrepend) {
                this.fieldName = fieldName;
                this.valueToPrepend = valueToPrepend;
            }

            public void foundValue(JsonNode jsonNode, string copyId, int index, JsonNode parentNode,
                string pathOfValue) {
                RenderUtil.prependFieldValue(fieldName, valueToPrepend, jsonNode, copyId, index, parentNode, pathOfValue);
            }
        }

        [SpecialName]
        private sealed class PlaceholderVisitor : java.lang.Object, WalkValues {
            private readonly GetModelValue getValueFn;

            internal PlaceholderVisitor(GetModelValue getValueFn) {
                this.getValueFn = getValueFn;
            }

            public void foundValue(JsonNode jsonNode, string copyId, int index, JsonNode parentNode,
                string pathOfValue) {
                RenderUtil.replaceAssetPlaceholder(getValueFn, jsonNode, copyId, index, parentNode, pathOfValue);
            }
        }

        /// <summary>
        /// Writes into the map handed in by walkContentTreeAndBuildPaths, forwarding each leaf's
        /// node, copy id, index, parent and path to addPathValue.
        /// </summary>
        [SpecialName]
        private sealed class PathMapBuilder : java.lang.Object, WalkValues {
            private readonly java.util.Map pathMap;

            internal PathMapBuilder(java.util.Map pathMap) {
                this.pathMap = pathMap;
            }

            public void foundValue(JsonNode jsonNode, string copyId, int index, JsonNode parentNode,
                string pathOfValue) {
                RenderUtil.addPathValue(pathMap, jsonNode, copyId, index, parentNode, pathOfValue);
            }
        }

        [SpecialName]
        private sealed class IdCollector : java.lang.Object, WalkAssetsOfType {
            private readonly List ids;

            internal IdCollector(List ids) {
                this.ids = ids;
            }

            public void foundValue(JsonNode node) {
                RenderUtil.collectId(ids, node);
            }
        }
    }
}
