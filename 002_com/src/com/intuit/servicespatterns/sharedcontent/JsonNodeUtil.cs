/*
 * Reads typed values (double, integer, boolean and text) out of Jackson JSON trees by path, either
 * as Optionals or as plain values with a default. It also provides set difference, cloning, field
 * removal and comparison over collections of nodes. Each getX(node, path[, default]) call goes
 * through asX, which maps the Optional from asJsonNode through a small Function class. The
 * FuegoData and JsonData overloads unwrap their argument with get() and otherwise forward a null
 * node. The collection helpers run Java streams whose filters and actions are small named
 * Predicate, Consumer and Comparator classes; these keep captured state in readonly fields and
 * delegate to static methods of this class.
 */
using com.intuit.lorlaro.fuego.model;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;

namespace com.intuit.servicespatterns.sharedcontent
{
    public partial class JsonNodeUtil : java.lang.Object
    {
        /// <summary>
        /// Literals are kept as internal constants so the rest of the class and assembly share one
        /// spelling; handleNullText below compares against its own "null" literal rather than NULL.
        /// </summary>
        internal const string TRASH = "_Trash";
        internal const string NULL = "null";
        internal const string FN_UUID = "UUID";
        internal const string FN_FIELD_ATTRIBUTES = "FieldAttributes";
        internal const string FN_UPDATE = "_update";
        internal const string FN_PROTO = "__proto__";
        internal const string FN_REPLACE = "_replace";

        private static global::java.util.Collection RESERVED_FIELD_NAMES;

        /// <summary>
        /// The two-argument equals passes this comparator to the three-argument overload, so every
        /// JsonNodeUtil.equals(jn0, jn1) call uses one shared ordering rule.
        /// </summary>
        private static global::java.util.Comparator COMPARATOR;

        /// <summary>
        /// The getters without a defaultValue argument fall back to these values, and only when the
        /// path lookup yields an empty Optional.
        /// </summary>
        private static global::java.lang.Integer DEFAULT_INTEGER_VALUE;

        private static global::java.lang.Double DEFAULT_DOUBLE_VALUE;

        private static string DEFAULT_STRING_VALUE;

        private static global::java.lang.Boolean DEFAULT_BOOLEAN_VALUE;

        public static java.lang.Double getDouble(com.fasterxml.jackson.databind.JsonNode jsonNode, string path)
        {
            return JsonNodeUtil.getDouble(jsonNode, path, DEFAULT_DOUBLE_VALUE);
        }

        /// <summary>
        /// The default applies only when asDouble is empty. A node that exists but is not numeric
        /// still yields a present value, because Jackson's asDouble gives 0.0 for it. Passing a
        /// null defaultValue makes a missing path return null.
        /// </summary>
        public static java.lang.Double getDouble(com.fasterxml.jackson.databind.JsonNode jsonNode, string path, java.lang.Double defaultValue)
        {
            // orElse returns object, so the cast restores the boxed Double; a default of the wrong
            // boxed type would fail here, not at the call site.
            return (java.lang.Double)JsonNodeUtil.asDouble(jsonNode, path).orElse((object)defaultValue);
        }

        /// <summary>
        /// Empty when asJsonNode finds nothing at path; otherwise the node's Jackson asDouble
        /// value, boxed. For example, a text node "2.5" gives 2.5 and an object node gives 0.0.
        /// </summary>
        public static java.util.Optional asDouble(com.fasterxml.jackson.databind.JsonNode jsonNode, string path)
        {
            return JsonNodeUtil.asJsonNode(jsonNode, path).map((Function)new JsonNodeUtil.AsDoubleFunction());
        }

        public static java.lang.Integer getInteger(com.fasterxml.jackson.databind.JsonNode jsonNode, string path)
        {
            return JsonNodeUtil.getInteger(jsonNode, path, DEFAULT_INTEGER_VALUE);
        }

        /// <summary>
        /// As with getDouble, a present node never falls back to defaultValue. Jackson's asInt
        /// gives 0 for nodes it cannot convert, so 0 can mean either a real zero or an
        /// unconvertible value.
        /// </summary>
        public static java.lang.Integer getInteger(com.fasterxml.jackson.databind.JsonNode jsonNode, string path, java.lang.Integer defaultValue)
        {
            return (java.lang.Integer)JsonNodeUtil.asInteger(jsonNode, path).orElse((object)defaultValue);
        }

        /// <summary>
        /// The node is converted with Jackson asInt, which drops the fraction of a floating node: a
        /// double node 3.9 gives 3, and a double node -3.9 gives -3.
        /// </summary>
        public static java.util.Optional asInteger(com.fasterxml.jackson.databind.JsonNode node, string path)
        {
            return JsonNodeUtil.asJsonNode(node, path).map((Function)new JsonNodeUtil.AsIntegerFunction());
        }

        public static java.lang.Boolean getBoolean(com.fasterxml.jackson.databind.JsonNode jsonNode, string path)
        {
            return JsonNodeUtil.getBoolean(jsonNode, path, DEFAULT_BOOLEAN_VALUE);
        }

