/*
 * Defines an enum-style type with one constant, INCOME, whose stored type code is "I". The static
 * constructor first creates INCOME as an Income subclass with ordinal 0, then snapshots it into
 * the shared _values array. values() and valueOf(string) read from that array and from the Enum
 * base. Each constant is its own subclass, so each one supplies the abstract info(TopicContext).
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using IKVM.Attributes;
using java.lang;
using kotlin;
using kotlin.jvm.@internal;
using org.jetbrains.annotations;


namespace com.intuit.dalvevik.fuego.topic.ri_landingtables.model;

[Serializable]
[Signature("Ljava/lang/Enum<Lcom/intuit/dalvevik/fuego/topic/ri_landingtables/model/Rhode_IslandLandingTable;>;Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTable;")]
[SourceFile("Rhode_IslandLandingTable.kt")]
[MetadataAttribute(typeof(Metadata))]
[Implements(new string[] { "com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTable" })]
public abstract partial class Rhode_IslandLandingTable : java.lang.Enum, LandingTable
{
    // p0 is the constant's name and p1 its ordinal; both go to java.lang.Enum. The type code is
    // stored and never reassigned.
    [LineNumberTable(new byte[] { 159, 150, 106, 39 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("(Ljava/lang/String;)V")]
    private Rhode_IslandLandingTable(string p0, int p1, string type)
        : base(p0, p1)
    {
        this.type = type;
    }

    // Lists the constants in ordinal order. It must run after INCOME is assigned, or the array
    // would hold null.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
    private static Rhode_IslandLandingTable[] _Rhode_IslandLandingTable_values()
    {
        Rhode_IslandLandingTable[] rhode_IslandLandingTable = new Rhode_IslandLandingTable[1];
        rhode_IslandLandingTable[0] = INCOME;
        return rhode_IslandLandingTable;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static Rhode_IslandLandingTable[] values()
    {
        // A clone is returned so that writes by a caller cannot change the shared _values array.
        return (Rhode_IslandLandingTable[])_values.Clone();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static Rhode_IslandLandingTable valueOf(string value)
    {
        // Matching is by exact constant name: "INCOME" returns INCOME, while "income" or any
        // unknown name makes java.lang.Enum.valueOf throw IllegalArgumentException.
        return (Rhode_IslandLandingTable)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Rhode_IslandLandingTable>.Value, value);
    }

    // This public overload lets the nested Income subclass reach the private constructor. The
    // marker argument is ignored.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Public | Modifiers.Synthetic)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Rhode_IslandLandingTable(string p0, int p1, string type, DefaultConstructorMarker p3)
        : this(p0, p1, type)
    {
    }

    [MetadataAttribute(typeof(Metadata))]
    internal sealed partial class Income : Rhode_IslandLandingTable
    {
        /// <summary>
        /// Income forwards its name and ordinal and fixes the type code to "I".
        /// </summary>
        [LineNumberTable(11)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()V")]
        internal Income(string p0, int p1)
            : base(p0, p1, "I", (DefaultConstructorMarker)null)
        {
        }
    }

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
    private static Rhode_IslandLandingTable[] _values;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static Rhode_IslandLandingTable INCOME;

    // Per-constant code, "I" for INCOME.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string type;

    // Each constant's subclass must implement this to build its landing-table content from the
    // topic context.
    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public abstract LandingTableContainer info(TopicContext p0);

    // The order matters: INCOME first, then _values, because the array copies the field's current
    // value.
    [LineNumberTable(11)]
    static Rhode_IslandLandingTable()
    {
        INCOME = new Income("INCOME", 0);
        _values = _Rhode_IslandLandingTable_values();
    }
}
