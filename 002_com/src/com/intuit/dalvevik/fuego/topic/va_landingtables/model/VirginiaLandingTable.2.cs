/*
 * Models the landing tables as a Java-style enum with one constant, INCOME, where each constant
 * carries a type string and supplies its own info method that builds a LandingTableContainer. The
 * static constructor first creates the INCOME instance as an IncomeTable subclass and then builds
 * the entries array, in that order, because createEntries reads the income field. values returns a
 * copy of entries and valueOf finds a constant by name through java.lang.Enum. IncomeTable.info
 * turns a fixed list of seventeen VirginiaSection values into section containers for the given
 * TopicContext and wraps them in one container of type I.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using kotlin;
using kotlin.collections;
using kotlin.jvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS1591

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
    [MetadataAttribute(new object[]
    {
        (byte)64,
        "Lkotlin/Metadata;",
        "mv",
        new object[]
        {
            (byte)91,
            1,
            8,
            0
        },
        "k",
        1,
        "xi",
        48,
        "d1",
        new object[]
        {
            (byte)91,
            ""
        },
        "d2",
        new object[]
        {
            (byte)91,
            "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaLandingTable;",
            "",
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTable;",
            "type",
            "",
            "(Ljava/lang/String;ILjava/lang/String;)V",
            "getType",
            "()Ljava/lang/String;",
            "INCOME",
            "va_landingtables"
        }
    })]
    [Implements(new string[]
    {
        "com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTable"
    })]
    [SourceFile("VirginiaLandingTable.kt")]
    [Serializable]
    [Signature("Ljava/lang/Enum<Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaLandingTable;>;Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTable;")]
    public abstract class VirginiaLandingTable : java.lang.Enum, LandingTable
    {
        // Passes name and ordinal to java.lang.Enum, which keeps them for name(), ordinal() and
        // valueOf; type is stored for getType.
        [LineNumberTable(new byte[]
        {
            159,
            150,
            106,
            39
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;)V")]
        private VirginiaLandingTable(string name, int ordinal, string type)
            : base(name, ordinal)
        {
            this.type = type;
            GC.KeepAlive(this);
        }

        // Constant subclasses such as IncomeTable call this with a null marker; the marker is only
        // forwarded past, which keeps this signature apart from the private one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic)]
        public VirginiaLandingTable(string name, int ordinal, string type, DefaultConstructorMarker marker)
            : this(name, ordinal, type)
        {
            GC.KeepAlive(this);
        }

        // Each constant overrides this to build its own table for the given topic context.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public abstract LandingTableContainer info(TopicContext topicContext);

        public string getType()
        {
            return this.type;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static VirginiaLandingTable[] values()
        {
            // Clones the array so callers can change the returned array without touching entries;
            // for example, values()[0] is INCOME.
            return (VirginiaLandingTable[])VirginiaLandingTable.entries.Clone();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static VirginiaLandingTable valueOf(string value)
        {
            // Matches the exact constant name, e.g. INCOME; java.lang.Enum.valueOf throws
            // IllegalArgumentException for an unknown name and NullPointerException for null.
            return (VirginiaLandingTable)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<VirginiaLandingTable>.Value, value);
        }

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static VirginiaLandingTable[] createEntries()
        {
            // The size must match the number of constants; adding a constant means adding a field,
            // an instance in the static constructor and a slot here.
            VirginiaLandingTable[] array = new VirginiaLandingTable[1];
            array[0] = VirginiaLandingTable.income;
            return array;
        }

        [LineNumberTable(11)]
        static VirginiaLandingTable()
        {
            // INCOME gets ordinal 0; income must be set before createEntries runs, or entries
            // would hold null.
            VirginiaLandingTable.income = new VirginiaLandingTable.IncomeTable("INCOME", 0);
            VirginiaLandingTable.entries = VirginiaLandingTable.createEntries();
        }

        [MetadataAttribute(new object[]
        {
            (byte)64,
            "Lkotlin/Metadata;",
            "mv",
            new object[]
            {
                (byte)91,
                1,
                8,
                0
            },
            "k",
            1,
            "xi",
            48,
            "d1",
            new object[]
            {
                (byte)91,
                ""
            },
            "d2",
            new object[]
            {
                (byte)91,
                "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaLandingTable$INCOME;",
                "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaLandingTable;",
                "info",
                "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTableContainer;",
                "topicContext",
                "Lcom/intuit/lorlaro/interview/topic/TopicContext;",
                "va_landingtables"
            }
        })]
        internal sealed class IncomeTable : VirginiaLandingTable
        {
            [HideFromJava]
            static IncomeTable()
            {
                // Calling the outer type's static method ensures its static setup has run before
                // this subclass is used.
                VirginiaLandingTable.initializeClass();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            public static new void initializeClass()
            {
            }

            // Every IncomeTable gets the type string I, the same value info puts into its
            // container.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(11)]
            internal IncomeTable(string name, int ordinal)
                : base(name, ordinal, "I", (DefaultConstructorMarker)null)
            {
                GC.KeepAlive(this);
            }

            [LineNumberTable(new byte[]
            {
                159,
                139,
                107,
                133,
                129,
                114,
                38,
                130,
                6,
                162,
                230,
                61,
                194,
                230,
                60,
                226,
                69,
                230,
                59,
                226,
                70,
                230,
                58,
                226,
                71,
                230,
                57,
                226,
                72,
                230,
                56,
                227,
                73,
                230,
                55,
                227,
                74,
                230,
                54,
                227,
                75,
                230,
                53,
                227,
                76,
                230,
                52,
                227,
                77,
                230,
                51,
                227,
                78,
                230,
                50,
                227,
                79,
                230,
                49,
                227,
                80,
                230,
                48,
                33,
                235,
                82,
                228,
                71,
                125,
                122,
                239,
                55,
                242,
                73,
                104,
                231,
                61,
                236,
                57,
                101,
                229,
                42,
                245,
                87
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override LandingTableContainer info(TopicContext topicContext)
            {
                // Throws at once when topicContext is null, before any section is built.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The array order is the order of sections in the resulting table; the length must
                // match the number of assignments below.
                VirginiaSection[] array = new VirginiaSection[17];
                array[0] = VirginiaSection.GENERAL_INFORMATION;
                array[1] = VirginiaSection.HOME_FAMILY_ADJUSTMENTS;
                array[2] = VirginiaSection.EDUCATION_ADJUSTMENTS;
                array[3] = VirginiaSection.MILITARY_ADJUSTMENTS;
                array[4] = VirginiaSection.RETIREMENT_ADJUSTMENTS;
                array[5] = VirginiaSection.MEDICAL_ADJUSTMENTS;
                array[6] = VirginiaSection.INVESTMENT_ADJUSTMENTS;
                array[7] = VirginiaSection.BUSINESS_ADJUSTMENTS;
                array[8] = VirginiaSection.MISCELLANEOUS_ADJUSTMENTS;
                array[9] = VirginiaSection.HOME_FAMILY_CREDITS;
                array[10] = VirginiaSection.ENERGY_CREDITS;
                array[11] = VirginiaSection.EMPLOYER_CREDITS;
                array[12] = VirginiaSection.BUSINESS_INVESTMENT_CREDITS;
                array[13] = VirginiaSection.FARM_CREDITS;
                array[14] = VirginiaSection.OTHER_CREDITS;
                array[15] = VirginiaSection.OTHER_TAXES;
                array[16] = VirginiaSection.OTHER_TAX_SITUATIONS;
                java.util.List sections = CollectionsKt.listOf(array);
                // collectionSizeOrDefault returns the list's size, 17 here, so the ArrayList
                // starts with room for every container; the 10 is used only for an iterable
                // without a known size.
                java.util.ArrayList sectionContainers = new java.util.ArrayList(CollectionsKt.collectionSizeOrDefault(sections, 10));
                java.util.Iterator iterator = sections.iterator();
                while (iterator.hasNext())
                {
                    VirginiaSection virginiaSection = (VirginiaSection)iterator.next();
                    // Each section builds its own container from the same topicContext; an
                    // exception here propagates out of info and no table is returned.
                    SectionContainer sectionContainer = virginiaSection.info(topicContext);
                    sectionContainers.add(sectionContainer);
                }
                // Copies the containers into a new list, so the returned container does not share
                // sectionContainers.
                java.util.List list = CollectionsKt.toList(sectionContainers);
                // The container carries type I, a null second argument, the 17 section containers
                // in array order and an empty fourth list.
                return new LandingTableContainer("I", (string)null, list, CollectionsKt.emptyList());
            }
        }

        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            /// <summary>
            /// INCOME is 1 in this enum while its Java ordinal is 0, so the two numbers are not
            /// interchangeable.
            /// </summary>
            INCOME = 1
        }


        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string type;
        // Backing field for the INCOME property, set once by the static constructor.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static VirginiaLandingTable income;
        // Master array of constants; values hands out copies, so callers never change this one.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static VirginiaLandingTable[] entries;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static VirginiaLandingTable INCOME
        {
            [HideFromJava]
            get
            {
                // Returns the same instance on every call, so INCOME can be compared by reference.
                return VirginiaLandingTable.income;
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void initializeClass()
        {
        }
    }
}