        /// <summary>
        /// The default is used only when asBoolean is empty; a present node that does not read as a
        /// boolean gives false instead.
        /// </summary>
        public static java.lang.Boolean getBoolean(com.fasterxml.jackson.databind.JsonNode jsonNode, string path, java.lang.Boolean defaultValue)
        {
            return (java.lang.Boolean)JsonNodeUtil.asBoolean(jsonNode, path).orElse((object)defaultValue);
        }

        /// <summary>
        /// The node is converted with Jackson asBoolean: an integer node 0 gives false, 5 gives
        /// true, a text node "true" gives true and most other nodes give false.
        /// </summary>
        public static java.util.Optional asBoolean(com.fasterxml.jackson.databind.JsonNode jsonNode, string path)
        {
            return JsonNodeUtil.asJsonNode(jsonNode, path).map((Function)new JsonNodeUtil.AsBooleanFunction());
        }

        public static string getText(com.fasterxml.jackson.databind.JsonNode jsonNode, string path)
        {
            return JsonNodeUtil.getText(jsonNode, path, DEFAULT_STRING_VALUE);
        }

        /// <summary>
        /// defaultValue is returned only when asText is empty, so a present node whose text comes
        /// back as null is not replaced.
        /// </summary>
        public static string getText(com.fasterxml.jackson.databind.JsonNode jsonNode, string path, string defaultValue)
        {
            return (string)JsonNodeUtil.asText(jsonNode, path).orElse((object)defaultValue);
        }

        /// <summary>
        /// Always returns a new mutable HashMap owned by the caller. A null iterator gives an empty
        /// map; otherwise the iterator is consumed to its end and each entry is handed to putEntry,
        /// which decides what is stored.
        /// </summary>
        private static java.util.Map entriesToMap(java.util.Iterator iter)
        {
            java.util.HashMap node = new java.util.HashMap();
            if (iter != null)
                iter.forEachRemaining((Consumer)new JsonNodeUtil.PutEntryConsumer(node));
            return (java.util.Map)node;
        }

        /// <summary>
        /// Folds the literal "null" in any letter case into a real null. For example, "NULL" and
        /// "Null" give null, null stays null, and "nullable" or "abc" are returned unchanged.
        /// </summary>
        private static string handleNullText(string text)
        {
            return text != null ? !java.lang.String.instancehelper_equalsIgnoreCase("null", text) ? text : (string)null : (string)null;
        }

        /// <summary>
        /// Equality here is defined by the shared COMPARATOR through the three-argument overload,
        /// not by JsonNode.equals.
        /// </summary>
        public static bool equals(com.fasterxml.jackson.databind.JsonNode jn0, com.fasterxml.jackson.databind.JsonNode jn1)
        {
            return JsonNodeUtil.equals(JsonNodeUtil.COMPARATOR, jn0, jn1);
        }

        /// <summary>
        /// A null wrapper is not answered here; it is passed on as a null root, so it behaves
        /// exactly as asArrayNode(JsonNode, path) does for a null node.
        /// </summary>
        public static java.util.Optional asArrayNode(com.intuit.lorlaro.fuego.model.FuegoData mef, string path)
        {
            return (java.util.Optional)(null != mef ? JsonNodeUtil.asArrayNode(mef.get(), path) : JsonNodeUtil.asArrayNode((com.fasterxml.jackson.databind.JsonNode)null, path));
        }

        /// <summary>
        /// Does nothing if either collection is null. Otherwise it walks the nodes in encounter
        /// order, skips those canOmitFields rejects, and passes every field name to omitField for
        /// each remaining node.
        /// </summary>
        public static void omitFieldByFieldName(java.util.Collection nodes, java.util.Collection fieldNames)
        {
            if (null != nodes && null != fieldNames)
                nodes.stream().filter((Predicate)new JsonNodeUtil.OmitFieldsPredicate()).forEachOrdered((Consumer)new JsonNodeUtil.OmitFieldsConsumer(fieldNames));
        }

        /// <summary>
        /// True only for a non-null node contained in exactly one of the two collections, using
        /// each collection's contains. For example, with node0 {a, b} and node1 {b, c}: a is true,
        /// b is false because it is in both, and d is false because it is in neither.
        /// </summary>
        private static bool isInExactlyOne(java.util.Collection node0, java.util.Collection node1, com.fasterxml.jackson.databind.JsonNode n)
        {
            return !((n == null || !(node0.contains((object)n) ^ node1.contains((object)n)) ? 0 : 1) == 0);
        }

        /// <summary>
        /// Runs omitField once per name on the same node, in the stream order of fieldNames.
        /// </summary>
        private static void omitFields(java.util.Collection fieldNames, com.fasterxml.jackson.databind.JsonNode n)
        {
            fieldNames.stream().forEach((Consumer)new JsonNodeUtil.OmitFieldConsumer(n));
        }

