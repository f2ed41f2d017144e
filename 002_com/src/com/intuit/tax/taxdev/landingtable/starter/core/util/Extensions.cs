/*
 * Sorts TopicContainer values by the Integer from getMetadata().getOrder(), and supplies a Jackson
 * type token for JsonNode. Each comparator casts both arguments to TopicContainer, reads the two
 * order values and passes them to Kotlin's compareValues. compareValues puts a null before any
 * non-null value and otherwise uses compareTo. The descending classes pass the operands swapped,
 * while the ascending classes pass them as given. No class has fields, so one instance can be
 * reused across sorts, and the other Comparator methods forward to java.util.Comparator's default
 * implementations so the orderings can be chained or reversed.
 */
using com.fasterxml.jackson.core.type;
using com.fasterxml.jackson.databind;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using java.lang;
using kotlin.comparisons;
using System;
using System.Runtime.CompilerServices;
using Object = java.lang.Object;
using IKVM.Attributes;

namespace com.intuit.tax.taxdev.landingtable.starter.core.util;

/// <summary>
/// The Signature attribute records the generic superclass as TypeReference&lt;JsonNode&gt;; Jackson
/// reads the type argument from the generic superclass, so passing an instance to readValue or
/// convertValue produces a JsonNode tree.
/// </summary>
[Signature("Lcom/fasterxml/jackson/core/type/TypeReference<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
public sealed class JsonNodeTypeReference : TypeReference
{

    /// <summary>
    /// Nothing to set up here: the TypeReference base constructor captures the type argument.
    /// </summary>
    [LineNumberTable(51)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public JsonNodeTypeReference()
    {
    }
}

/// <summary>
/// Orders TopicContainer values by metadata order from highest to lowest. A container whose order
/// is null sorts after every container with a value, because the swapped operands turn
/// compareValues' nulls-first rule into nulls-last.
/// </summary>
public sealed class TopicOrderDescendingComparator1 : Object, java.util.Comparator
{
    /// <summary>
    /// The Signature attribute exposes this as compare(T, T) returning int; an argument that is not
    /// a TopicContainer fails the cast.
    /// </summary>
    [LineNumberTable(new byte[] { 71, 233, 160, 200, 90, 252, 159, 56 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("(TT;TT;)I")]
    public int compare(object a, object b)
    {
        // Reading b first and passing it first reverses the natural order: for a=2 and b=7,
        // compareValues(7, 2) is positive, so 7 sorts ahead of 2; for a=5 and b=null,
        // compareValues(null, 5) is -1, so a stays ahead.
        Integer integer2 = ((TopicContainer)b).getMetadata().getOrder();
        Integer integer1 = ((TopicContainer)a).getMetadata().getOrder();
        return ComparisonsKt__ComparisonsKt.compareValues((IComparable)(object)integer2, (IComparable)(object)integer1);
    }

    /// <summary>
    /// These overloads forward to the interface's default methods, so thenComparing breaks ties
    /// between equal orders and reversed() flips the whole ordering, including where nulls land.
    /// </summary>
    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparing(java.util.Comparator a) => java.util.Comparator.__DefaultMethods.thenComparing(this, a);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator reversed() => java.util.Comparator.__DefaultMethods.reversed(this);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparing(java.util.function.Function a, java.util.Comparator b) => java.util.Comparator.__DefaultMethods.thenComparing(this, a, b);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparing(java.util.function.Function a) => java.util.Comparator.__DefaultMethods.thenComparing(this, a);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparingInt(java.util.function.ToIntFunction a) => java.util.Comparator.__DefaultMethods.thenComparingInt(this, a);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparingLong(java.util.function.ToLongFunction a) => java.util.Comparator.__DefaultMethods.thenComparingLong(this, a);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparingDouble(java.util.function.ToDoubleFunction a) => java.util.Comparator.__DefaultMethods.thenComparingDouble(this, a);

    /// <summary>
    /// Equality is java.lang.Object's, since the class does not redefine it.
    /// </summary>
    bool java.util.Comparator.equals(object a) => Object.instancehelper_equals(this, a);

    /// <summary>
    /// There is no state, so every instance compares the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TopicOrderDescendingComparator1()
    {
    }
}

/// <summary>
/// Performs exactly the same comparison as TopicOrderDescendingComparator1, so either class gives
/// the same sort result for the same input.
/// </summary>
public sealed class TopicOrderDescendingComparator2 : Object, java.util.Comparator
{
    [LineNumberTable(new byte[] { 71, 233, 160, 200, 90, 252, 159, 56 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("(TT;TT;)I")]
    public int compare(object a, object b)
    {
        // Same swapped read as the first descending class: orders 1, 3, 2 sort to 3, 2, 1.
        Integer integer2 = ((TopicContainer)b).getMetadata().getOrder();
        Integer integer1 = ((TopicContainer)a).getMetadata().getOrder();
        return ComparisonsKt__ComparisonsKt.compareValues((IComparable)(object)integer2, (IComparable)(object)integer1);
    }

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparing(java.util.Comparator a) => java.util.Comparator.__DefaultMethods.thenComparing(this, a);

    /// <summary>
    /// reversed() here gives an ascending, nulls-first order that matches the ascending
    /// comparators.
    /// </summary>
    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator reversed() => java.util.Comparator.__DefaultMethods.reversed(this);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparing(java.util.function.Function a, java.util.Comparator b) => java.util.Comparator.__DefaultMethods.thenComparing(this, a, b);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparing(java.util.function.Function a) => java.util.Comparator.__DefaultMethods.thenComparing(this, a);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparingInt(java.util.function.ToIntFunction a) => java.util.Comparator.__DefaultMethods.thenComparingInt(this, a);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparingLong(java.util.function.ToLongFunction a) => java.util.Comparator.__DefaultMethods.thenComparingLong(this, a);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparingDouble(java.util.function.ToDoubleFunction a) => java.util.Comparator.__DefaultMethods.thenComparingDouble(this, a);

    bool java.util.Comparator.equals(object a) => Object.instancehelper_equals(this, a);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public TopicOrderDescendingComparator2()
    {
    }
}

/// <summary>
/// Orders TopicContainer values by metadata order from lowest to highest; containers with a null
/// order come first, because compareValues treats null as smaller than any value.
/// </summary>
public sealed class TopicOrderAscendingComparator1 : Object, java.util.Comparator
{
    [LineNumberTable(new byte[] { 52, 233, 160, 219, 90, 252, 159, 37 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("(TT;TT;)I")]
    public int compare(object a, object b)
    {
        // The operands go to compareValues in their given order: for a=4 and b=9 the result is
        // negative, so 4 comes before 9; two null orders compare as 0 and keep their relative
        // position in a stable sort.
        Integer integer1 = ((TopicContainer)a).getMetadata().getOrder();
        Integer integer2 = ((TopicContainer)b).getMetadata().getOrder();
        return ComparisonsKt__ComparisonsKt.compareValues((IComparable)(object)integer1, (IComparable)(object)integer2);
    }

    /// <summary>
    /// A chained comparator only sees pairs that this comparison rates equal, which happens when
    /// both orders are equal or both are null.
    /// </summary>
    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparing(java.util.Comparator a) => java.util.Comparator.__DefaultMethods.thenComparing(this, a);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator reversed() => java.util.Comparator.__DefaultMethods.reversed(this);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparing(java.util.function.Function a, java.util.Comparator b) => java.util.Comparator.__DefaultMethods.thenComparing(this, a, b);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparing(java.util.function.Function a) => java.util.Comparator.__DefaultMethods.thenComparing(this, a);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparingInt(java.util.function.ToIntFunction a) => java.util.Comparator.__DefaultMethods.thenComparingInt(this, a);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparingLong(java.util.function.ToLongFunction a) => java.util.Comparator.__DefaultMethods.thenComparingLong(this, a);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparingDouble(java.util.function.ToDoubleFunction a) => java.util.Comparator.__DefaultMethods.thenComparingDouble(this, a);

    bool java.util.Comparator.equals(object a) => Object.instancehelper_equals(this, a);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public TopicOrderAscendingComparator1()
    {
    }
}

/// <summary>
/// Performs the same comparison as TopicOrderAscendingComparator1.
/// </summary>
public sealed class TopicOrderAscendingComparator2 : Object, java.util.Comparator
{
    [LineNumberTable(new byte[] { 52, 233, 160, 219, 90, 252, 159, 37 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("(TT;TT;)I")]
    public int compare(object a, object b)
    {
        // With this comparison, orders 3, null, 1 sort to null, 1, 3.
        Integer integer1 = ((TopicContainer)a).getMetadata().getOrder();
        Integer integer2 = ((TopicContainer)b).getMetadata().getOrder();
        return ComparisonsKt__ComparisonsKt.compareValues((IComparable)(object)integer1, (IComparable)(object)integer2);
    }

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparing(java.util.Comparator a) => java.util.Comparator.__DefaultMethods.thenComparing(this, a);

    /// <summary>
    /// reversed() here gives the descending, nulls-last ordering.
    /// </summary>
    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator reversed() => java.util.Comparator.__DefaultMethods.reversed(this);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparing(java.util.function.Function a, java.util.Comparator b) => java.util.Comparator.__DefaultMethods.thenComparing(this, a, b);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparing(java.util.function.Function a) => java.util.Comparator.__DefaultMethods.thenComparing(this, a);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparingInt(java.util.function.ToIntFunction a) => java.util.Comparator.__DefaultMethods.thenComparingInt(this, a);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparingLong(java.util.function.ToLongFunction a) => java.util.Comparator.__DefaultMethods.thenComparingLong(this, a);

    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public java.util.Comparator thenComparingDouble(java.util.function.ToDoubleFunction a) => java.util.Comparator.__DefaultMethods.thenComparingDouble(this, a);

    bool java.util.Comparator.equals(object a) => Object.instancehelper_equals(this, a);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public TopicOrderAscendingComparator2()
    {
    }
}
