/*
 * Defines a Java-style enum of two service operations, each carrying a lowercase operation string
 * that toString returns instead of the constant name. The static constructor creates both
 * constants with ordinals 0 and 1 and caches them in enumValues. values() serves copies of that
 * cache, and valueOf resolves by constant name. The properties give C# callers access to the
 * internal static fields.
 */
#pragma warning disable CS0109
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.intuit.lorlaro.client.ke.model {

    [Serializable]
    [Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/client/ke/model/KeServiceOperation;>;")]
    [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
    public sealed class KeServiceOperation : java.lang.Enum {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static KeServiceOperation calcWithCompleteness;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static KeServiceOperation explanations;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string operation;

        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
        private static KeServiceOperation[] enumValues;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;)V")]
        [LineNumberTable(new byte[] { 159, 151, 106, 103 })]
        private KeServiceOperation(string name, int ordinal, string operation) : base(name, ordinal) {
            this.operation = operation;
            GC.KeepAlive(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3)]
        public static KeServiceOperation[] values() {
            // Returns a clone so a caller that overwrites an element of the returned array cannot
            // change the shared cache.
            return (KeServiceOperation[])enumValues.Clone();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3)]
        public static KeServiceOperation valueOf(string name) {
            // Looks up by constant name, so valueOf("EXPLANATIONS") succeeds, while
            // valueOf("explanations"), the operation string, matches no constant, and
            // java.lang.Enum.valueOf throws IllegalArgumentException.
            return (KeServiceOperation)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<com.intuit.lorlaro.client.ke.model.KeServiceOperation>.Value, name);
        }

        public override string toString() {
            // For example, CALC_WITH_COMPLETENESS.toString() gives "calcs_with_completeness",
            // while name() still gives "CALC_WITH_COMPLETENESS".
            return operation;
        }

        [LineNumberTable(new byte[] { 159, 146, 117, 21 })]
        static KeServiceOperation() {
            calcWithCompleteness = new KeServiceOperation("CALC_WITH_COMPLETENESS", 0, "calcs_with_completeness");
            explanations = new KeServiceOperation("EXPLANATIONS", 1, "explanations");
            // Array order must match the ordinals passed above, because values() reports constants
            // in this order.
            enumValues = new KeServiceOperation[2] { calcWithCompleteness, explanations };
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static KeServiceOperation CALC_WITH_COMPLETENESS {
            [HideFromJava]
            get {
                return calcWithCompleteness;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static KeServiceOperation EXPLANATIONS {
            [HideFromJava]
            get {
                return explanations;
            }
        }

        [Serializable]
        [HideFromJava]
        public enum __Enum {
            /// <summary>
            /// These numbers equal the ordinals given in the static constructor.
            /// </summary>
            CALC_WITH_COMPLETENESS = 0,
            EXPLANATIONS = 1
        }
    }
}