        /// <summary>
        /// True when matchesNode finds no element of node1 that matches tokenNode; an empty set
        /// therefore always gives true.
        /// </summary>
        private static bool noneMatches(java.util.Set node1, com.fasterxml.jackson.databind.JsonNode tokenNode)
        {
            return node1.stream().noneMatch((Predicate)new JsonNodeUtil.MatchesNodePredicate(tokenNode));
        }

        /// <summary>
        /// Each FuegoData or JsonData overload below unwraps with get() when the wrapper is
        /// non-null and otherwise passes a null JsonNode. A null wrapper therefore gets the same
        /// result as a null root passed to the matching JsonNode overload.
        /// </summary>
        public static java.lang.Double getDouble(com.intuit.lorlaro.fuego.model.JsonData jsonData, string path)
        {
            return jsonData != null ? JsonNodeUtil.getDouble(jsonData.get(), path) : JsonNodeUtil.getDouble((com.fasterxml.jackson.databind.JsonNode)null, path);
        }

        public static java.lang.Double getDouble(com.intuit.lorlaro.fuego.model.JsonData jsonData, string path, java.lang.Double defaultValue)
        {
            return jsonData != null ? JsonNodeUtil.getDouble(jsonData.get(), path, defaultValue) : JsonNodeUtil.getDouble((com.fasterxml.jackson.databind.JsonNode)null, path, defaultValue);
        }

        public static java.lang.Double getDouble(com.intuit.lorlaro.fuego.model.FuegoData mef, string path)
        {
            return mef != null ? JsonNodeUtil.getDouble(mef.get(), path) : JsonNodeUtil.getDouble((com.fasterxml.jackson.databind.JsonNode)null, path);
        }

        public static java.lang.Double getDouble(com.intuit.lorlaro.fuego.model.FuegoData mef, string path, java.lang.Double defaultValue)
        {
            return mef != null ? JsonNodeUtil.getDouble(mef.get(), path, defaultValue) : JsonNodeUtil.getDouble((com.fasterxml.jackson.databind.JsonNode)null, path, defaultValue);
        }

        public static java.lang.Integer getInteger(com.intuit.lorlaro.fuego.model.JsonData jsonData, string path)
        {
            return jsonData != null ? JsonNodeUtil.getInteger(jsonData.get(), path) : JsonNodeUtil.getInteger((com.fasterxml.jackson.databind.JsonNode)null, path);
        }

        public static java.lang.Integer getInteger(com.intuit.lorlaro.fuego.model.JsonData jsonData, string path, java.lang.Integer defaultValue)
        {
            return jsonData != null ? JsonNodeUtil.getInteger(jsonData.get(), path, defaultValue) : JsonNodeUtil.getInteger((com.fasterxml.jackson.databind.JsonNode)null, path, defaultValue);
        }

        public static java.lang.Integer getInteger(com.intuit.lorlaro.fuego.model.FuegoData mef, string path)
        {
            return mef != null ? JsonNodeUtil.getInteger(mef.get(), path) : JsonNodeUtil.getInteger((com.fasterxml.jackson.databind.JsonNode)null, path);
        }

        public static java.lang.Integer getInteger(com.intuit.lorlaro.fuego.model.FuegoData mef, string path, java.lang.Integer defaultValue)
        {
            return mef != null ? JsonNodeUtil.getInteger(mef.get(), path, defaultValue) : JsonNodeUtil.getInteger((com.fasterxml.jackson.databind.JsonNode)null, path, defaultValue);
        }

        public static java.lang.Boolean getBoolean(com.intuit.lorlaro.fuego.model.FuegoData mef, string path)
        {
            return mef != null ? JsonNodeUtil.getBoolean(mef.get(), path) : JsonNodeUtil.getBoolean((com.fasterxml.jackson.databind.JsonNode)null, path);
        }

        public static java.lang.Boolean getBoolean(com.intuit.lorlaro.fuego.model.JsonData jsonData, string path)
        {
            return jsonData != null ? JsonNodeUtil.getBoolean(jsonData.get(), path) : JsonNodeUtil.getBoolean((com.fasterxml.jackson.databind.JsonNode)null, path);
        }

        public static java.lang.Boolean getBoolean(com.intuit.lorlaro.fuego.model.JsonData jsonData, string path, java.lang.Boolean defaultValue)
        {
            return jsonData != null ? JsonNodeUtil.getBoolean(jsonData.get(), path, defaultValue) : JsonNodeUtil.getBoolean((com.fasterxml.jackson.databind.JsonNode)null, path, defaultValue);
        }

        /// <summary>
        /// For text the default-free form uses DEFAULT_STRING_VALUE, resolved through
        /// getText(JsonNode, path).
        /// </summary>
        public static string getText(com.intuit.lorlaro.fuego.model.FuegoData mef, string path)
        {
            return mef != null ? JsonNodeUtil.getText(mef.get(), path) : JsonNodeUtil.getText((com.fasterxml.jackson.databind.JsonNode)null, path);
        }

