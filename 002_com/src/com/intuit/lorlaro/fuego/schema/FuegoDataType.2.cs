/*
 * Defines a fixed set of twenty named data types as a Java-style enum running on IKVM, and
 * resolves type names to those instances. The static constructor builds every constant with its
 * name and ordinal, stores them in declaration order, then builds a name-keyed map from that
 * array. get and isBuiltInType read only that map, while values and valueOf follow the usual Java
 * enum contract. The lookup keys are the constructor strings returned by name(), so lookups use
 * spellings such as "USAmountType", not the field names. A nested .NET enum mirrors the same names
 * with matching ordinals.
 */
using IKVM.Attributes;
using System;

namespace com.intuit.lorlaro.fuego.schema
{
    [Serializable]
    [Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/fuego/schema/FuegoDataType;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    public sealed class FuegoDataType : java.lang.Enum
    {
        /// <summary>
        /// Each constant field is set once in the static constructor and read through the matching
        /// public property below. The property names, not these lower-case field names, match the
        /// strings used for lookup.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FuegoDataType complexType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FuegoDataType enumType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FuegoDataType booleanType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FuegoDataType usAmountType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FuegoDataType usAmountNNType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FuegoDataType integerType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FuegoDataType stringType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FuegoDataType string20Type;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FuegoDataType string255Type;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FuegoDataType textType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FuegoDataType ssnType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FuegoDataType businessNameType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FuegoDataType personNameType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FuegoDataType einType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FuegoDataType dateType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FuegoDataType phoneType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FuegoDataType zipCodeType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FuegoDataType uuidType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FuegoDataType collection;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FuegoDataType unknown;

        /// <summary>
        /// Maps each constant's name() string to the constant, for example "SSNType" to ssnType. It
        /// is built last in the static constructor and read by get and isBuiltInType.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [Signature("Ljava/util/Map<Ljava/lang/String;Lcom/intuit/lorlaro/fuego/schema/FuegoDataType;>;")]
        private static java.util.Map TYPE_LOOKUP;

        /// <summary>
        /// Holds the constants in ordinal order, 0 through 19. values() hands out copies, so this
        /// array itself is never exposed.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static FuegoDataType[] allValues;

        /// <summary>
        /// Order matters here: the constants must exist before allValues lists them, and allValues
        /// must be filled before TYPE_LOOKUP is built. That last step calls values(), which clones
        /// allValues and would fail on a null array if the order were swapped.
        /// </summary>
        static FuegoDataType()
        {
            // The second argument becomes the ordinal and must equal the element's position in
            // allValues and the value of the same name in __Enum, so a new constant needs its next
            // number in all three places.
            complexType = new FuegoDataType("ComplexType", 0);
            enumType = new FuegoDataType("EnumType", 1);
            booleanType = new FuegoDataType("BooleanType", 2);
            usAmountType = new FuegoDataType("USAmountType", 3);
            usAmountNNType = new FuegoDataType("USAmountNNType", 4);
            integerType = new FuegoDataType("IntegerType", 5);
            stringType = new FuegoDataType("StringType", 6);
            string20Type = new FuegoDataType("String20Type", 7);
            string255Type = new FuegoDataType("String255Type", 8);
            textType = new FuegoDataType("TextType", 9);
            ssnType = new FuegoDataType("SSNType", 10);
            businessNameType = new FuegoDataType("BusinessNameType", 11);
            personNameType = new FuegoDataType("PersonNameType", 12);
            einType = new FuegoDataType("EINType", 13);
            dateType = new FuegoDataType("DateType", 14);
            phoneType = new FuegoDataType("PhoneType", 15);
            zipCodeType = new FuegoDataType("ZIPCodeType", 16);
            uuidType = new FuegoDataType("UUIDType", 17);
            collection = new FuegoDataType("Collection", 18);
            unknown = new FuegoDataType("Unknown", 19);
            allValues = new FuegoDataType[]
            {
                complexType, enumType, booleanType, usAmountType, usAmountNNType,
                integerType, stringType, string20Type, string255Type, textType,
                ssnType, businessNameType, personNameType, einType, dateType,
                phoneType, zipCodeType, uuidType, collection, unknown
            };
            // Collectors.toMap throws IllegalStateException on a duplicate key, so two constants
            // sharing a name string would make type initialization fail. toMap does not specify
            // the map type, so the code here relies only on Map methods.
            TYPE_LOOKUP = (java.util.Map)java.util.Arrays.stream((object[])values())
                .collect(java.util.stream.Collectors.toMap(new NameFunction(), java.util.function.Function.identity()));
        }

        /// <summary>
        /// Private so the twenty instances made in the static constructor are the only ones. The
        /// base constructor records the name and ordinal that name(), ordinal() and the lookup map
        /// rely on.
        /// </summary>
        [Signature("()V")]
        [LineNumberTable(8)]
        private FuegoDataType(string str, int num) : base(str, num)
        {
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The public properties give .NET callers read access to the constants and are hidden from
        /// the Java view, where the fields themselves serve as the public constants.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FuegoDataType ComplexType
        {
            [HideFromJava]
            get { return complexType; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FuegoDataType EnumType
        {
            [HideFromJava]
            get { return enumType; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FuegoDataType BooleanType
        {
            [HideFromJava]
            get { return booleanType; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FuegoDataType USAmountType
        {
            [HideFromJava]
            get { return usAmountType; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FuegoDataType USAmountNNType
        {
            [HideFromJava]
            get { return usAmountNNType; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FuegoDataType IntegerType
        {
            [HideFromJava]
            get { return integerType; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FuegoDataType StringType
        {
            [HideFromJava]
            get { return stringType; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FuegoDataType String20Type
        {
            [HideFromJava]
            get { return string20Type; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FuegoDataType String255Type
        {
            [HideFromJava]
            get { return string255Type; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FuegoDataType TextType
        {
            [HideFromJava]
            get { return textType; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FuegoDataType SSNType
        {
            [HideFromJava]
            get { return ssnType; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FuegoDataType BusinessNameType
        {
            [HideFromJava]
            get { return businessNameType; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FuegoDataType PersonNameType
        {
            [HideFromJava]
            get { return personNameType; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FuegoDataType EINType
        {
            [HideFromJava]
            get { return einType; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FuegoDataType DateType
        {
            [HideFromJava]
            get { return dateType; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FuegoDataType PhoneType
        {
            [HideFromJava]
            get { return phoneType; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FuegoDataType ZIPCodeType
        {
            [HideFromJava]
            get { return zipCodeType; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FuegoDataType UUIDType
        {
            [HideFromJava]
            get { return uuidType; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FuegoDataType Collection
        {
            [HideFromJava]
            get { return collection; }
        }

        /// <summary>
        /// Unknown is also the fallback that get returns for any name not in TYPE_LOOKUP.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FuegoDataType Unknown
        {
            [HideFromJava]
            get { return unknown; }
        }

        /// <summary>
        /// Returns the type registered under the given name, or Unknown if there is none.
        /// </summary>
        [LineNumberTable(38)]
        public static FuegoDataType get(string id)
        {
            // Matching is exact and case-sensitive on the name string: get("DateType") returns
            // dateType, while get("dateType") or get("Date") returns unknown. Because "Unknown" is
            // itself a key, the return value alone cannot tell a missing name from the Unknown
            // type; isBuiltInType can.
            return (FuegoDataType)TYPE_LOOKUP.getOrDefault(id, unknown);
        }

        /// <summary>
        /// Tells whether the given name is one of the built-in types.
        /// </summary>
        [LineNumberTable(42)]
        public static bool isBuiltInType(string id)
        {
            // Returns true for each of the twenty names, including "Unknown" and "Collection", and
            // false for anything else, such as a misspelling or a name in different case.
            return TYPE_LOOKUP.containsKey(id);
        }

        /// <summary>
        /// Returns an array containing the constants of this enum type, in
        /// the order they are declared.
        /// </summary>
        [LineNumberTable(8)]
        public static FuegoDataType[] values()
        {
            // Cloning gives each caller its own array, so changes a caller makes to the returned
            // array cannot reorder or replace the entries that later calls return.
            return (FuegoDataType[])allValues.Clone();
        }

        /// <summary>
        /// Returns the enum constant of this type with the specified name.
        /// The string must match exactly an identifier used to declare an
        /// enum constant in this type.  (Extraneous whitespace characters are
        /// not permitted.)
        /// </summary>
        [LineNumberTable(8)]
        public static FuegoDataType valueOf(string name)
        {
            // Unlike get, which falls back to unknown, the Java Enum.valueOf call throws
            // IllegalArgumentException when no constant has this name.
            return (FuegoDataType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<FuegoDataType>.Value, name);
        }

        /// <summary>
        /// Key extractor for the lookup map: turns a constant into its name() string.
        /// </summary>
        private sealed class NameFunction : java.util.function.Function
        {
            internal NameFunction()
            {
            }

            public object apply(object value)
            {
                // The cast assumes the stream holds only FuegoDataType values, which holds for the
                // values() array used in the static constructor; any other object would raise
                // InvalidCastException.
                return ((FuegoDataType)value).name();
            }

            public java.util.function.Function compose(java.util.function.Function function)
            {
                // Passes this function and the given one to a static helper on
                // java.util.function.Function and returns whatever that helper builds; andThen
                // below works the same way with its own helper.
                return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)this, function);
            }

            public java.util.function.Function andThen(java.util.function.Function after)
            {
                return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)this, after);
            }
        }

        /// <summary>
        /// Mirrors the twenty constants for .NET code as a plain integer enum hidden from Java.
        /// Each value equals the ordinal of the constant with the same name, so the two lists must
        /// be edited together to stay interchangeable.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum : int
        {
            ComplexType = 0,
            EnumType = 1,
            BooleanType = 2,
            USAmountType = 3,
            USAmountNNType = 4,
            IntegerType = 5,
            StringType = 6,
            String20Type = 7,
            String255Type = 8,
            TextType = 9,
            SSNType = 10,
            BusinessNameType = 11,
            PersonNameType = 12,
            EINType = 13,
            DateType = 14,
            PhoneType = 15,
            ZIPCodeType = 16,
            UUIDType = 17,
            Collection = 18,
            Unknown = 19,
        }
    }
}
