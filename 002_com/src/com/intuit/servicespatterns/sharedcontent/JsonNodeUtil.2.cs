/*
 * Reads typed values out of Jackson JSON trees by path, deep-copies nodes, and compares,
 * deduplicates and diffs collections of nodes. Every asX and getX reader funnels through
 * asJsonNode, which resolves the path with DataUtils and turns a missing node into an empty
 * Optional; the getX forms then fall back to a default, and the FuegoData and JsonData overloads
 * unwrap their tree with get() or pass null on. Equality rests on one shared NodeComparator, which
 * counts two nodes equal only when their type, size, missing flag, trimmed text and fields
 * comparison all agree. getDuplicate, getUnique and removeDuplicate deep-copy the inputs into a
 * CloneLookup keyed by random UUIDs, strip the omitted fields from the copies only, compare the
 * copies, and return the matching originals. The many small nested Predicate, Function, Consumer
 * and Comparator classes each hold the captured state for one stream step and forward to a private
 * static helper.
 */
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;
using IKVM.Attributes;
using org.apache.commons.lang3;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using java.util.concurrent.atomic;
using java.util.function;
using java.util.stream;

namespace com.intuit.servicespatterns.sharedcontent
{
    public partial class JsonNodeUtil : Object
    {
    	/// <summary>
    	/// Shared Jackson mapper, set once in the static constructor. cloneJsonNode builds its
    	/// copies with valueToTree, which writes the node out and reads it back as a new tree, so a
    	/// clone shares no child nodes with its source.
    	/// </summary>
    	private static global::com.fasterxml.jackson.databind.ObjectMapper OBJECT_MAPPER;

        /// <summary>
        /// Field name of the array that getTrash reads and creates; getTrash spells out the same
        /// literal.
        /// </summary>
        internal const string TRASH = "_Trash";

        /// <summary>
        /// Text that handleNullText turns into a missing value. The match ignores case, so "NULL"
        /// and "Null" are treated the same way as "null".
        /// </summary>
        internal const string NULL = "null";

        /// <summary>
        /// One of the five names held in RESERVED_FIELD_NAMES; the one-argument dedup helpers strip
        /// a field with this name from their copies before comparing.
        /// </summary>
        internal const string FN_UUID = "UUID";

        /// <summary>
        /// Also listed in RESERVED_FIELD_NAMES, so two nodes that differ only in this field still
        /// compare equal in the one-argument dedup helpers.
        /// </summary>
        internal const string FN_FIELD_ATTRIBUTES = "FieldAttributes";

        /// <summary>
        /// Reserved name, removed from the cloned nodes before the one-argument dedup comparisons.
        /// </summary>
        internal const string FN_UPDATE = "_update";

        /// <summary>
        /// Reserved name; like the others it is stripped only from the copies, never from the
        /// caller's nodes.
        /// </summary>
        internal const string FN_PROTO = "__proto__";

        /// <summary>
        /// Last of the reserved names held in RESERVED_FIELD_NAMES.
        /// </summary>
        internal const string FN_REPLACE = "_replace";

        /// <summary>
        /// Fixed-size list from Arrays.asList holding the same strings as the constants above. The
        /// one-argument getDuplicate, getUnique and removeDuplicate pass it as the fields to omit,
        /// so two records that differ only in these bookkeeping fields count as equal.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [Signature("Ljava/util/Collection<Ljava/lang/String;>;")]
        private static Collection RESERVED_FIELD_NAMES = Arrays.asList(new object[5]
        {
                "UUID",
                "_replace",
                "FieldAttributes",
                "_update",
                "__proto__"
        });

        /// <summary>
        /// Comparator behind the two-argument equals and so behind every dedup, path and field
        /// comparison in this class. It is a NodeComparator, created in the static constructor;
        /// Jackson's comparator-aware equals treats a compare result of 0 as a match.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [Signature("Ljava/util/Comparator<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        private static Comparator COMPARATOR;

        /// <summary>
        /// Fallback for the getInteger overloads without a default argument, used when the path
        /// finds no node.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Integer DEFAULT_INTEGER_VALUE = Integer.valueOf(0);

        /// <summary>
        /// Fallback of 0.0 for the getDouble overloads that take no default.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Double DEFAULT_DOUBLE_VALUE = Double.valueOf(0.0);

        /// <summary>
        /// Fallback for the getText overloads that take no default, used when asText yields an
        /// empty Optional.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string DEFAULT_STRING_VALUE;

        /// <summary>
        /// Fallback of false for the getBoolean overloads that take no default.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Boolean DEFAULT_BOOLEAN_VALUE = Boolean.valueOf(false);

        /// <summary>
        /// Returns the "_Trash" array of mef and creates it when absent. A null mef gives an empty
        /// Optional and changes nothing. When the path holds no array, whether missing or of
        /// another node type that asArrayNode rejects, a new empty ArrayNode goes to
        /// DataUtils.setPathValue under "_Trash" and that same instance is returned. A call that
        /// looks like a read can therefore change mef.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;)Ljava/util/Optional<Lcom/fasterxml/jackson/databind/node/ArrayNode;>;")]
        [LineNumberTable(new byte[]
        {
                161, 233, 99, 232, 70, 172, 104, 228,
                69, 102, 109, 231, 69
        })]
        public static Optional getTrash(FuegoData mef)
        {
            Optional result;
            if (mef == null)
            {
                result = Optional.empty();
            }
            else
            {
                // An existing array is handed back as is, so entries already in it are kept and
                // callers add to the same node.
                Optional optional = asArrayNode(mef, "_Trash");
                if (((Optional)(object)optional).isPresent())
                {
                    result = optional;
                }
                else
                {
                    // Only reached when the path gives no array; the new node is both written into
                    // mef and returned, so the caller and mef see the same instance if
                    // setPathValue keeps it.
                    ArrayNode arrayNode = DataUtils.newArrayNode();
                    DataUtils.setPathValue(mef, "_Trash", arrayNode);
                    result = Optional.ofNullable(arrayNode);
                }
            }
            return result;
        }

        /// <summary>
        /// Narrows asJsonNode to arrays. A found node that is an object, text or number gives an
        /// empty Optional, the same as a missing path, so callers cannot tell those cases apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;)Ljava/util/Optional<Lcom/fasterxml/jackson/databind/node/ArrayNode;>;")]
        [LineNumberTable(new byte[]
        {
                160, 246, 104, 123, 113, 7
        })]
        public static Optional asArrayNode(JsonNode jsonNode, string path)
        {
            Optional jsonNode2 = asJsonNode(jsonNode, path);
            return (!((Optional)(object)jsonNode2).isPresent() || !((JsonNode)jsonNode2.@get()).isArray()) ? Optional.empty() : Optional.of((ArrayNode)jsonNode2.@get());
        }