        public static string getText(com.intuit.lorlaro.fuego.model.FuegoData mef, string path, string defaultValue)
        {
            return mef != null ? JsonNodeUtil.getText(mef.get(), path, defaultValue) : JsonNodeUtil.getText((com.fasterxml.jackson.databind.JsonNode)null, path, defaultValue);
        }

        public static string getText(com.intuit.lorlaro.fuego.model.JsonData jsonData, string path)
        {
            return jsonData != null ? JsonNodeUtil.getText(jsonData.get(), path) : JsonNodeUtil.getText((com.fasterxml.jackson.databind.JsonNode)null, path);
        }

        public static string getText(com.intuit.lorlaro.fuego.model.JsonData jsonData, string path, string defaultValue)
        {
            return jsonData != null ? JsonNodeUtil.getText(jsonData.get(), path, defaultValue) : JsonNodeUtil.getText((com.fasterxml.jackson.databind.JsonNode)null, path, defaultValue);
        }

        public static java.util.Optional asDouble(com.intuit.lorlaro.fuego.model.FuegoData mef, string path)
        {
            return (java.util.Optional)(mef != null ? JsonNodeUtil.asDouble(mef.get(), path) : JsonNodeUtil.asDouble((com.fasterxml.jackson.databind.JsonNode)null, path));
        }

        public static java.util.Optional asDouble(com.intuit.lorlaro.fuego.model.JsonData jsonData, string path)
        {
            return (java.util.Optional)(jsonData != null ? JsonNodeUtil.asDouble(jsonData.get(), path) : JsonNodeUtil.asDouble((com.fasterxml.jackson.databind.JsonNode)null, path));
        }

        public static java.util.Optional asInteger(com.intuit.lorlaro.fuego.model.FuegoData mef, string path)
        {
            return (java.util.Optional)(mef != null ? JsonNodeUtil.asInteger(mef.get(), path) : JsonNodeUtil.asInteger((com.fasterxml.jackson.databind.JsonNode)null, path));
        }

        public static java.util.Optional asInteger(com.intuit.lorlaro.fuego.model.JsonData jsonData, string path)
        {
            return (java.util.Optional)(jsonData != null ? JsonNodeUtil.asInteger(jsonData.get(), path) : JsonNodeUtil.asInteger((com.fasterxml.jackson.databind.JsonNode)null, path));
        }

        public static java.util.Optional asText(com.intuit.lorlaro.fuego.model.FuegoData mef, string path)
        {
            return (java.util.Optional)(mef != null ? JsonNodeUtil.asText(mef.get(), path) : JsonNodeUtil.asText((com.fasterxml.jackson.databind.JsonNode)null, path));
        }

        public static java.util.Optional asText(com.intuit.lorlaro.fuego.model.JsonData jsonData, string path)
        {
            return (java.util.Optional)(jsonData != null ? JsonNodeUtil.asText(jsonData.get(), path) : JsonNodeUtil.asText((com.fasterxml.jackson.databind.JsonNode)null, path));
        }

        public static java.util.Optional asBoolean(com.intuit.lorlaro.fuego.model.FuegoData mef, string path)
        {
            return (java.util.Optional)(mef != null ? JsonNodeUtil.asBoolean(mef.get(), path) : JsonNodeUtil.asBoolean((com.fasterxml.jackson.databind.JsonNode)null, path));
        }

        public static java.util.Optional asBoolean(com.intuit.lorlaro.fuego.model.JsonData jsonData, string path)
        {
            return (java.util.Optional)(jsonData != null ? JsonNodeUtil.asBoolean(jsonData.get(), path) : JsonNodeUtil.asBoolean((com.fasterxml.jackson.databind.JsonNode)null, path));
        }

        public static java.util.Optional asArrayNode(com.intuit.lorlaro.fuego.model.JsonData jsonData, string path)
        {
            return (java.util.Optional)(null != jsonData ? JsonNodeUtil.asArrayNode(jsonData.get(), path) : JsonNodeUtil.asArrayNode((com.fasterxml.jackson.databind.JsonNode)null, path));
        }

        /// <summary>
        /// Every typed FuegoData lookup ultimately rests on the JsonNode overload of asJsonNode
        /// that this forwards to.
        /// </summary>
        public static java.util.Optional asJsonNode(com.intuit.lorlaro.fuego.model.FuegoData mef, string path)
        {
            return (java.util.Optional)(null != mef ? JsonNodeUtil.asJsonNode(mef.get(), path) : JsonNodeUtil.asJsonNode((com.fasterxml.jackson.databind.JsonNode)null, path));
        }

        public static java.util.Optional asObjectNode(com.intuit.lorlaro.fuego.model.FuegoData mef, string path)
        {
            return (java.util.Optional)(mef != null ? JsonNodeUtil.asObjectNode(mef.get(), path) : JsonNodeUtil.asObjectNode((com.fasterxml.jackson.databind.JsonNode)null, path));
        }

