/*
 * Defines a two-constant Java-style enum, VIEWS and SCHEMA, each tagged with a one-character code
 * ('v' and 's'). The static constructor creates both constants and caches them in valuesArray.
 * values() copies that cache on each call, and valueOf searches it by name through java.lang.Enum.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.interview.util;

namespace com.intuit.lorlaro.interview.util {
    [global::System.Serializable]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/interview/util/FragmentType;>;")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    public sealed partial class FragmentType : global::java.lang.Enum {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.intuit.lorlaro.interview.util.FragmentType VIEWS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.intuit.lorlaro.interview.util.FragmentType SCHEMA;
        /// <summary>
        /// One-character code for each constant, 'v' for VIEWS and 's' for SCHEMA; it is fixed at
        /// construction.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private char type;
        /// <summary>
        /// Both constants in ordinal order, VIEWS then SCHEMA; set once by the static constructor.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::com.intuit.lorlaro.interview.util.FragmentType[] valuesArray;
        /// <summary>
        /// java.lang.Enum keeps the name and ordinal, so only the character code is stored here.
        /// </summary>
        private FragmentType(string name, int ordinal, char type) : base(name, ordinal) {
            this.type = type;
        }

        [global::IKVM.Attributes.LineNumberTable(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::com.intuit.lorlaro.interview.util.FragmentType[] values() {
            // Returns a new two-element copy each time, so callers can reorder or overwrite it
            // without affecting later calls.
            return (global::com.intuit.lorlaro.interview.util.FragmentType[])valuesArray.Clone();
        }

        [global::IKVM.Attributes.LineNumberTable(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::com.intuit.lorlaro.interview.util.FragmentType valueOf(string name) {
            // Matches the constant name, such as "SCHEMA", not the code 's'. An unknown name
            // throws IllegalArgumentException and null throws NullPointerException.
            return (global::com.intuit.lorlaro.interview.util.FragmentType)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.intuit.lorlaro.interview.util.FragmentType>.Value, name);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 147, 178, 242, 59})]
        static FragmentType() {
            // The ordinals 0 and 1 must match the array order below, which is the order values()
            // reports.
            global::com.intuit.lorlaro.interview.util.FragmentType.VIEWS = new global::com.intuit.lorlaro.interview.util.FragmentType("VIEWS", 0, 'v');
            global::com.intuit.lorlaro.interview.util.FragmentType.SCHEMA = new global::com.intuit.lorlaro.interview.util.FragmentType("SCHEMA", 1, 's');
            // Built after both constants are assigned, so the array holds no nulls.
            valuesArray = new global::com.intuit.lorlaro.interview.util.FragmentType[] {
                            global::com.intuit.lorlaro.interview.util.FragmentType.VIEWS, 
                            global::com.intuit.lorlaro.interview.util.FragmentType.SCHEMA};
        }
    }
}