        /// <summary>
        /// Deep-copies one node through OBJECT_MAPPER.valueToTree. A null node and a node that
        /// DataUtils.notExists rejects both give an empty Optional; CloneLookup relies on this, so
        /// such nodes drop out of every dedup run. Changes to the copy, such as the field removals
        /// in the dedup helpers, do not reach the source node.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/fasterxml/jackson/databind/JsonNode;)Ljava/util/Optional<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        [LineNumberTable(new byte[]
        {
                161, 117, 99, 104, 109, 232, 69, 209
        })]
        public static Optional cloneJsonNode(JsonNode node)
        {
            Optional result;
            if (node == null)
            {
                result = Optional.empty();
            }
            else if (DataUtils.notExists(node).booleanValue())
            {
                result = Optional.empty();
            }
            else
            {
                result = Optional.ofNullable(OBJECT_MAPPER.valueToTree(node));
            }
            return result;
        }

        /// <summary>
        /// Same as the three-argument form with 0.0 as the fallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(124)]
        public static Double getDouble(JsonNode jsonNode, string path)
        {
            return getDouble(jsonNode, path, DEFAULT_DOUBLE_VALUE);
        }

        /// <summary>
        /// The fallback applies only when the path resolves to nothing. A node that exists but
        /// holds no number still goes through Jackson's asDouble and yields its result: if path "n"
        /// finds the text node "abc", the result is 0.0 even with a fallback of 7.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(128)]
        public static Double getDouble(JsonNode jsonNode, string path, Double defaultValue)
        {
            return (Double)(object)asDouble(jsonNode, path).orElse(defaultValue);
        }

        /// <summary>
        /// Optional.map applies DoubleValueFunction, which is Jackson's asDouble, to a found node
        /// and leaves an empty Optional empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/Double;>;")]
        [LineNumberTable(286)]
        public static Optional asDouble(JsonNode jsonNode, string path)
        {
            return asJsonNode(jsonNode, path).map(new DoubleValueFunction());
        }

        /// <summary>
        /// Same as the three-argument form with 0 as the fallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(154)]
        public static Integer getInteger(JsonNode jsonNode, string path)
        {
            return getInteger(jsonNode, path, DEFAULT_INTEGER_VALUE);
        }

        /// <summary>
        /// As with getDouble, an existing non-numeric node gives Jackson's asInt result rather than
        /// defaultValue; a number node 12.7 gives 12 because asInt drops the fraction.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(159)]
        public static Integer getInteger(JsonNode jsonNode, string path, Integer defaultValue)
        {
            return (Integer)(object)asInteger(jsonNode, path).orElse(defaultValue);
        }

        /// <summary>
        /// Converts a found node through IntegerValueFunction, which wraps Jackson's asInt.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/Integer;>;")]
        [LineNumberTable(294)]
        public static Optional asInteger(JsonNode node, string path)
        {
            return asJsonNode(node, path).map(new IntegerValueFunction());
        }

        /// <summary>
        /// Same as the three-argument form with false as the fallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(178)]
        public static Boolean getBoolean(JsonNode jsonNode, string path)
        {
            return getBoolean(jsonNode, path, DEFAULT_BOOLEAN_VALUE);
        }

        /// <summary>
        /// defaultValue is used only when no node is found; an existing node is read with Jackson's
        /// asBoolean, so an int node 0 gives false and 3 gives true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(183)]
        public static Boolean getBoolean(JsonNode jsonNode, string path, Boolean defaultValue)
        {
            return (Boolean)(object)asBoolean(jsonNode, path).orElse(defaultValue);
        }

        /// <summary>
        /// Converts a found node through BooleanValueFunction, which wraps Jackson's asBoolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/Boolean;>;")]
        [LineNumberTable(338)]
        public static Optional asBoolean(JsonNode jsonNode, string path)
        {
            return asJsonNode(jsonNode, path).map(new BooleanValueFunction());
        }

        /// <summary>
        /// Same as the three-argument form with DEFAULT_STRING_VALUE as the fallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(208)]
        public static string getText(JsonNode jsonNode, string path)
        {
            return getText(jsonNode, path, DEFAULT_STRING_VALUE);
        }

        /// <summary>
        /// Falls back both when nothing is found and when the found text is "null" in any letter
        /// case, because asText maps that text to an empty Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(213)]
        public static string getText(JsonNode jsonNode, string path, string defaultValue)
        {
            return (string)(object)asText(jsonNode, path).orElse(defaultValue);
        }

        /// <summary>
        /// Finds text in up to three ways when jsonNode is an ObjectNode: first a direct child
        /// whose field name equals the whole path string, then a field with that name anywhere in
        /// the subtree, and only then DataUtils path resolution. Other roots go straight to
        /// DataUtils. A root that DataUtils.exists rejects yields an empty Optional, and so does
        /// found text equal to "null" in any letter case.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[]
        {
                160, 197, 112, 107, 104, 115, 111, 115,
                111, 104, 132, 136, 98, 170, 162
        })]
        public static Optional asText(JsonNode jsonNode, string path)
        {
            string text;
            if (DataUtils.exists(jsonNode).booleanValue())
            {
                // Only ObjectNode offers the field-name lookups below; arrays and value nodes skip
                // them.
                if (jsonNode is ObjectNode)
                {
                    // The resolved node is only consulted in the third branch, to tell a missing
                    // path apart from one DataUtils can render.
                    Optional jsonNode2 = asJsonNode(jsonNode, path);
                    // The whole path string is tried as a single field name before any path
                    // resolution, so a literal field with that exact name wins.
                    if (DataUtils.exists(((ObjectNode)jsonNode).@get(path)).booleanValue())
                    {
                        text = ((ObjectNode)jsonNode).@get(path).asText();
                    }
                    else if (DataUtils.exists(((ObjectNode)jsonNode).findValue(path)).booleanValue())
                    {
                        // findValue walks the whole subtree for the first field with this name:
                        // {"a":{"b":"x"}} read with path "b" gives "x" although b is not a
                        // top-level field.
                        text = ((ObjectNode)jsonNode).findValue(path).asText();
                    }
                    else if (!((Optional)(object)jsonNode2).isPresent())
                    {
                        // No field name matched and the path resolves to nothing, so the result is
                        // empty.
                        text = null;
                    }
                    else
                    {
                        // The path resolves through DataUtils but matched no field name, so
                        // DataUtils renders the value as a string.
                        text = DataUtils.getPathValueAsString(jsonNode, path);
                    }
                }
                else
                {
                    // Arrays and value nodes have no named fields, so DataUtils resolves the path
                    // directly.
                    text = DataUtils.getPathValueAsString(jsonNode, path);
                }
            }
            else
            {
                text = null;
            }
            // {"s":"NULL"} read at "s" ends up empty here, so getText returns its fallback rather
            // than the word.
            return Optional.ofNullable(handleNullText(text));
        }

        /// <summary>
        /// Drains a field iterator into a new HashMap keyed by field name. A null iterator gives an
        /// empty map, null entries are skipped in putEntry, and a repeated key keeps the last
        /// value. The iterator is used up afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Iterator<Ljava/util/Map$Entry<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;>;)Ljava/util/Map<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        [LineNumberTable(new byte[]
        {
                160, 147, 166, 99, 241, 73
        })]
        private static Map entriesToMap(Iterator iterator)
        {
            HashMap hashMap = new HashMap();
            if (iterator != null)
            {
                iterator.forEachRemaining(new PutEntryConsumer(hashMap));
            }
            return (Map)(object)hashMap;
        }

        /// <summary>
        /// Central lookup behind every asX and getX reader. A null node, or a path that is null or
        /// empty, short-circuits to an empty Optional without calling DataUtils. Otherwise the node
        /// from DataUtils.getPathValue counts only if DataUtils.exists accepts it, so a node that
        /// exists rejects is reported the same as a missing one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;)Ljava/util/Optional<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        [LineNumberTable(new byte[]
        {
                161, 29, 123, 232, 70, 168, 109, 233,
                70, 230, 69
        })]
        public static Optional asJsonNode(JsonNode jsonNode, string path)
        {
            Optional result;
            if (jsonNode == null || StringUtils.isEmpty(CharSequence.Cast(path)))
            {
                result = Optional.empty();
            }
            else
            {
                JsonNode pathValue = DataUtils.getPathValue(jsonNode, path);
                if (DataUtils.exists(pathValue).booleanValue())
                {
                    result = Optional.ofNullable(pathValue);
                }
                else
                {
                    result = Optional.empty();
                }
            }
            return result;
        }

        /// <summary>
        /// Maps null and the text "null" in any letter case to null and returns any other text
        /// unchanged, so "Null" becomes null while "nullable" stays.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(334)]
        private static string handleNullText(string s)
        {
            return (s != null) ? ((String.instancehelper_equalsIgnoreCase(NULL, s)) ? null : s) : null;
        }

        /// <summary>
        /// Narrows asJsonNode to objects; a found array or value node gives an empty Optional, the
        /// same as a missing path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;)Ljava/util/Optional<Lcom/fasterxml/jackson/databind/node/ObjectNode;>;")]
        [LineNumberTable(new byte[]
        {
                161, 59, 104, 123, 113, 7
        })]
        public static Optional asObjectNode(JsonNode jsonNode, string path)
        {
            Optional jsonNode2 = asJsonNode(jsonNode, path);
            return (!((Optional)(object)jsonNode2).isPresent() || !((JsonNode)jsonNode2.@get()).isObject()) ? Optional.empty() : Optional.of((ObjectNode)jsonNode2.@get());
        }

        /// <summary>
        /// Null-tolerant wrapper over Jackson's comparator-aware JsonNode.equals. Two nulls are
        /// equal. With exactly one null, the call runs on the non-null node with null as the other
        /// argument, so the outcome comes from that node's equals and the comparator rather than
        /// being fixed to false. Otherwise jn0 is the receiver, so its node class decides how
        /// children are walked before the comparator sees the leaves.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Comparator<Lcom/fasterxml/jackson/databind/JsonNode;>;Lcom/fasterxml/jackson/databind/JsonNode;Lcom/fasterxml/jackson/databind/JsonNode;)Z")]
        [LineNumberTable(new byte[]
        {
                161, 153, 102, 196, 113, 99, 139, 235,
                70, 201
        })]
        public static bool equals(Comparator comparator, JsonNode jn0, JsonNode jn1)
        {
            bool result;
            if (jn0 == null && jn1 == null)
            {
                result = true;
            }
            else if ((jn0 == null) ^ (jn1 == null))
            {
                if (jn0 == null)
                {
                    // jn1 is the non-null side here, so it becomes the receiver and jn0 (null) the
                    // argument.
                    result = jn1.equals(comparator, jn0);
                }
                else
                {
                    // jn0 is non-null and jn1 is null; the non-null node is again the receiver.
                    result = jn0.equals(comparator, jn1);
                }
            }
            else
            {
                result = jn0.equals(comparator, jn1);
            }
            return result;
        }

        /// <summary>
        /// Equality under the shared NodeComparator. For {"v":1} and {"v":1}, Jackson compares the
        /// two objects field by field and hands the two IntNode 1 leaves to compareNodes, which
        /// returns 0, so the result is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(516)]
        public static bool equals(JsonNode jn0, JsonNode jn1)
        {
            return equals(COMPARATOR, jn0, jn1);
        }

        /// <summary>
        /// A null mef is passed on as a null node, which asJsonNode turns into an empty Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;Ljava/lang/String;)Ljava/util/Optional<Lcom/fasterxml/jackson/databind/node/ArrayNode;>;")]
        [LineNumberTable(350)]
        public static Optional asArrayNode(FuegoData mef, string path)
        {
            return (mef != null) ? asArrayNode(mef.@get(), path) : asArrayNode((JsonNode)null, path);
        }

        /// <summary>
        /// Collects the array's elements, in array order, into a list from Collectors.toList,
        /// skipping null elements. A null array gives Collections.emptyList(), which is immutable,
        /// so code that adds to the result has to handle that case. The list holds the array's own
        /// element nodes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/fasterxml/jackson/databind/node/ArrayNode;)Ljava/util/List<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        [LineNumberTable(new byte[]
        {
                162, 4, 99, 104, 117, 101, 239, 60
        })]
        public static List asList(ArrayNode arrayNode)
        {
            return (arrayNode != null) ? ((List)StreamSupport.stream(arrayNode.spliterator(), false).filter(new ListItemNotNullPredicate())
                .collect(Collectors.toList()))
                : Collections.emptyList();
        }

        /// <summary>
        /// Empty when the path is missing or holds something other than an array; otherwise the
        /// element list of the array found there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;)Ljava/util/List<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        [LineNumberTable(new byte[]
        {
                162, 12, 104
        })]
        public static List asList(JsonNode jsonNode, string path)
        {
            Optional arrayNode = asArrayNode(jsonNode, path);
            return (!((Optional)(object)arrayNode).isPresent()) ? Collections.emptyList() : asList((ArrayNode)arrayNode.@get());
        }

        /// <summary>
        /// Returns the caller's nodes that have at least one equal counterpart in the collection
        /// once fieldsToOmit are ignored. Inputs are cloned, the fields are stripped from the
        /// clones, clones are compared, and originals are returned. With A = {"UUID":"1","v":1}, B
        /// = {"UUID":"2","v":1} and C = {"v":2} plus the reserved names, the clones become {"v":1},
        /// {"v":1} and {"v":2}, so A and B are returned, still carrying their UUID fields. Order
        /// follows the random UUID keys, not the input order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;Ljava/util/Collection<Ljava/lang/String;>;)Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        [LineNumberTable(new byte[]
        {
                162, 27, 166, 132, 168, 241, 71, 122,
                112, 241, 69, 197
        })]
        public static Collection getDuplicate(Collection nodes, Collection fieldsToOmit)
        {
            // A list keeps repeats: the same node listed twice in the input gets two clones that
            // match each other, so it appears twice.
            ArrayList arrayList = new ArrayList();
            if (null != nodes)
            {
                // Working on clones keeps the field removals below away from the caller's nodes;
                // null inputs and nodes DataUtils rejects get no clone and can never appear in the
                // result.
                CloneLookup cloneLookup = new CloneLookup(nodes);
                // Must run before the comparisons, which read the stripped clones; a null
                // fieldsToOmit leaves the clones whole.
                omitFieldByFieldName(cloneLookup.clones.values(), fieldsToOmit);
                ((Collection)cloneLookup.clones.entrySet()).stream().filter(new DuplicateEntryNotNullPredicate()).filter(new HasEqualClonePredicate(cloneLookup)).forEach(new AddDuplicateOriginalConsumer(arrayList, cloneLookup));
            }
            // Empty when nodes is null.
            return arrayList;
        }

        /// <summary>
        /// Removes each named field from every ObjectNode in nodes, in place; array and value nodes
        /// pass through untouched. Either argument being null makes the call do nothing, and a name
        /// a node lacks is simply ignored. Called directly, this changes the caller's nodes; the
        /// dedup helpers pass only their clones.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;Ljava/util/Collection<Ljava/lang/String;>;)V")]
        [LineNumberTable(new byte[]
        {
                161, 102, 200, 112, 112, 135
        })]
        public static void omitFieldByFieldName(Collection nodes, Collection fieldNames)
        {
            if (null != nodes && null != fieldNames)
            {
                // forEachOrdered visits the nodes in the collection's order; each removal acts on
                // the node itself.
                nodes.stream().filter(new ObjectNodePredicate()).forEachOrdered(new RemoveFieldsConsumer(fieldNames));
            }
        }

        /// <summary>
        /// Returns the caller's nodes whose stripped clone equals no other clone. With A =
        /// {"UUID":"1","v":1}, B = {"UUID":"2","v":1} and C = {"v":2} and the reserved names
        /// omitted, only C is returned. A collection with one usable node returns that node,
        /// because the check against other clones passes vacuously.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;Ljava/util/Collection<Ljava/lang/String;>;)Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        [LineNumberTable(new byte[]
        {
                162, 63, 166, 132, 168, 177, 123, 112,
                241, 70, 229, 72
        })]
        public static Collection getUnique(Collection nodes, Collection fieldsToOmit)
        {
            // The result is a HashSet, so originals that Jackson's own equals finds alike collapse
            // into one entry.
            HashSet hashSet = new HashSet();
            if (null != nodes)
            {
                CloneLookup cloneLookup = new CloneLookup(nodes);
                // Strips the omitted fields from the clones only, before any comparison reads
                // them.
                omitFieldByFieldName(cloneLookup.clones.values(), fieldsToOmit);
                ((Collection)cloneLookup.clones.entrySet()).stream().filter(new NotInResultPredicate(hashSet)).filter(new HasNoEqualClonePredicate(cloneLookup)).forEach(new AddUniqueOriginalConsumer(hashSet, cloneLookup));
            }
            // Empty when nodes is null.
            return hashSet;
        }

        /// <summary>
        /// Keeps one original for each group of clones that compare equal once fieldsToOmit are
        /// stripped. Clones are visited in UUID key order; for each, the original behind the first
        /// equal clone in key order is added to the set. With A = {"UUID":"1","v":1}, B =
        /// {"UUID":"2","v":1} and C = {"v":2}, the result holds C and whichever of A and B has the
        /// smaller random key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;Ljava/util/Collection<Ljava/lang/String;>;)Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        [LineNumberTable(new byte[]
        {
                162, 100, 166, 132, 168, 241, 70, 122,
                112, 113, 229, 82
        })]
        public static Collection removeDuplicate(Collection nodes, Collection fieldsToOmit)
        {
            // Repeated adds of the same chosen original land in this set only once.
            HashSet hashSet = new HashSet();
            if (null != nodes)
            {
                CloneLookup cloneLookup = new CloneLookup(nodes);
                // Done on the clones before comparing, so the originals in the result keep every
                // field.
                omitFieldByFieldName(cloneLookup.clones.values(), fieldsToOmit);
                // The two filters drop null clones and clones already matched by a kept node; the
                // consumer then adds the chosen original for each remaining clone.
                cloneLookup.clones.values().stream().filter(new DedupCandidateNotNullPredicate()).filter(new NotYetKeptPredicate(hashSet)).forEach(new AddFirstEqualOriginalConsumer(cloneLookup, hashSet));
            }
            return hashSet;
        }

        /// <summary>
        /// Builds a map from each field iterator and then, for every non-null key of either map,
        /// requires the two values under that key to be equal by the shared comparator; a key that
        /// only one side has compares a node against null. compareNodes passes the fields()
        /// iterators of two nodes here; for value nodes those iterators are empty, the maps are
        /// empty, every check passes, and the result is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Iterator<Ljava/util/Map$Entry<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;>;Ljava/util/Iterator<Ljava/util/Map$Entry<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;>;)Z")]
        [LineNumberTable(new byte[]
        {
                160, 106, 103, 199, 115, 199, 115, 231,
                70, 117, 113, 103, 164, 117, 113, 103,
                196, 226, 69
        })]
        private static bool equals(Iterator i0, Iterator i1)
        {
            // Both iterators are drained here, so the caller cannot iterate them again.
            Map map = (Map)(object)entriesToMap(i0);
            Map map2 = (Map)(object)entriesToMap(i1);
            bool result;
            if (!map.keySet().containsAll((Collection)map2.entrySet()))
            {
                result = false;
            }
            else if (!map2.keySet().containsAll((Collection)map.entrySet()))
            {
                result = false;
            }
            else if (!((Collection)(object)map.keySet()).stream().filter(new FirstKeyNotNullPredicate()).allMatch(new FirstKeyValueEqualPredicate(map, map2)))
            {
                result = false;
            }
            else if (!((Collection)(object)map2.keySet()).stream().filter(new SecondKeyNotNullPredicate()).allMatch(new SecondKeyValueEqualPredicate(map, map2)))
            {
                result = false;
            }
            else
            {
                // Reached only when all four checks above pass.
                result = true;
            }
            return result;
        }

        /// <summary>
        /// A HashMap accepts a null key; filtering it out keeps such a key away from the value
        /// comparison.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        private static bool isFirstKeyNotNull(string fn)
        {
            return fn != null;
        }

        /// <summary>
        /// map.get gives null for a key the other side lacks, so that pair goes to the
        /// null-tolerant equals as node against null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(239)]
        private static bool isFirstKeyValueEqual(Map map0, Map map1, string fn)
        {
            return equals((JsonNode)map0.@get(fn), (JsonNode)map1.@get(fn));
        }

        /// <summary>
        /// Same null-key filter, used for the pass over the second map's keys.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        private static bool isSecondKeyNotNull(string fn)
        {
            return fn != null;
        }

        /// <summary>
        /// Same value check as isFirstKeyValueEqual; the second pass catches keys that only the
        /// second map holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(245)]
        private static bool isSecondKeyValueEqual(Map map0, Map map1, string fn)
        {
            return equals((JsonNode)map0.@get(fn), (JsonNode)map1.@get(fn));
        }

        /// <summary>
        /// Null entries are skipped; a repeated key overwrites the earlier value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(new byte[]
        {
                160, 153, 99, 147
        })]
        private static void putEntry(Map map, Map.Entry entry)
        {
            if (entry != null)
            {
                map.put(entry.getKey(), entry.getValue());
            }
        }

        /// <summary>
        /// Keeps null elements out of the array that toArrayNode builds.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        private static bool isArrayItemNotNull(JsonNode node)
        {
            return node != null;
        }

        /// <summary>
        /// Appends to the array held in the Optional that toArrayNode filled before its stream ran;
        /// get() relies on that Optional being non-empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(382)]
        private static void addToArrayNode(Optional jsonOptional, JsonNode jsonNode)
        {
            ((ArrayNode)jsonOptional.@get()).add(jsonNode);
        }

        /// <summary>
        /// True when jn is non-null and exactly one of the two collections contains it. contains
        /// uses the collections' own equality, Jackson's value equality for nodes, not this class's
        /// comparator: {"a":1} is in both [{"a":1}] and a separate [{"a":1}], so it fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(443)]
        private static bool isInOnlyOne(Collection c0, Collection c1, JsonNode jn)
        {
            return jn != null && (c0.contains(jn) ^ c1.contains(jn));
        }

        /// <summary>
        /// Add into the result set of difference; an element passing from both collections is
        /// stored once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(446)]
        private static void addToSet(Set set, JsonNode jn)
        {
            set.add(jn);
        }

        /// <summary>
        /// Only ObjectNodes have removable named fields, so omitFieldByFieldName leaves arrays and
        /// value nodes alone.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(477)]
        private static bool isObjectNode(JsonNode jn)
        {
            return jn != null && jn is ObjectNode;
        }

        /// <summary>
        /// Removes every listed name from the one node; the cast inside removeField holds because
        /// only nodes passing isObjectNode arrive here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(478)]
        private static void removeFields(Collection fieldNames, JsonNode jn)
        {
            fieldNames.stream().forEach(new RemoveFieldConsumer(jn));
        }

        /// <summary>
        /// A null source would only yield an empty Optional, so cloneJsonNode(Collection) leaves it
        /// out of the result entirely.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        private static bool isCloneSourceNotNull(JsonNode jn)
        {
            return null != jn;
        }

        /// <summary>
        /// The list receives the Optional itself, so a node that DataUtils rejects shows up as an
        /// empty Optional instead of being dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(508)]
        private static void addClone(Collection result, JsonNode jn)
        {
            ((Collection)result).add(cloneJsonNode(jn));
        }

        /// <summary>
        /// Filters null elements out of asList(ArrayNode).
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        private static bool isListItemNotNull(JsonNode jn)
        {
            return jn != null;
        }

        /// <summary>
        /// Skips null map entries before the equality scan in getDuplicate.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        private static bool isDuplicateEntryNotNull(Map.Entry fieldEntry)
        {
            return fieldEntry != null;
        }

        /// <summary>
        /// True when some clone other than this entry's own equals it. Exclusion goes by reference;
        /// every addLookup makes a fresh copy, so a node listed twice in the input still matches
        /// its own second copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(new byte[]
        {
                162, 46, 123, 112, 7
        })]
        private static bool hasEqualClone(CloneLookup cloneLookup, Map.Entry fieldEntry)
        {
            return cloneLookup.clones.values().stream().filter(new OtherThanDuplicateEntryPredicate(fieldEntry)).anyMatch(new EqualToEntryPredicate(fieldEntry));
        }

        /// <summary>
        /// Maps the matching clone's UUID key back to the caller's node, so the result holds
        /// originals with their omitted fields intact.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(675)]
        private static void addDuplicateOriginal(Collection originalNodes, CloneLookup lookup, Map.Entry fieldEntry)
        {
            originalNodes.add(lookup.originals.@get(fieldEntry.getKey()));
        }

        /// <summary>
        /// Skips an entry whose clone the result set already contains, using the set's own
        /// contains.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(701)]
        private static bool isNotInResult(Collection omitDeepEqual, Map.Entry fieldEntry)
        {
            return !omitDeepEqual.contains(fieldEntry.getValue());
        }

        /// <summary>
        /// True when no other non-null clone equals this entry's clone. allMatch over an empty
        /// stream is true, so a clone with no others to compare against counts as unique.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(new byte[]
        {
                162, 78, 122, 112, 112, 231, 61
        })]
        private static bool hasNoEqualClone(CloneLookup cloneLookup, Map.Entry fieldEntry)
        {
            return cloneLookup.clones.values().stream().filter(new UniqueCandidateNotNullPredicate()).filter(new OtherThanUniqueEntryPredicate(fieldEntry)).allMatch(new NotEqualToEntryPredicate(fieldEntry));
        }

        /// <summary>
        /// Adds the caller's node that sits under the same UUID key as the unique clone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(new byte[]
        {
                162, 85, 120
        })]
        private static void addUniqueOriginal(Collection originalNodes, CloneLookup lookup, Map.Entry fieldEntry)
        {
            originalNodes.add(lookup.originals.@get(fieldEntry.getKey()));
        }

        /// <summary>
        /// Drops null clones before the dedup pass.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        private static bool isDedupCandidateNotNull(JsonNode jn)
        {
            return jn != null;
        }

        /// <summary>
        /// True when nothing in the kept set equals value by the shared comparator. The scan is
        /// linear, and addFirstEqualOriginal scans every clone as well, so removeDuplicate's work
        /// grows with the square of the input size.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(742)]
        private static bool isNotYetKept(Set jnsDedup, JsonNode value)
        {
            return ((Collection)(object)jnsDedup).stream().noneMatch(new EqualToPredicate(value));
        }

        /// <summary>
        /// Finds, in the TreeMap's UUID order, the first clone equal to value and adds that entry's
        /// original to jns. Because value is itself one of the clones, a reflexive comparison stops
        /// at value's own entry at the latest, so every clone of a group of equal clones selects
        /// the same original, the one under the smallest key. The isPresent check covers a search
        /// that finds nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(new byte[]
        {
                162, 120, 102, 116, 112, 101, 198, 104,
                159, 3
        })]
        private static void addFirstEqualOriginal(CloneLookup lookup, Set jns, JsonNode value)
        {
            Optional optional = ((Collection)lookup.clones.entrySet()).stream().filter(new LookupEntryNotNullPredicate()).filter(new EntryValueEqualPredicate(value)).findFirst();
            if (((Optional)(object)optional).isPresent())
            {
                jns.add(lookup.originals.@get(((Map.Entry)optional.@get()).getKey()));
            }
        }

        /// <summary>
        /// Skips null entries in the search for the first equal clone.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        private static bool isLookupEntryNotNull(Map.Entry fieldEntry)
        {
            return fieldEntry != null;
        }

        /// <summary>
        /// Compares the candidate against the entry's clone, candidate first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(749)]
        private static bool isEntryValueEqual(JsonNode value, Map.Entry fieldEntry)
        {
            return equals(value, (JsonNode)(object)fieldEntry.getValue());
        }

        /// <summary>
        /// Argument order is kept node first, then candidate; with exactly one null the receiver is
        /// the non-null node, as in the three-argument equals.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(742)]
        private static bool isEqualTo(JsonNode value, JsonNode kept)
        {
            return equals(kept, value);
        }

        /// <summary>
        /// Drops null clones before the uniqueness check.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        private static bool isUniqueCandidateNotNull(JsonNode node)
        {
            return node != null;
        }

        /// <summary>
        /// Reference comparison, so only the entry's own clone object is excluded, never an equal
        /// copy of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(706)]
        private static bool isOtherThanUniqueEntry(Map.Entry fieldEntry, JsonNode jn)
        {
            return (object)jn != fieldEntry.getValue();
        }

        /// <summary>
        /// Negated shared-comparator equality between another clone and the entry's clone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(707)]
        private static bool isNotEqualToEntry(Map.Entry fieldEntry, JsonNode jn)
        {
            return !equals(jn, (JsonNode)(object)fieldEntry.getValue());
        }

        /// <summary>
        /// Excludes the entry's own clone by reference so that it does not count as its own
        /// duplicate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(673)]
        private static bool isOtherThanDuplicateEntry(Map.Entry fieldEntry, JsonNode jn)
        {
            return (object)jn != fieldEntry.getValue();
        }

        /// <summary>
        /// Shared-comparator equality between another clone and the entry's clone; one match is
        /// enough to mark a duplicate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(674)]
        private static bool isEqualToEntry(Map.Entry fieldEntry, JsonNode jn)
        {
            return equals(jn, (JsonNode)(object)fieldEntry.getValue());
        }

        /// <summary>
        /// The cast holds because omitFieldByFieldName only passes nodes accepted by isObjectNode;
        /// removing a name the node lacks changes nothing.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(478)]
        private static void removeField(JsonNode node, string fieldName)
        {
            ((ObjectNode)node).remove(fieldName);
        }

        /// <summary>
        /// Returns only 0 or -1, so it tells equal from unequal but defines no order. Two nodes
        /// that DataUtils finds missing are equal, a pair with exactly one missing is unequal, and
        /// otherwise all five checks must agree. IntNode 5 against IntNode 5 gives 0; IntNode 5
        /// against DoubleNode 5.0 gives -1 because the texts "5" and "5.0" differ; TextNode " a"
        /// against TextNode "a " gives 0 because the texts are trimmed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(new byte[]
        {
                15, 122, 199, 121, 231, 69, 114, 114,
                111, 112, 97, 127, 37, 246, 75
        })]
        private static int compareNodes(JsonNode node0, JsonNode node1)
        {
            int result;
            // Both missing counts as equal, which lets a pair of absent values match.
            if (DataUtils.notExists(node0).booleanValue() && DataUtils.notExists(node1).booleanValue())
            {
                result = 0;
            }
            else if (DataUtils.notExists(node0).booleanValue() ^ DataUtils.notExists(node1).booleanValue())
            {
                // The same -1 comes back whichever side is missing, so compare(a,b) and
                // compare(b,a) agree.
                result = -1;
            }
            else
            {
                // For value nodes both field iterators are empty, so this check is always true for
                // them; it only varies for nodes that have fields.
                int fieldsEqual = equals(node0.fields(), node1.fields()) ? 1 : 0;
                // A number and a text holding the same digits differ here: IntNode 5 and TextNode
                // "5" give -1.
                int typesEqual = node0.getNodeType().equals(node1.getNodeType()) ? 1 : 0;
                // Child count; 0 for value nodes, so it only separates containers.
                int sizesEqual = (node0.size() == node1.size()) ? 1 : 0;
                // A MissingNode matches only another MissingNode.
                int missingEqual = (node0.isMissingNode() == node1.isMissingNode()) ? 1 : 0;
                // Text forms are trimmed before comparing, so leading and trailing spaces do not
                // count: " x" and "x " match.
                int textsEqual = StringUtils.equals(CharSequence.Cast(String.instancehelper_trim(node0.asText())), CharSequence.Cast(String.instancehelper_trim(node1.asText()))) ? 1 : 0;
                // Any single mismatch makes the pair unequal.
                result = ((fieldsEqual == 0 || typesEqual == 0 || sizesEqual == 0 || missingEqual == 0 || textsEqual == 0) ? -1 : 0);
            }
            return result;
        }

        /// <summary>
        /// Every member used here is static; the instance constructor does nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(37)]
        public JsonNodeUtil()
        {
        }

        /// <summary>
        /// A null jsonData is passed on as a null node, which asJsonNode turns into the 0.0
        /// fallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(102)]
        public static Double getDouble(JsonData jsonData, string path)
        {
            return (jsonData != null) ? getDouble(jsonData.@get(), path) : getDouble((JsonNode)null, path);
        }

        /// <summary>
        /// A null jsonData yields defaultValue; otherwise the tree from get() is read at path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
                57, 107, 104, 14
        })]
        public static Double getDouble(JsonData jsonData, string path, Double defaultValue)
        {
            return (jsonData != null) ? getDouble(jsonData.@get(), path, defaultValue) : getDouble((JsonNode)null, path, defaultValue);
        }

        /// <summary>
        /// FuegoData counterpart of the JsonData overload; a null mef gives the 0.0 fallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(113)]
        public static Double getDouble(FuegoData mef, string path)
        {
            return (mef != null) ? getDouble(mef.@get(), path) : getDouble((JsonNode)null, path);
        }

        /// <summary>
        /// A null mef yields defaultValue; otherwise its tree from get() is read at path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
                68, 107, 104, 14
        })]
        public static Double getDouble(FuegoData mef, string path, Double defaultValue)
        {
            return (mef != null) ? getDouble(mef.@get(), path, defaultValue) : getDouble((JsonNode)null, path, defaultValue);
        }

        /// <summary>
        /// A null jsonData gives the 0 fallback through the null-node path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(132)]
        public static Integer getInteger(JsonData jsonData, string path)
        {
            return (jsonData != null) ? getInteger(jsonData.@get(), path) : getInteger((JsonNode)null, path);
        }

        /// <summary>
        /// A null jsonData yields defaultValue; otherwise its tree is read with Jackson's asInt.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
                87, 107, 104, 14
        })]
        public static Integer getInteger(JsonData jsonData, string path, Integer defaultValue)
        {
            return (jsonData != null) ? getInteger(jsonData.@get(), path, defaultValue) : getInteger((JsonNode)null, path, defaultValue);
        }

        /// <summary>
        /// A null mef gives the 0 fallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(143)]
        public static Integer getInteger(FuegoData mef, string path)
        {
            return (mef != null) ? getInteger(mef.@get(), path) : getInteger((JsonNode)null, path);
        }

        /// <summary>
        /// A null mef yields defaultValue; otherwise its tree is read at path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
                98, 107, 104, 14
        })]
        public static Integer getInteger(FuegoData mef, string path, Integer defaultValue)
        {
            return (mef != null) ? getInteger(mef.@get(), path, defaultValue) : getInteger((JsonNode)null, path, defaultValue);
        }

        /// <summary>
        /// A null mef gives false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(163)]
        public static Boolean getBoolean(FuegoData mef, string path)
        {
            return (mef != null) ? getBoolean(mef.@get(), path) : getBoolean((JsonNode)null, path);
        }

        /// <summary>
        /// A null jsonData gives false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(167)]
        public static Boolean getBoolean(JsonData jsonData, string path)
        {
            return (jsonData != null) ? getBoolean(jsonData.@get(), path) : getBoolean((JsonNode)null, path);
        }

        /// <summary>
        /// A null jsonData yields defaultValue; otherwise its tree is read with Jackson's
        /// asBoolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
                122, 107, 104, 14
        })]
        public static Boolean getBoolean(JsonData jsonData, string path, Boolean defaultValue)
        {
            return (jsonData != null) ? getBoolean(jsonData.@get(), path, defaultValue) : getBoolean((JsonNode)null, path, defaultValue);
        }

        /// <summary>
        /// A null mef gives the text fallback through the null-node path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(187)]
        public static string getText(FuegoData mef, string path)
        {
            return (mef != null) ? getText(mef.@get(), path) : getText((JsonNode)null, path);
        }

        /// <summary>
        /// A null mef yields defaultValue, and so does a found text of "null" in any letter case.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
                160, 77, 107, 104, 14
        })]
        public static string getText(FuegoData mef, string path, string defaultValue)
        {
            return (mef != null) ? getText(mef.@get(), path, defaultValue) : getText((JsonNode)null, path, defaultValue);
        }

        /// <summary>
        /// A null jsonData gives the text fallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(197)]
        public static string getText(JsonData jsonData, string path)
        {
            return (jsonData != null) ? getText(jsonData.@get(), path) : getText((JsonNode)null, path);
        }

        /// <summary>
        /// A null jsonData yields defaultValue; otherwise the three-step lookup of asText runs on
        /// its tree.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
                160, 88, 107, 104, 14
        })]
        public static string getText(JsonData jsonData, string path, string defaultValue)
        {
            return (jsonData != null) ? getText(jsonData.@get(), path, defaultValue) : getText((JsonNode)null, path, defaultValue);
        }

        /// <summary>
        /// A null mef gives an empty Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/Double;>;")]
        [LineNumberTable(278)]
        public static Optional asDouble(FuegoData mef, string path)
        {
            return (mef != null) ? asDouble(mef.@get(), path) : asDouble((JsonNode)null, path);
        }

        /// <summary>
        /// A null jsonData gives an empty Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/fuego/model/JsonData;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/Double;>;")]
        [LineNumberTable(282)]
        public static Optional asDouble(JsonData jsonData, string path)
        {
            return (jsonData != null) ? asDouble(jsonData.@get(), path) : asDouble((JsonNode)null, path);
        }

        /// <summary>
        /// A null mef gives an empty Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/Integer;>;")]
        [LineNumberTable(290)]
        public static Optional asInteger(FuegoData mef, string path)
        {
            return (mef != null) ? asInteger(mef.@get(), path) : asInteger((JsonNode)null, path);
        }

        /// <summary>
        /// A null jsonData gives an empty Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/fuego/model/JsonData;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/Integer;>;")]
        [LineNumberTable(298)]
        public static Optional asInteger(JsonData jsonData, string path)
        {
            return (jsonData != null) ? asInteger(jsonData.@get(), path) : asInteger((JsonNode)null, path);
        }

        /// <summary>
        /// A null mef reaches asText as a null node, which DataUtils.exists decides on; the result
        /// is then empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>;")]
        [LineNumberTable(302)]
        public static Optional asText(FuegoData mef, string path)
        {
            return (mef != null) ? asText(mef.@get(), path) : asText((JsonNode)null, path);
        }

        /// <summary>
        /// Same as the FuegoData overload, unwrapping jsonData instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/fuego/model/JsonData;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>;")]
        [LineNumberTable(306)]
        public static Optional asText(JsonData jsonData, string path)
        {
            return (jsonData != null) ? asText(jsonData.@get(), path) : asText((JsonNode)null, path);
        }

        /// <summary>
        /// A null mef gives an empty Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/Boolean;>;")]
        [LineNumberTable(342)]
        public static Optional asBoolean(FuegoData mef, string path)
        {
            return (mef != null) ? asBoolean(mef.@get(), path) : asBoolean((JsonNode)null, path);
        }

        /// <summary>
        /// A null jsonData gives an empty Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/fuego/model/JsonData;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/Boolean;>;")]
        [LineNumberTable(346)]
        public static Optional asBoolean(JsonData jsonData, string path)
        {
            return (jsonData != null) ? asBoolean(jsonData.@get(), path) : asBoolean((JsonNode)null, path);
        }

        /// <summary>
        /// A null jsonData gives an empty Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/fuego/model/JsonData;Ljava/lang/String;)Ljava/util/Optional<Lcom/fasterxml/jackson/databind/node/ArrayNode;>;")]
        [LineNumberTable(new byte[]
        {
                160, 240, 107, 104, 13
        })]
        public static Optional asArrayNode(JsonData jsonData, string path)
        {
            return (null != jsonData) ? asArrayNode(jsonData.@get(), path) : asArrayNode((JsonNode)null, path);
        }

        /// <summary>
        /// Builds a new ArrayNode holding the non-null nodes of the collection in iteration order.
        /// A null collection gives an empty Optional, while an empty collection gives a present,
        /// empty array. The nodes themselves are added; nothing here copies them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;)Ljava/util/Optional<Lcom/fasterxml/jackson/databind/node/ArrayNode;>;")]
        [LineNumberTable(new byte[]
        {
                161, 1, 132, 232, 70, 171, 223, 6
        })]
        public static Optional toArrayNode(Collection nodes)
        {
            Optional result;
            if (null == nodes)
            {
                result = Optional.empty();
            }
            else
            {
                // The Optional is created before the stream runs, so the consumer can add into the
                // array it holds.
                result = Optional.ofNullable(DataUtils.newArrayNode());
                // forEachOrdered keeps the collection's order in the array even for a parallel
                // stream.
                nodes.stream().filter(new ArrayItemNotNullPredicate()).forEachOrdered(new AddToArrayNodeConsumer(result));
            }
            return result;
        }

        /// <summary>
        /// A null mef gives an empty Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;Ljava/lang/String;)Ljava/util/Optional<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        [LineNumberTable(390)]
        public static Optional asJsonNode(FuegoData mef, string path)
        {
            return (null != mef) ? asJsonNode(mef.@get(), path) : asJsonNode((JsonNode)null, path);
        }

        /// <summary>
        /// A null mef gives an empty Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;Ljava/lang/String;)Ljava/util/Optional<Lcom/fasterxml/jackson/databind/node/ObjectNode;>;")]
        [LineNumberTable(425)]
        public static Optional asObjectNode(FuegoData mef, string path)
        {
            return (mef != null) ? asObjectNode(mef.@get(), path) : asObjectNode((JsonNode)null, path);
        }

        /// <summary>
        /// Symmetric difference: nodes found in exactly one of the two collections, matched with
        /// each collection's contains. c0 = [{"a":1},{"b":2}] and c1 = [{"b":2},{"c":3}] give
        /// {{"a":1},{"c":3}}. With one collection null, all of the other is returned; with both
        /// null, an empty set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;)Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        [LineNumberTable(new byte[]
        {
                161, 68, 166, 136, 173, 172, 178, 114,
                162, 100, 202, 100, 200
        })]
        public static Collection difference(Collection c0, Collection c1)
        {
            HashSet hashSet = new HashSet();
            if (null != c0 && null != c1)
            {
                // The exclusive-or test is symmetric, so one predicate serves both passes.
                Predicate predicate = new InOnlyOnePredicate(c0, c1);
                Consumer consumer = new AddToSetConsumer(hashSet);
                c0.stream().filter(predicate).forEach(consumer);
                // The second pass finds the elements that only c1 holds; nulls fail the predicate
                // in both passes.
                c1.stream().filter(predicate).forEach(consumer);
            }
            else if (null != c0)
            {
                // Here null elements are copied too, unlike the path above where isInOnlyOne
                // rejects them.
                hashSet.addAll(c0);
            }
            else if (null != c1)
            {
                hashSet.addAll(c1);
            }
            return hashSet;
        }

        /// <summary>
        /// Clones each non-null node in order and returns a list of Optionals, one per non-null
        /// input. A node DataUtils rejects gives an empty Optional in its place, so the list length
        /// equals the count of non-null inputs. A null collection gives an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;)Ljava/util/Collection<Ljava/util/Optional<Lcom/fasterxml/jackson/databind/JsonNode;>;>;")]
        [LineNumberTable(new byte[]
        {
                161, 134, 166, 100, 223, 6
        })]
        public static Collection cloneJsonNode(Collection nodes)
        {
            ArrayList arrayList = new ArrayList();
            if (null != nodes)
            {
                nodes.stream().filter(new CloneSourceNotNullPredicate()).forEachOrdered(new AddCloneConsumer(arrayList));
            }
            return arrayList;
        }

        /// <summary>
        /// Compares the values both nodes hold under a dot-separated path. Both roots missing is
        /// true and one missing is false; each segment is then looked up on both sides with get. If
        /// neither side has a segment, the result is true even if more segments follow; if only one
        /// side has it, false. At the last segment the two values get the full shared-comparator
        /// equals. {"a":{"b":1,"x":5}} and {"a":{"b":1}} with path "a.b" are equal, since the
        /// sibling x is never looked at.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
                161, 177, 166, 172, 122, 204, 121, 236,
                70, 98, 162, 140, 107, 171, 122, 103,
                194, 121, 103, 194, 104, 109, 226, 44,
                235, 90
        })]
        public static bool equals(JsonNode node0, JsonNode node1, string path)
        {
            // Holder for the result; it starts false, which is what comes back if splitting the
            // path leaves no segments, as "." does, since the loop then ends at once.
            AtomicBoolean result = new AtomicBoolean();
            // The argument is a regular expression, so "\\." splits on a literal dot: "a.b" gives
            // a and b.
            string[] array = String.instancehelper_split(path, "\\.");
            // Missing roots are settled before any segment lookup, so get is never called on them.
            if (DataUtils.notExists(node0).booleanValue() && DataUtils.notExists(node1).booleanValue())
            {
                result.set(true);
            }
            else if (DataUtils.notExists(node0).booleanValue() ^ DataUtils.notExists(node1).booleanValue())
            {
                result.set(false);
            }
            else
            {
                JsonNode jsonNode = node0;
                JsonNode jsonNode2 = node1;
                int i = 0;
                while (true)
                {
                    if (i >= array.Length)
                    {
                        break;
                    }
                    // Both sides step down by the same segment name, so the two walks stay in
                    // step.
                    jsonNode = jsonNode.@get(array[i]);
                    jsonNode2 = jsonNode2.@get(array[i]);
                    // Neither tree has this segment, which counts as equal regardless of any
                    // deeper segments.
                    if (DataUtils.notExists(jsonNode).booleanValue() && DataUtils.notExists(jsonNode2).booleanValue())
                    {
                        result.set(true);
                        break;
                    }
                    // Only one tree has this segment, so the values cannot match.
                    if (DataUtils.notExists(jsonNode).booleanValue() ^ DataUtils.notExists(jsonNode2).booleanValue())
                    {
                        result.set(false);
                        break;
                    }
                    // Only the value at the final segment gets the deep comparison; the containers
                    // above it are never compared as a whole.
                    if (i == array.Length - 1)
                    {
                        result.set(equals(jsonNode, jsonNode2));
                        break;
                    }
                    i++;
                }
            }
            return result.get();
        }

        /// <summary>
        /// A null mef gives an empty immutable list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;Ljava/lang/String;)Ljava/util/List<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        [LineNumberTable(643)]
        public static List asList(FuegoData mef, string path)
        {
            return (mef != null) ? asList(mef.@get(), path) : Collections.emptyList();
        }

        /// <summary>
        /// Omits the reserved bookkeeping names before comparing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;)Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        [LineNumberTable(647)]
        public static Collection getDuplicate(Collection nodes)
        {
            return getDuplicate(nodes, RESERVED_FIELD_NAMES);
        }

        /// <summary>
        /// Omits the reserved bookkeeping names before comparing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;)Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        [LineNumberTable(683)]
        public static Collection getUnique(Collection nodes)
        {
            return getUnique(nodes, RESERVED_FIELD_NAMES);
        }

        /// <summary>
        /// Omits the reserved bookkeeping names before comparing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;)Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        [LineNumberTable(720)]
        public static Collection removeDuplicate(Collection nodes)
        {
            return removeDuplicate(nodes, RESERVED_FIELD_NAMES);
        }

        /// <summary>
        /// Creates the shared mapper and comparator once for the whole class.
        /// </summary>
        [LineNumberTable(new byte[]
        {
                2, 127, 15, 170, 170, 239, 101, 107,
                111, 102
        })]
        static JsonNodeUtil()
        {
            OBJECT_MAPPER = new ObjectMapper();
            COMPARATOR = new NodeComparator();
        }

        /// <summary>
        /// Pairs each usable input node with a deep copy under one random UUID key, so the dedup
        /// helpers can change and compare the copies and still return the caller's nodes. Both maps
        /// are TreeMaps, so iteration follows the random keys and not the input order; results
        /// built from them come out in no input-related order.
        /// </summary>
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        internal class CloneLookup : Object
        {
            /// <summary>
            /// Deep copies keyed by UUID; the dedup helpers strip omitted fields from these values
            /// and compare them.
            /// </summary>
            [Modifiers(Modifiers.Final)]
            [Signature("Ljava/util/Map<Ljava/util/UUID;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
            internal Map clones;

            /// <summary>
            /// Caller's nodes under the same keys as their copies; this is how a matched copy is
            /// turned back into the node returned.
            /// </summary>
            [Modifiers(Modifiers.Final)]
            [Signature("Ljava/util/Map<Ljava/util/UUID;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
            internal Map originals;

            /// <summary>
            /// Fills both maps at construction, so a lookup is complete and ready once created.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;)V")]
            [LineNumberTable(new byte[]
            {
                    162, 145, 232, 59, 171, 203, 166, 166,
                    105
            })]
            internal CloneLookup(Collection originalNodes)
            {
                // The maps must exist before mapLookup adds to them.
                clones = new TreeMap();
                originals = new TreeMap();
                mapLookup(originalNodes);
            }

            /// <summary>
            /// Adds every non-null node of the collection; the two maps end up with exactly the
            /// same keys.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;)V")]
            [LineNumberTable(new byte[]
            {
                    162, 160, 112, 112, 231, 74
            })]
            private void mapLookup(Collection originalNodes)
            {
                // forEachOrdered adds in the collection's order, though the TreeMap then orders
                // the entries by key.
                originalNodes.stream().filter(new OriginalNotNullPredicate()).forEachOrdered(new AddLookupConsumer(this));
            }

            /// <summary>
            /// Drops null inputs before any copying is tried.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
            private static bool isOriginalNotNull(JsonNode jn)
            {
                return jn != null;
            }

            /// <summary>
            /// Files one node under a fresh random UUID, keeping the original and its copy side by
            /// side. A node whose copy comes back empty, because DataUtils rejects it, is not added
            /// to either map. A node that appears twice in the input gets two keys and two separate
            /// copies.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Private | Modifiers.Synthetic)]
            [LineNumberTable(new byte[]
            {
                    162, 164, 102, 103, 104, 108, 110, 142
            })]
            private void addLookup(JsonNode jn)
            {
                // A random key keeps separate entries for inputs that are equal or even the same
                // instance.
                UUID random = UUID.randomUUID();
                Optional clonedJsonNode = JsonNodeUtil.cloneJsonNode(jn);
                // Both maps are written only when there is a copy, which keeps their key sets
                // identical.
                if (((Optional)(object)clonedJsonNode).isPresent())
                {
                    JsonNode jsonNode = (JsonNode)clonedJsonNode.@get();
                    originals.put(random, jn);
                    clones.put(random, jsonNode);
                }
            }

            /// <summary>
            /// Stream filter that lets only non-null nodes into the lookup.
            /// </summary>
            [SpecialName]
            internal sealed class OriginalNotNullPredicate : Predicate
            {
                internal OriginalNotNullPredicate()
                {
                }

                public bool test(object o)
                {
                    return isOriginalNotNull((JsonNode)o);
                }

                /// <summary>
                /// and, negate and or forward to the interface's shared default helpers, as in
                /// every predicate class here.
                /// </summary>
                [SpecialName]
                public Predicate @and(Predicate other)
                {
                    return Predicate.__DefaultMethods.@and(this, other);
                }

                [SpecialName]
                public Predicate negate()
                {
                    return Predicate.__DefaultMethods.negate(this);
                }

                [SpecialName]
                public Predicate @or(Predicate other)
                {
                    return Predicate.__DefaultMethods.@or(this, other);
                }
            }

            /// <summary>
            /// Stream step that files each node into the CloneLookup it was created for.
            /// </summary>
            [SpecialName]
            internal sealed class AddLookupConsumer : Consumer
            {
                /// <summary>
                /// The lookup whose two maps this consumer fills.
                /// </summary>
                private readonly CloneLookup lookup;

                internal AddLookupConsumer(CloneLookup lookup)
                {
                    this.lookup = lookup;
                }

                public void accept(object o)
                {
                    lookup.addLookup((JsonNode)o);
                }

                [SpecialName]
                public Consumer andThen(Consumer after)
                {
                    return Consumer.__DefaultMethods.andThen(this, after);
                }
            }
        }

        /// <summary>
        /// Filter for non-null keys in the first map's key pass.
        /// </summary>
        [SpecialName]
        private sealed class FirstKeyNotNullPredicate : Predicate
        {
            internal FirstKeyNotNullPredicate()
            {
            }

            public bool test(object o)
            {
                return isFirstKeyNotNull((string)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Carries both field maps so the key pass over the first map can compare values under each
        /// key.
        /// </summary>
        [SpecialName]
        private sealed class FirstKeyValueEqualPredicate : Predicate
        {
            private readonly Map map0;

            private readonly Map map1;

            internal FirstKeyValueEqualPredicate(Map map0, Map map1)
            {
                this.map0 = map0;
                this.map1 = map1;
            }

            public bool test(object o)
            {
                return isFirstKeyValueEqual(map0, map1, (string)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Filter for non-null keys in the second map's key pass.
        /// </summary>
        [SpecialName]
        private sealed class SecondKeyNotNullPredicate : Predicate
        {
            internal SecondKeyNotNullPredicate()
            {
            }

            public bool test(object o)
            {
                return isSecondKeyNotNull((string)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Carries both field maps for the key pass over the second map.
        /// </summary>
        [SpecialName]
        private sealed class SecondKeyValueEqualPredicate : Predicate
        {
            private readonly Map map0;

            private readonly Map map1;

            internal SecondKeyValueEqualPredicate(Map map0, Map map1)
            {
                this.map0 = map0;
                this.map1 = map1;
            }

            public bool test(object o)
            {
                return isSecondKeyValueEqual(map0, map1, (string)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Puts each field entry into the map being built by entriesToMap.
        /// </summary>
        [SpecialName]
        private sealed class PutEntryConsumer : Consumer
        {
            private readonly Map map;

            internal PutEntryConsumer(Map map)
            {
                this.map = map;
            }

            public void accept(object o)
            {
                putEntry(map, (Map.Entry)o);
            }

            [SpecialName]
            public Consumer andThen(Consumer after)
            {
                return Consumer.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Converts a found node with Jackson's asDouble; used by asDouble through Optional.map.
        /// </summary>
        [SpecialName]
        private sealed class DoubleValueFunction : Function
        {
            internal DoubleValueFunction()
            {
            }

            public object apply(object o)
            {
                return Double.valueOf(((JsonNode)o).asDouble());
            }

            [SpecialName]
            public Function compose(Function before)
            {
                return Function.__DefaultMethods.compose(this, before);
            }

            [SpecialName]
            public Function andThen(Function after)
            {
                return Function.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Converts a found node with Jackson's asInt; used by asInteger through Optional.map.
        /// </summary>
        [SpecialName]
        private sealed class IntegerValueFunction : Function
        {
            internal IntegerValueFunction()
            {
            }

            public object apply(object o)
            {
                return Integer.valueOf(((JsonNode)o).asInt());
            }

            [SpecialName]
            public Function compose(Function before)
            {
                return Function.__DefaultMethods.compose(this, before);
            }

            [SpecialName]
            public Function andThen(Function after)
            {
                return Function.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Converts a found node with Jackson's asBoolean; used by asBoolean through Optional.map.
        /// </summary>
        [SpecialName]
        private sealed class BooleanValueFunction : Function
        {
            internal BooleanValueFunction()
            {
            }

            public object apply(object o)
            {
                return Boolean.valueOf(((JsonNode)o).asBoolean());
            }

            [SpecialName]
            public Function compose(Function before)
            {
                return Function.__DefaultMethods.compose(this, before);
            }

            [SpecialName]
            public Function andThen(Function after)
            {
                return Function.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Filters null nodes out of toArrayNode's input.
        /// </summary>
        [SpecialName]
        private sealed class ArrayItemNotNullPredicate : Predicate
        {
            internal ArrayItemNotNullPredicate()
            {
            }

            public bool test(object o)
            {
                return isArrayItemNotNull((JsonNode)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Holds the Optional created in toArrayNode and appends each node to the array in it.
        /// </summary>
        [SpecialName]
        private sealed class AddToArrayNodeConsumer : Consumer
        {
            private readonly Optional jsonOptional;

            internal AddToArrayNodeConsumer(Optional jsonOptional)
            {
                this.jsonOptional = jsonOptional;
            }

            public void accept(object o)
            {
                addToArrayNode(jsonOptional, (JsonNode)o);
            }

            [SpecialName]
            public Consumer andThen(Consumer after)
            {
                return Consumer.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Holds both collections so each element can be tested for being in exactly one of them.
        /// </summary>
        [SpecialName]
        private sealed class InOnlyOnePredicate : Predicate
        {
            private readonly Collection c0;

            private readonly Collection c1;

            internal InOnlyOnePredicate(Collection c0, Collection c1)
            {
                this.c0 = c0;
                this.c1 = c1;
            }

            public bool test(object o)
            {
                return isInOnlyOne(c0, c1, (JsonNode)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Adds each node passing the exclusive-or test to the result of difference.
        /// </summary>
        [SpecialName]
        private sealed class AddToSetConsumer : Consumer
        {
            private readonly Set set;

            internal AddToSetConsumer(Set set)
            {
                this.set = set;
            }

            public void accept(object o)
            {
                addToSet(set, (JsonNode)o);
            }

            [SpecialName]
            public Consumer andThen(Consumer after)
            {
                return Consumer.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Lets only ObjectNodes reach field removal.
        /// </summary>
        [SpecialName]
        private sealed class ObjectNodePredicate : Predicate
        {
            internal ObjectNodePredicate()
            {
            }

            public bool test(object o)
            {
                return isObjectNode((JsonNode)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Holds the field names and removes all of them from each node passed in.
        /// </summary>
        [SpecialName]
        private sealed class RemoveFieldsConsumer : Consumer
        {
            private readonly Collection fieldNames;

            internal RemoveFieldsConsumer(Collection fieldNames)
            {
                this.fieldNames = fieldNames;
            }

            public void accept(object o)
            {
                removeFields(fieldNames, (JsonNode)o);
            }

            [SpecialName]
            public Consumer andThen(Consumer after)
            {
                return Consumer.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Filters null sources out of cloneJsonNode(Collection).
        /// </summary>
        [SpecialName]
        private sealed class CloneSourceNotNullPredicate : Predicate
        {
            internal CloneSourceNotNullPredicate()
            {
            }

            public bool test(object o)
            {
                return isCloneSourceNotNull((JsonNode)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Adds each node's clone Optional to the result list of cloneJsonNode(Collection).
        /// </summary>
        [SpecialName]
        private sealed class AddCloneConsumer : Consumer
        {
            private readonly Collection result;

            internal AddCloneConsumer(Collection result)
            {
                this.result = result;
            }

            public void accept(object o)
            {
                addClone(result, (JsonNode)o);
            }

            [SpecialName]
            public Consumer andThen(Consumer after)
            {
                return Consumer.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Filters null elements out of asList(ArrayNode).
        /// </summary>
        [SpecialName]
        private sealed class ListItemNotNullPredicate : Predicate
        {
            internal ListItemNotNullPredicate()
            {
            }

            public bool test(object o)
            {
                return isListItemNotNull((JsonNode)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Filters null entries before the duplicate scan in getDuplicate.
        /// </summary>
        [SpecialName]
        private sealed class DuplicateEntryNotNullPredicate : Predicate
        {
            internal DuplicateEntryNotNullPredicate()
            {
            }

            public bool test(object o)
            {
                return isDuplicateEntryNotNull((Map.Entry)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Holds the lookup so each entry's clone can be compared with all the other clones.
        /// </summary>
        [SpecialName]
        private sealed class HasEqualClonePredicate : Predicate
        {
            private readonly CloneLookup cloneLookup;

            internal HasEqualClonePredicate(CloneLookup cloneLookup)
            {
                this.cloneLookup = cloneLookup;
            }

            public bool test(object o)
            {
                return hasEqualClone(cloneLookup, (Map.Entry)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Holds the result list and the lookup so a matching clone's key can be turned back into
        /// its original.
        /// </summary>
        [SpecialName]
        private sealed class AddDuplicateOriginalConsumer : Consumer
        {
            private readonly Collection originalNodes;

            private readonly CloneLookup lookup;

            internal AddDuplicateOriginalConsumer(Collection originalNodes, CloneLookup lookup)
            {
                this.originalNodes = originalNodes;
                this.lookup = lookup;
            }

            public void accept(object o)
            {
                addDuplicateOriginal(originalNodes, lookup, (Map.Entry)o);
            }

            [SpecialName]
            public Consumer andThen(Consumer after)
            {
                return Consumer.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Holds getUnique's result set, which the filter checks before the uniqueness scan.
        /// </summary>
        [SpecialName]
        private sealed class NotInResultPredicate : Predicate
        {
            private readonly Collection omitDeepEqual;

            internal NotInResultPredicate(Collection omitDeepEqual)
            {
                this.omitDeepEqual = omitDeepEqual;
            }

            public bool test(object o)
            {
                return isNotInResult(omitDeepEqual, (Map.Entry)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Holds the lookup so each entry's clone can be checked against all the other clones.
        /// </summary>
        [SpecialName]
        private sealed class HasNoEqualClonePredicate : Predicate
        {
            private readonly CloneLookup cloneLookup;

            internal HasNoEqualClonePredicate(CloneLookup cloneLookup)
            {
                this.cloneLookup = cloneLookup;
            }

            public bool test(object o)
            {
                return hasNoEqualClone(cloneLookup, (Map.Entry)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Holds getUnique's result set and the lookup so a unique clone's key can be turned back
        /// into its original.
        /// </summary>
        [SpecialName]
        private sealed class AddUniqueOriginalConsumer : Consumer
        {
            private readonly Collection originalNodes;

            private readonly CloneLookup lookup;

            internal AddUniqueOriginalConsumer(Collection originalNodes, CloneLookup lookup)
            {
                this.originalNodes = originalNodes;
                this.lookup = lookup;
            }

            public void accept(object o)
            {
                addUniqueOriginal(originalNodes, lookup, (Map.Entry)o);
            }

            [SpecialName]
            public Consumer andThen(Consumer after)
            {
                return Consumer.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Filters null clones before removeDuplicate's pass.
        /// </summary>
        [SpecialName]
        private sealed class DedupCandidateNotNullPredicate : Predicate
        {
            internal DedupCandidateNotNullPredicate()
            {
            }

            public bool test(object o)
            {
                return isDedupCandidateNotNull((JsonNode)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Holds removeDuplicate's set of kept originals, which each candidate is scanned against.
        /// </summary>
        [SpecialName]
        private sealed class NotYetKeptPredicate : Predicate
        {
            private readonly Set jnsDedup;

            internal NotYetKeptPredicate(Set jnsDedup)
            {
                this.jnsDedup = jnsDedup;
            }

            public bool test(object o)
            {
                return isNotYetKept(jnsDedup, (JsonNode)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Holds the lookup and the kept set so each candidate clone can add its group's chosen
        /// original.
        /// </summary>
        [SpecialName]
        private sealed class AddFirstEqualOriginalConsumer : Consumer
        {
            private readonly CloneLookup lookup;

            private readonly Set jnsDedup;

            internal AddFirstEqualOriginalConsumer(CloneLookup lookup, Set jnsDedup)
            {
                this.lookup = lookup;
                this.jnsDedup = jnsDedup;
            }

            public void accept(object o)
            {
                addFirstEqualOriginal(lookup, jnsDedup, (JsonNode)o);
            }

            [SpecialName]
            public Consumer andThen(Consumer after)
            {
                return Consumer.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Filters null entries in the search for the first equal clone.
        /// </summary>
        [SpecialName]
        private sealed class LookupEntryNotNullPredicate : Predicate
        {
            internal LookupEntryNotNullPredicate()
            {
            }

            public bool test(object o)
            {
                return isLookupEntryNotNull((Map.Entry)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Holds the candidate clone that each lookup entry is compared with.
        /// </summary>
        [SpecialName]
        private sealed class EntryValueEqualPredicate : Predicate
        {
            private readonly JsonNode value;

            internal EntryValueEqualPredicate(JsonNode value)
            {
                this.value = value;
            }

            public bool test(object o)
            {
                return isEntryValueEqual(value, (Map.Entry)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Holds the candidate clone that each kept node is compared with.
        /// </summary>
        [SpecialName]
        private sealed class EqualToPredicate : Predicate
        {
            private readonly JsonNode value;

            internal EqualToPredicate(JsonNode value)
            {
                this.value = value;
            }

            public bool test(object o)
            {
                return isEqualTo(value, (JsonNode)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Filters null clones before the uniqueness check.
        /// </summary>
        [SpecialName]
        private sealed class UniqueCandidateNotNullPredicate : Predicate
        {
            internal UniqueCandidateNotNullPredicate()
            {
            }

            public bool test(object o)
            {
                return isUniqueCandidateNotNull((JsonNode)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Holds the entry whose own clone is excluded, by reference, from the uniqueness check.
        /// </summary>
        [SpecialName]
        private sealed class OtherThanUniqueEntryPredicate : Predicate
        {
            private readonly Map.Entry fieldEntry;

            internal OtherThanUniqueEntryPredicate(Map.Entry fieldEntry)
            {
                this.fieldEntry = fieldEntry;
            }

            public bool test(object o)
            {
                return isOtherThanUniqueEntry(fieldEntry, (JsonNode)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Holds the entry whose clone every other clone must differ from.
        /// </summary>
        [SpecialName]
        private sealed class NotEqualToEntryPredicate : Predicate
        {
            private readonly Map.Entry fieldEntry;

            internal NotEqualToEntryPredicate(Map.Entry fieldEntry)
            {
                this.fieldEntry = fieldEntry;
            }

            public bool test(object o)
            {
                return isNotEqualToEntry(fieldEntry, (JsonNode)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Holds the entry whose own clone is excluded, by reference, from the duplicate check.
        /// </summary>
        [SpecialName]
        private sealed class OtherThanDuplicateEntryPredicate : Predicate
        {
            private readonly Map.Entry fieldEntry;

            internal OtherThanDuplicateEntryPredicate(Map.Entry fieldEntry)
            {
                this.fieldEntry = fieldEntry;
            }

            public bool test(object o)
            {
                return isOtherThanDuplicateEntry(fieldEntry, (JsonNode)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Holds the entry whose clone another clone must match to count as a duplicate.
        /// </summary>
        [SpecialName]
        private sealed class EqualToEntryPredicate : Predicate
        {
            private readonly Map.Entry fieldEntry;

            internal EqualToEntryPredicate(Map.Entry fieldEntry)
            {
                this.fieldEntry = fieldEntry;
            }

            public bool test(object o)
            {
                return isEqualToEntry(fieldEntry, (JsonNode)o);
            }

            [SpecialName]
            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }
        }

        /// <summary>
        /// Holds one node and removes each field name passed in from it.
        /// </summary>
        [SpecialName]
        private sealed class RemoveFieldConsumer : Consumer
        {
            private readonly JsonNode node;

            internal RemoveFieldConsumer(JsonNode node)
            {
                this.node = node;
            }

            public void accept(object o)
            {
                removeField(node, (string)o);
            }

            [SpecialName]
            public Consumer andThen(Consumer after)
            {
                return Consumer.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Adapts compareNodes to Jackson's comparator-aware equals; the value in COMPARATOR is one
        /// instance of this class, shared everywhere.
        /// </summary>
        [SpecialName]
        private sealed class NodeComparator : Comparator
        {
            internal NodeComparator()
            {
            }

            /// <summary>
            /// Casts both arguments to JsonNode, so anything else passed in throws a cast error.
            /// </summary>
            public int compare(object o0, object o1)
            {
                return compareNodes((JsonNode)o0, (JsonNode)o1);
            }

            [SpecialName]
            public Comparator thenComparing(Comparator other)
            {
                return Comparator.__DefaultMethods.thenComparing(this, other);
            }

            /// <summary>
            /// Comparator equality here is object identity, not node comparison.
            /// </summary>
            [SpecialName]
            public bool equals(object obj)
            {
                return Object.instancehelper_equals(this, obj);
            }

            [SpecialName]
            public Comparator reversed()
            {
                return Comparator.__DefaultMethods.reversed(this);
            }

            [SpecialName]
            public Comparator thenComparing(Function keyExtractor, Comparator keyComparator)
            {
                return Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);
            }

            [SpecialName]
            public Comparator thenComparing(Function keyExtractor)
            {
                return Comparator.__DefaultMethods.thenComparing(this, keyExtractor);
            }

            [SpecialName]
            public Comparator thenComparingInt(ToIntFunction keyExtractor)
            {
                return Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);
            }

            [SpecialName]
            public Comparator thenComparingLong(ToLongFunction keyExtractor)
            {
                return Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);
            }

            [SpecialName]
            public Comparator thenComparingDouble(ToDoubleFunction keyExtractor)
            {
                return Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);
            }
        }
    }
}