        /// <summary>
        /// Returns the symmetric difference as a new HashSet. With c0 {a, b} and c1 {b, c} the
        /// result is {a, c}. If only one side is non-null it is copied whole; if both are null the
        /// result is empty.
        /// </summary>
        public static java.util.Collection difference(java.util.Collection c0, java.util.Collection c1)
        {
            java.util.HashSet result = new java.util.HashSet();
            if (null != c0 && null != c1)
            {
                // One predicate and one consumer serve both streams. An element is kept only if it
                // is in exactly one collection, so elements shared by c0 and c1 are dropped from
                // both passes.
                Predicate predicate = (Predicate)new JsonNodeUtil.DifferencePredicate(c0, c1);
                Consumer consumer = (Consumer)new JsonNodeUtil.AddToSetConsumer((java.util.Set)result);
                c0.stream().filter(predicate).forEach(consumer);
                c1.stream().filter(predicate).forEach(consumer);
            }
            else if (null != c0)
                result.addAll(c0);
            else if (null != c1)
                result.addAll(c1);
            // The set is mutable and has no defined iteration order; duplicates from either input
            // collapse to one element.
            return (java.util.Collection)result;
        }

        /// <summary>
        /// Builds a new ArrayList in the input's encounter order, containing an entry from addClone
        /// for each node that canClone accepts. A null collection gives an empty list.
        /// </summary>
        public static java.util.Collection cloneJsonNode(java.util.Collection nodes)
        {
            java.util.ArrayList list = new java.util.ArrayList();
            if (null != nodes)
                nodes.stream().filter((Predicate)new JsonNodeUtil.ClonePredicate()).forEachOrdered((Consumer)new JsonNodeUtil.AddCloneConsumer((java.util.Collection)list));
            return (java.util.Collection)list;
        }

        /// <summary>
        /// A null wrapper yields Collections.emptyList(), which is immutable, so callers that add
        /// to the result must copy it first.
        /// </summary>
        public static java.util.List asList(com.intuit.lorlaro.fuego.model.FuegoData mef, string path)
        {
            return (java.util.List)(mef != null ? JsonNodeUtil.asList(mef.get(), path) : java.util.Collections.emptyList());
        }

        internal partial class CloneLookup : java.lang.Object
        {
            /// <summary>
            /// TreeMap keeps its keys sorted and requires them to be mutually comparable by natural
            /// ordering, because no comparator is supplied.
            /// </summary>
            internal java.util.Map clones;

            internal java.util.Map originals;

            /// <summary>
            /// Both maps are created before mapLookup runs, because mapLookup passes this instance
            /// to mapNode for every mappable node. A null collection fails on stream().
            /// </summary>
            private CloneLookup(java.util.Collection jsonDataNodes)
            {
                clones = new java.util.TreeMap();
                originals = new java.util.TreeMap();
                mapLookup(jsonDataNodes);
            }

            /// <summary>
            /// Processes nodes in encounter order, so when two nodes map to the same key, which one
            /// wins depends on their order and on mapNode.
            /// </summary>
            private void mapLookup(java.util.Collection jsonDataNodes)
            {
                jsonDataNodes.stream().filter((Predicate)new JsonNodeUtil.CloneLookup.MappableNodePredicate()).forEachOrdered((Consumer)new JsonNodeUtil.CloneLookup.MapNodeConsumer(this));
            }

            /// <summary>
            /// Stream filter that keeps only the nodes isMappable accepts.
            /// </summary>
            internal sealed class MappableNodePredicate : Predicate
            {
                public virtual bool test(object node) => isMappable((com.fasterxml.jackson.databind.JsonNode)node);
            }

            /// <summary>
            /// Holds the lookup under construction so that each streamed node can be passed to
            /// mapNode together with it.
            /// </summary>
            internal sealed class MapNodeConsumer : Consumer
            {
                private readonly JsonNodeUtil.CloneLookup lookup;

                internal MapNodeConsumer(JsonNodeUtil.CloneLookup lookup)
                {
                    this.lookup = lookup;
                }

                public virtual void accept(object node) => JsonNodeUtil.CloneLookup.mapNode(lookup, (com.fasterxml.jackson.databind.JsonNode)node);
            }
        }

        /// <summary>
        /// Adapts testFieldName to the Predicate interface; the element is cast to string, so
        /// non-string elements throw.
        /// </summary>
        private sealed class FieldNamePredicate : Predicate
        {
            public virtual bool test(object fieldName) => JsonNodeUtil.testFieldName((string)fieldName);
        }

        /// <summary>
        /// Captures two maps by reference; the test sees any changes made to them after
        /// construction.
        /// </summary>
        private sealed class FieldNameInMapsPredicate : Predicate
        {
            private readonly java.util.Map firstMap;
            private readonly java.util.Map secondMap;

            internal FieldNameInMapsPredicate(java.util.Map firstMap, java.util.Map secondMap)
            {
                this.firstMap = firstMap;
                this.secondMap = secondMap;
            }

            public virtual bool test(object fieldName) => JsonNodeUtil.testFieldNameInMaps(firstMap, secondMap, (string)fieldName);
        }

