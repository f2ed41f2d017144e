/*
 * Defines a Java-style enum of the seven actions a navigation condition can carry: Include,
 * Exclude, IncludeAbsolutely, ExcludeAbsolutely, NoChange, Suppress and Unsuppress. The static
 * constructor creates each constant once with its name and an ordinal from 0 to 6. It then fills
 * the shared allValues array in that same order. values hands out a copy of that array, and
 * valueOf finds a constant by its exact name through java.lang.Enum.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using kotlin;
using Enum = java.lang.Enum;


namespace com.intuit.navigator.core.condition
{
    [Serializable]
    [Signature("Ljava/lang/Enum<Lcom/intuit/navigator/core/condition/ConditionAction;>;")]
    [SourceFile("ConditionAction.kt")]
    [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
    [Metadata(k = 1, mv = new[]
    {
        1,
        7,
        1
    }, xi = 48, d1 = new[] { "" }, d2 = new[]
    {
        "Lcom/intuit/navigator/core/condition/ConditionAction;",
        "",
        "(Ljava/lang/String;I)V",
        "Include",
        "Exclude",
        "IncludeAbsolutely",
        "ExcludeAbsolutely",
        "NoChange",
        "Suppress",
        "Unsuppress",
        "navigator-core"
    })]
    public sealed class ConditionAction : Enum
    {
        // Ordinal 0. All seven constants are assigned only in the static constructor, so they are
        // non-null once the type is initialised.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)] internal static ConditionAction Include;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)] internal static ConditionAction Exclude;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)] internal static ConditionAction IncludeAbsolutely;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)] internal static ConditionAction ExcludeAbsolutely;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)] internal static ConditionAction NoChange;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)] internal static ConditionAction Suppress;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)] internal static ConditionAction Unsuppress;

        // Holds the constants in ordinal order. values never returns this array itself, only a
        // clone of it.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)] private static ConditionAction[] allValues;

        // The private constructor means the seven static instances are the only ones.
        // java.lang.Enum stores the name and ordinal, and name(), ordinal() and compareTo read
        // them back.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()V")]
        [LineNumberTable(8)]
        private ConditionAction(string name, int ordinal)
            : base(name, ordinal)
        {
            // Only keeps the new instance reachable until the constructor returns; it does not
            // change any state.
            GC.KeepAlive(this);
        }

        // Array index equals ordinal. For example, a[4] is NoChange, whose ordinal is 4.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static ConditionAction[] createValues()
        {
            ConditionAction[] a = new ConditionAction[7];
            a[0] = ConditionAction.Include;
            a[1] = ConditionAction.Exclude;
            a[2] = ConditionAction.IncludeAbsolutely;
            a[3] = ConditionAction.ExcludeAbsolutely;
            a[4] = ConditionAction.NoChange;
            a[5] = ConditionAction.Suppress;
            a[6] = ConditionAction.Unsuppress;
            return a;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ConditionAction[] values()
        {
            // A shallow copy is made on every call, so a caller that writes values()[0] = null
            // changes only its own array and not allValues.
            return (ConditionAction[])allValues.Clone();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ConditionAction valueOf(string value)
        {
            // The lookup is exact and case-sensitive: "Include" returns Include, "include" makes
            // java.lang.Enum.valueOf throw IllegalArgumentException, and a null name throws
            // NullPointerException.
            return (ConditionAction)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ConditionAction>.Value, value);
        }

        [LineNumberTable(new byte[]
        {
            159, 152, 176, 176, 176, 176, 240, 71, 240, 70
        })]
        static ConditionAction()
        {
            // Ordinals follow declaration order, and createValues depends on that order.
            ConditionAction.Include = new ConditionAction("Include", 0);
            ConditionAction.Exclude = new ConditionAction("Exclude", 1);
            ConditionAction.IncludeAbsolutely = new ConditionAction("IncludeAbsolutely", 2);
            ConditionAction.ExcludeAbsolutely = new ConditionAction("ExcludeAbsolutely", 3);
            ConditionAction.NoChange = new ConditionAction("NoChange", 4);
            ConditionAction.Suppress = new ConditionAction("Suppress", 5);
            ConditionAction.Unsuppress = new ConditionAction("Unsuppress", 6);
            // This line must stay last, because createValues reads the static fields above;
            // calling it earlier would fill the array with nulls.
            ConditionAction.allValues = ConditionAction.createValues();
        }
    }
}
