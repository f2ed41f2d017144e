/*
 * Defines a closed, Java-style enumeration of three logging output formats: Unspecified, NameValue
 * and JSON, with ordinals 0, 1 and 2. The static constructor is the only place instances are
 * created. It builds them in ordinal order and records them in a shared array. values() hands out
 * a copy of that array, and valueOf looks constants up through the java.lang.Enum machinery. The
 * read-only properties at the end expose the same three instances to .NET callers under
 * capitalised names.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using IKVM.Attributes;
using ikvm.@internal;

#pragma warning disable CS1718
namespace com.intuit.cto.general.logging
{
    [Signature("Ljava/lang/Enum<Lcom/intuit/cto/general/logging/LoggingFormat;>;")]
    [Serializable]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    public sealed class LoggingFormat : java.lang.Enum
    {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
        internal static LoggingFormat unspecified;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
        internal static LoggingFormat nameValue;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
        internal static LoggingFormat json;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static LoggingFormat[] enumValues;

        /// <summary>
        /// Private, so the three constants built in the static constructor are the only instances;
        /// the name and ordinal given here are what valueOf matches and what ordinal() reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()V")]
        [LineNumberTable(8)]
        private LoggingFormat(string name, int ordinal)
            : base(name, ordinal)
        {
            GC.KeepAlive((object)this);
        }

        [LineNumberTable(8)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LoggingFormat[] values()
        {
            // Returns a clone so a caller that writes into the array cannot change the shared
            // enumValues seen by every later call.
            return (LoggingFormat[])enumValues.Clone();
        }

        [LineNumberTable(8)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LoggingFormat valueOf(string name)
        {
            // Matching uses the names passed to the constructor, so "JSON" finds the constant but
            // the field name "json" does not; Java's Enum.valueOf throws IllegalArgumentException
            // when no constant has that name.
            return (LoggingFormat)java.lang.Enum.valueOf(ClassLiteral<LoggingFormat>.Value, name);
        }

        [LineNumberTable(new byte[]
        {
        159,
        151,
        63,
        17
    })]
        static LoggingFormat()
        {
            unspecified = new LoggingFormat("Unspecified", 0);
            nameValue = new LoggingFormat("NameValue", 1);
            json = new LoggingFormat("JSON", 2);
            // Array order must match the ordinals, so values()[i].ordinal() equals i for i = 0..2.
            enumValues = new LoggingFormat[3] { unspecified, nameValue, json };
        }

        /// <summary>
        /// Each property returns the same instance held in the matching internal field;
        /// HideFromJava keeps the getter out of the Java-facing view.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
        public static LoggingFormat Unspecified
        {
            [HideFromJava]
            get { return unspecified; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
        public static LoggingFormat NameValue
        {
            [HideFromJava]
            get { return nameValue; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
        public static LoggingFormat JSON
        {
            [HideFromJava]
            get { return json; }
        }
    }
}
#pragma warning restore CS1718