        /// <summary>
        /// Same shape as FieldNamePredicate, delegating to testOtherFieldName instead.
        /// </summary>
        private sealed class OtherFieldNamePredicate : Predicate
        {
            public virtual bool test(object fieldName) => JsonNodeUtil.testOtherFieldName((string)fieldName);
        }

        /// <summary>
        /// Holds both maps by reference for testOtherFieldNameInMaps.
        /// </summary>
        private sealed class OtherFieldNameInMapsPredicate : Predicate
        {
            private readonly java.util.Map firstMap;
            private readonly java.util.Map secondMap;

            internal OtherFieldNameInMapsPredicate(java.util.Map firstMap, java.util.Map secondMap)
            {
                this.firstMap = firstMap;
                this.secondMap = secondMap;
            }

            public virtual bool test(object fieldName) => JsonNodeUtil.testOtherFieldNameInMaps(firstMap, secondMap, (string)fieldName);
        }

        /// <summary>
        /// Used by entriesToMap; each iterator element must be a Map.Entry or the cast throws.
        /// </summary>
        private sealed class PutEntryConsumer : Consumer
        {
            private readonly java.util.Map map;

            internal PutEntryConsumer(java.util.Map map)
            {
                this.map = map;
            }

            public virtual void accept(object entry) => JsonNodeUtil.putEntry(map, (java.util.Map.Entry)entry);
        }

        /// <summary>
        /// Wraps Jackson asDouble for Optional.map. valueOf never returns null, so the mapped
        /// Optional stays present whenever the node was found.
        /// </summary>
        private sealed class AsDoubleFunction : Function
        {
            public virtual object apply(object node) => java.lang.Double.valueOf(((com.fasterxml.jackson.databind.JsonNode)node).asDouble());
        }

        /// <summary>
        /// Wraps Jackson asInt for Optional.map, boxed through Integer.valueOf.
        /// </summary>
        private sealed class AsIntegerFunction : Function
        {
            public virtual object apply(object node) => java.lang.Integer.valueOf(((com.fasterxml.jackson.databind.JsonNode)node).asInt());
        }

        /// <summary>
        /// Wraps Jackson asBoolean for Optional.map, boxed through Boolean.valueOf.
        /// </summary>
        private sealed class AsBooleanFunction : Function
        {
            public virtual object apply(object node) => java.lang.Boolean.valueOf(((com.fasterxml.jackson.databind.JsonNode)node).asBoolean());
        }

        /// <summary>
        /// Stream filter that delegates each node to testNode.
        /// </summary>
        private sealed class NodePredicate : Predicate
        {
            public virtual bool test(object node) => JsonNodeUtil.testNode((com.fasterxml.jackson.databind.JsonNode)node);
        }

        /// <summary>
        /// Keeps one Optional so that acceptNode receives it alongside every streamed element.
        /// </summary>
        private sealed class OptionalNodeConsumer : Consumer
        {
            private readonly java.util.Optional optional;

            internal OptionalNodeConsumer(java.util.Optional optional)
            {
                this.optional = optional;
            }

            public virtual void accept(object element) => JsonNodeUtil.acceptNode(optional, (com.fasterxml.jackson.databind.JsonNode)element);
        }

        /// <summary>
        /// Holds both collections by reference. difference() builds one instance and applies it to
        /// both sides, so membership is always judged against the same pair.
        /// </summary>
        private sealed class DifferencePredicate : Predicate
        {
            private readonly java.util.Collection first;
            private readonly java.util.Collection second;

            internal DifferencePredicate(java.util.Collection first, java.util.Collection second)
            {
                this.first = first;
                this.second = second;
            }

            public virtual bool test(object node) => JsonNodeUtil.isInExactlyOne(first, second, (com.fasterxml.jackson.databind.JsonNode)node);
        }

        /// <summary>
        /// Sends each accepted node to addToSet with the shared result set.
        /// </summary>
        private sealed class AddToSetConsumer : Consumer
        {
            private readonly java.util.Set set;

            internal AddToSetConsumer(java.util.Set set)
            {
                this.set = set;
            }

            public virtual void accept(object node) => JsonNodeUtil.addToSet(set, (com.fasterxml.jackson.databind.JsonNode)node);
        }

        /// <summary>
        /// Filter used by omitFieldByFieldName; nodes that canOmitFields rejects are left
        /// untouched.
        /// </summary>
        private sealed class OmitFieldsPredicate : Predicate
        {
            public virtual bool test(object node) => JsonNodeUtil.canOmitFields((com.fasterxml.jackson.databind.JsonNode)node);
        }

        /// <summary>
        /// Carries the caller's field-name collection so that each node gets the full list passed
        /// to omitFields.
        /// </summary>
        private sealed class OmitFieldsConsumer : Consumer
        {
            private readonly java.util.Collection fieldNames;

            internal OmitFieldsConsumer(java.util.Collection fieldNames)
            {
                this.fieldNames = fieldNames;
            }

            public virtual void accept(object node) => JsonNodeUtil.omitFields(fieldNames, (com.fasterxml.jackson.databind.JsonNode)node);
        }

