/*
 * Helpers over Jackson JsonNode trees: a top-level merge that writes into a copy of the target,
 * JsonPath lookups that turn JSON null and null-reference failures into an empty Optional, and an
 * in-place pass that rewrites whole-valued doubles as ints. The small private classes are adapters
 * that hold a captured list, set, map or node and forward to a static helper. That lets each
 * helper be handed to forEach, forEachRemaining or DataUtils.find. The static JsonPath
 * configuration is the only state the helpers share.
 */
using System;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.util;
using com.jayway.jsonpath;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.function;
using javaslang;
using Object = java.lang.Object;
using Optional = java.util.Optional;

namespace com.intuit.lorlaro.interview.util
{
    public partial class JsonUtils : Object
    {
        /// <summary>
        /// JsonPath configuration used by getValue; the read result is cast to JsonNode, so this
        /// configuration must yield Jackson nodes.
        /// </summary>
        private static Configuration jacksonConfig;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][LineNumberTable(new byte[] { 160, 199, 103, 97, 112, 197 })]

public static JsonNode shallowMerge(JsonNode targetNode, JsonNode sourceNode)
{
    // The target is deep-copied so it is left unchanged, and the copy is what receives fields and
    // is returned; since mergeField casts it to ObjectNode, the target must be a JSON object.
    JsonNode jsonNode = targetNode.deepCopy();
    // Only top-level fields are copied, and a source field replaces a same-named target field
    // whole: merging {a:{x:1},b:1} with {a:{y:2}} gives {a:{y:2},b:1}.
    sourceNode.fields().forEachRemaining(new JsonUtils.MergeFieldConsumer(jsonNode));
    return jsonNode;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[LineNumberTable(new byte[]
{
    160, 139, 178, 2,
    97, 130
})]
private static bool isInteger(string value)
{
    try
    {
        // Any string parseInt rejects counts as not an integer: "42" is true, while "4.2" and
        // "3000000000" (beyond int range) are false.
        Integer.parseInt(value);
    }
    catch (NumberFormatException)
    {
        return false;
    }
    return true;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;)Ljava/util/Optional<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
[LineNumberTable(new byte[]
{
    160, 219, 125, 127, 15, 97
})]
public static Optional getValue(JsonNode sourceNode, string path)
{
    try
    {
        // Evaluates the JsonPath expression against the tree; exceptions other than the null cases
        // caught below, such as a path that does not resolve, reach the caller.
        JsonNode jsonNode = (JsonNode)JsonPath.parse(sourceNode, JsonUtils.jacksonConfig).read(path, new com.jayway.jsonpath.Predicate[0]);
        // A JSON null at the path is treated like an absent value, so a present Optional always
        // holds a non-null node.
        return !jsonNode.isNull() ? Optional.of(jsonNode) : Optional.empty();
    }
    catch (System.Exception ex) when (ex is NullPointerException || ex is NullReferenceException)
    {
        // Null-reference failures during evaluation or in isNull also map to empty.
        return Optional.empty();
    }
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
[LineNumberTable(55)]
private static void addTextToList(List list, JsonNode node)
{
    // asText gives a scalar's text; object and array nodes add an empty string.
    list.add(node.asText());
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
[LineNumberTable(76)]
private static void addTextToSet(Set set, JsonNode node)
{
    // Same as addTextToList, but the set keeps a single copy of duplicate texts.
    set.add(node.asText());
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
[LineNumberTable(new byte[]
{
    36, 114, 104, 159,
    8
})]
private static void convertToInt(Tuple3 match)
{
    // The match is read as (root, path, node), and the node's number is taken as a double.
    double num = ((JsonNode)match._3).asDouble();
    // Only whole values are rewritten: 3.0 leaves no remainder and becomes Integer 3, while 2.5
    // leaves 0.5 and stays a double.
    if (num % 1.0 == 0.0)
    {
        DataUtils.setPathValue((JsonNode)match._1, (string)match._2, Integer.valueOf((int)num));
    }
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[LineNumberTable(new byte[]
{
    33, 113, 240, 71
})]
public static JsonNode changeDoubleToInt(JsonNode jso)
{
    // Collects every DoubleNode in the tree along with its path, then rewrites each one through
    // convertToInt.
    List list = DataUtils.find(jso, new JsonUtils.IsDoublePredicate());
    ((Iterable)list).forEach(new JsonUtils.ConvertToIntConsumer());
    // The tree is changed in place, and the same instance is returned.
    return jso;
}

// A node that holds a floating-point number.
private static bool isDoubleNode(JsonNode node, string path)
{
    // The path argument is ignored; only DoubleNode matches, so float and BigDecimal nodes are
    // left alone.
    return node is com.fasterxml.jackson.databind.node.DoubleNode;
}

// The node's value as plain Java values (maps, lists, strings, numbers, booleans).
private static object transformNode(JsonNode node)
{
    // A new ObjectMapper is built on every call.
    return new ObjectMapper().convertValue(node, ikvm.@internal.ClassLiteral<Object>.Value);
}

// Sets one field of the source on the target object, replacing a field of the same name.
private static void mergeField(JsonNode targetNode, Map.Entry field)
{
    ((com.fasterxml.jackson.databind.node.ObjectNode)targetNode).set((string)field.getKey(), (JsonNode)field.getValue());
}

private static void putEntry(Map map, Map.Entry entry)
{
    // A key already in the map takes the entry's value.
    map.put(entry.getKey(), entry.getValue());
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[LineNumberTable(342)]
public static JsonNode getValueOrDefault(JsonNode sourceNode, string path, JsonNode defaultValue)
{
    Optional value = getValue(sourceNode, path);
    // The default stands in for anything getValue reports as empty; exceptions getValue lets
    // through still reach the caller.
    return (JsonNode)value.orElse(defaultValue);
}

/// <summary>
/// Consumer that appends each node's text to the captured list.
/// </summary>
private sealed class AddTextToList : Consumer
{
    private readonly List list;

    internal AddTextToList(List list)
    {
        this.list = list;
    }

    public void accept(object obj)
    {
        JsonUtils.addTextToList(this.list, (JsonNode)obj);
    }
}

/// <summary>
/// Consumer that adds each node's text to the captured set.
/// </summary>
private sealed class AddTextToSet : Consumer
{
    private readonly Set set;

    internal AddTextToSet(Set set)
    {
        this.set = set;
    }

    public void accept(object obj)
    {
        JsonUtils.addTextToSet(this.set, (JsonNode)obj);
    }
}

/// <summary>
/// BiPredicate over (node, path) passed to DataUtils.find to select double nodes.
/// </summary>
private sealed class IsDoublePredicate : BiPredicate
{
    public bool test(object arg0, object arg1)
    {
        return JsonUtils.isDoubleNode((JsonNode)arg0, (string)arg1);
    }
}

/// <summary>
/// Consumer that receives each match found by changeDoubleToInt.
/// </summary>
private sealed class ConvertToIntConsumer : Consumer
{
    public void accept(object obj)
    {
        JsonUtils.convertToInt((Tuple3)obj);
    }
}

/// <summary>
/// Function that turns a node into plain Java values.
/// </summary>
private sealed class TransformNodeFunction : Function
{
    public object apply(object obj)
    {
        return JsonUtils.transformNode((JsonNode)obj);
    }
}

/// <summary>
/// Consumer that shallowMerge feeds with source fields; every write goes to the captured copy.
/// </summary>
private sealed class MergeFieldConsumer : Consumer
{
    private readonly JsonNode targetNode;

    internal MergeFieldConsumer(JsonNode targetNode)
    {
        this.targetNode = targetNode;
    }

    public void accept(object obj)
    {
        JsonUtils.mergeField(this.targetNode, (Map.Entry)obj);
    }
}

/// <summary>
/// Consumer that copies each entry into the captured map.
/// </summary>
private sealed class PutEntryConsumer : Consumer
{
    private readonly Map map;

    internal PutEntryConsumer(Map map)
    {
        this.map = map;
    }

    public void accept(object arg0)
    {
        JsonUtils.putEntry(this.map, (Map.Entry)arg0);
    }
}
    }
}