        /// <summary>
        /// Filter used by cloneJsonNode; a node it rejects gets no entry in the output list.
        /// </summary>
        private sealed class ClonePredicate : Predicate
        {
            public virtual bool test(object node) => JsonNodeUtil.canClone((com.fasterxml.jackson.databind.JsonNode)node);
        }

        /// <summary>
        /// Appends through addClone into the list cloneJsonNode returns.
        /// </summary>
        private sealed class AddCloneConsumer : Consumer
        {
            private readonly java.util.Collection clones;

            internal AddCloneConsumer(java.util.Collection clones)
            {
                this.clones = clones;
            }

            public virtual void accept(object node) => JsonNodeUtil.addClone(clones, (com.fasterxml.jackson.databind.JsonNode)node);
        }

        /// <summary>
        /// Stream filter delegating to testCloneNode.
        /// </summary>
        private sealed class CloneNodePredicate : Predicate
        {
            public virtual bool test(object node) => JsonNodeUtil.testCloneNode((com.fasterxml.jackson.databind.JsonNode)node);
        }

        /// <summary>
        /// Tests map entries, so it must be applied to an entry stream, not a node stream.
        /// </summary>
        private sealed class EntryPredicate : Predicate
        {
            public virtual bool test(object nameNode) => JsonNodeUtil.testEntry((java.util.Map.Entry)nameNode);
        }

        /// <summary>
        /// Pairs each map entry with a CloneLookup for testLookupEntry.
        /// </summary>
        private sealed class LookupEntryPredicate : Predicate
        {
            private readonly JsonNodeUtil.CloneLookup lookup;

            internal LookupEntryPredicate(JsonNodeUtil.CloneLookup lookup)
            {
                this.lookup = lookup;
            }

            public virtual bool test(object parentNode) => JsonNodeUtil.testLookupEntry(lookup, (java.util.Map.Entry)parentNode);
        }

        /// <summary>
        /// Carries the target collection and the lookup so that acceptLookupEntry receives both
        /// with each entry.
        /// </summary>
        private sealed class LookupEntryConsumer : Consumer
        {
            private readonly java.util.Collection target;
            private readonly JsonNodeUtil.CloneLookup lookup;

            internal LookupEntryConsumer(java.util.Collection target, JsonNodeUtil.CloneLookup lookup)
            {
                this.target = target;
                this.lookup = lookup;
            }

            public virtual void accept(object property) => JsonNodeUtil.acceptLookupEntry(target, lookup, (java.util.Map.Entry)property);
        }

        /// <summary>
        /// Holds the collection by reference for testEntryInCollection.
        /// </summary>
        private sealed class EntryInCollectionPredicate : Predicate
        {
            private readonly java.util.Collection collection;

            internal EntryInCollectionPredicate(java.util.Collection collection)
            {
                this.collection = collection;
            }

            public virtual bool test(object item) => JsonNodeUtil.testEntryInCollection(collection, (java.util.Map.Entry)item);
        }

        /// <summary>
        /// Entry filter counterpart to LookupEntryPredicate that delegates to testOtherLookupEntry.
        /// </summary>
        private sealed class OtherLookupEntryPredicate : Predicate
        {
            private readonly JsonNodeUtil.CloneLookup lookup;

            internal OtherLookupEntryPredicate(JsonNodeUtil.CloneLookup lookup)
            {
                this.lookup = lookup;
            }

            public virtual bool test(object textNode) => JsonNodeUtil.testOtherLookupEntry(lookup, (java.util.Map.Entry)textNode);
        }

        /// <summary>
        /// Carries the target and the lookup for acceptOtherLookupEntry.
        /// </summary>
        private sealed class OtherLookupEntryConsumer : Consumer
        {
            private readonly java.util.Collection target;
            private readonly JsonNodeUtil.CloneLookup lookup;

            internal OtherLookupEntryConsumer(java.util.Collection target, JsonNodeUtil.CloneLookup lookup)
            {
                this.target = target;
                this.lookup = lookup;
            }

            public virtual void accept(object elementEntry) => JsonNodeUtil.acceptOtherLookupEntry(target, lookup, (java.util.Map.Entry)elementEntry);
        }

        /// <summary>
        /// Node filter delegating to testElement.
        /// </summary>
        private sealed class ElementPredicate : Predicate
        {
            public virtual bool test(object pojo) => JsonNodeUtil.testElement((com.fasterxml.jackson.databind.JsonNode)pojo);
        }

        /// <summary>
        /// Keeps a node only when noneMatches finds no match for it in the captured set.
        /// </summary>
        private sealed class NoneMatchesPredicate : Predicate
        {
            private readonly java.util.Set set;

            internal NoneMatchesPredicate(java.util.Set set)
            {
                this.set = set;
            }

            public virtual bool test(object node) => JsonNodeUtil.noneMatches(set, (com.fasterxml.jackson.databind.JsonNode)node);
        }

        /// <summary>
        /// Passes each node to acceptElement together with the shared lookup and set.
        /// </summary>
        private sealed class ElementConsumer : Consumer
        {
            private readonly JsonNodeUtil.CloneLookup lookup;
            private readonly java.util.Set set;

            internal ElementConsumer(JsonNodeUtil.CloneLookup lookup, java.util.Set set)
            {
                this.lookup = lookup;
                this.set = set;
            }

            public virtual void accept(object tokenNode) => JsonNodeUtil.acceptElement(lookup, set, (com.fasterxml.jackson.databind.JsonNode)tokenNode);
        }

        /// <summary>
        /// Entry filter delegating to testFieldEntry.
        /// </summary>
        private sealed class FieldEntryPredicate : Predicate
        {
            public virtual bool test(object entry) => JsonNodeUtil.testFieldEntry((java.util.Map.Entry)entry);
        }

        /// <summary>
        /// Pairs a fixed node with each streamed entry for testFieldEntryOfNode.
        /// </summary>
        private sealed class FieldEntryOfNodePredicate : Predicate
        {
            private readonly com.fasterxml.jackson.databind.JsonNode node;

            internal FieldEntryOfNodePredicate(com.fasterxml.jackson.databind.JsonNode node)
            {
                this.node = node;
            }

            public virtual bool test(object entry) => JsonNodeUtil.testFieldEntryOfNode(node, (java.util.Map.Entry)entry);
        }

        /// <summary>
        /// Used by noneMatches: the captured node is the first argument to matchesNode and each set
        /// element is the second.
        /// </summary>
        private sealed class MatchesNodePredicate : Predicate
        {
            private readonly com.fasterxml.jackson.databind.JsonNode node;

            internal MatchesNodePredicate(com.fasterxml.jackson.databind.JsonNode node)
            {
                this.node = node;
            }

            public virtual bool test(object other) => JsonNodeUtil.matchesNode(node, (com.fasterxml.jackson.databind.JsonNode)other);
        }

        /// <summary>
        /// Node filter delegating to testItem.
        /// </summary>
        private sealed class ItemPredicate : Predicate
        {
            public virtual bool test(object item) => JsonNodeUtil.testItem((com.fasterxml.jackson.databind.JsonNode)item);
        }

        /// <summary>
        /// The four entry-node predicates share this shape: one captured entry, tested against each
        /// streamed node by the matching testEntryNode method.
        /// </summary>
        private sealed class FirstEntryNodePredicate : Predicate
        {
            private readonly java.util.Map.Entry entry;

            internal FirstEntryNodePredicate(java.util.Map.Entry entry)
            {
                this.entry = entry;
            }

            public virtual bool test(object item) => JsonNodeUtil.testEntryNodeFirst(entry, (com.fasterxml.jackson.databind.JsonNode)item);
        }

        private sealed class SecondEntryNodePredicate : Predicate
        {
            private readonly java.util.Map.Entry entry;

            internal SecondEntryNodePredicate(java.util.Map.Entry entry)
            {
                this.entry = entry;
            }

            public virtual bool test(object item) => JsonNodeUtil.testEntryNodeSecond(entry, (com.fasterxml.jackson.databind.JsonNode)item);
        }

        private sealed class ThirdEntryNodePredicate : Predicate
        {
            private readonly java.util.Map.Entry entry;

            internal ThirdEntryNodePredicate(java.util.Map.Entry entry)
            {
                this.entry = entry;
            }

            public virtual bool test(object item) => JsonNodeUtil.testEntryNodeThird(entry, (com.fasterxml.jackson.databind.JsonNode)item);
        }

        private sealed class FourthEntryNodePredicate : Predicate
        {
            private readonly java.util.Map.Entry entry;

            internal FourthEntryNodePredicate(java.util.Map.Entry entry)
            {
                this.entry = entry;
            }

            public virtual bool test(object item) => JsonNodeUtil.testEntryNodeFourth(entry, (com.fasterxml.jackson.databind.JsonNode)item);
        }

        /// <summary>
        /// Used by omitFields; the node is fixed and each streamed field name is removed from it
        /// through omitField.
        /// </summary>
        private sealed class OmitFieldConsumer : Consumer
        {
            private readonly com.fasterxml.jackson.databind.JsonNode node;

            internal OmitFieldConsumer(com.fasterxml.jackson.databind.JsonNode node)
            {
                this.node = node;
            }

            public virtual void accept(object item) => JsonNodeUtil.omitField(node, (string)item);
        }

        /// <summary>
        /// Orders nodes through compareNodes; both arguments are cast to JsonNode, so other element
        /// types throw.
        /// </summary>
        private sealed class NodeComparator : Comparator
        {
            public virtual int compare(object jn0, object jn1) => JsonNodeUtil.compareNodes((com.fasterxml.jackson.databind.JsonNode)jn0, (com.fasterxml.jackson.databind.JsonNode)jn1);

            /// <summary>
            /// Compares comparators by reference identity, so two separate NodeComparator instances
            /// are never equal.
            /// </summary>
            public bool equals(object obj) => java.lang.Object.instancehelper_equals((object)this, obj);
        }
    }
}
