/*
 * Java-style enum of twenty priority list types, each built in the static constructor with its
 * name and an ordinal from 0 to 19. values() returns a clone of the ordered table, and valueOf
 * looks a constant up by its exact name. fromString wraps valueOf so that an unknown name gives
 * NONE instead of an exception.
 */
namespace com.intuit.lorlaro.interview.model
{
    using IKVM.Attributes;
    using java.lang;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable, Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/interview/model/PriorityListType;>;"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    public sealed class PriorityListType : java.lang.Enum
    {
        /// <summary>
        /// Ordinal 0, and the value fromString returns for any name it does not recognize.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static PriorityListType NONE;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static PriorityListType VIEW;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static PriorityListType BACK_BEFORE_TOPIC;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static PriorityListType DONE_WITH_TOPIC;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static PriorityListType TPSJUMP;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static PriorityListType PLISTJUMP;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static PriorityListType MCUI;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static PriorityListType FLOWDEFINITION;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static PriorityListType ACTION;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static PriorityListType CONSENT_CHECK;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static PriorityListType CALL_TOPIC;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static PriorityListType UPGRADE;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static PriorityListType DATA_ONLY;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static PriorityListType DYNAMIC_VIEW;
        // Page types of GetLocalizedStringTask (another build of this enum), which have no localized strings.
        internal static PriorityListType INTERVIEW_SUPPORT, CUSTOMER_SUPPORT, INVALID_BINDING, AGENT_CARD, SINGLE_MENU, TOPIC_EXTRACT_MODE;
        /// <summary>
        /// Ordered by ordinal, so the index of each entry equals its ordinal.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static PriorityListType[] allValues;

        [Signature("()V"), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3)]
        private PriorityListType(string a, int b)
            : base(a, b)
        {
            GC.KeepAlive(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 163, 117, 97 })]
        public static PriorityListType fromString(string type)
        {
            try
            {
                // The match is exact and case-sensitive: "VIEW" gives VIEW, while "view" or
                // "MISSING" falls through to NONE.
                return PriorityListType.valueOf(type);
            }
            catch (IllegalArgumentException)
            {
                return NONE;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3)]
        public static PriorityListType[] values()
        {
            // A clone is returned so that callers cannot reorder or overwrite the shared table.
            return (PriorityListType[])allValues.Clone();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3)]
        public static PriorityListType valueOf(string name)
        {
            // The lookup uses the name string passed to each constructor in the static
            // constructor.
            return (PriorityListType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<PriorityListType>.Value, name);
        }

        [LineNumberTable(new byte[] { 
        159, 146, 112, 112, 112, 112, 112, 112, 112, 112,
        112, 113, 113, 113, 113, 241, 50
     })]
        static PriorityListType()
        {
            // The second argument is the ordinal, which sets the order used by the enum's
            // comparisons. The numbers run 0 to 19 in the same order as allValues.
            NONE = new PriorityListType("NONE", 0);
            VIEW = new PriorityListType("VIEW", 1);
            BACK_BEFORE_TOPIC = new PriorityListType("BACK_BEFORE_TOPIC", 2);
            DONE_WITH_TOPIC = new PriorityListType("DONE_WITH_TOPIC", 3);
            TPSJUMP = new PriorityListType("TPSJUMP", 4);
            PLISTJUMP = new PriorityListType("PLISTJUMP", 5);
            MCUI = new PriorityListType("MCUI", 6);
            FLOWDEFINITION = new PriorityListType("FLOWDEFINITION", 7);
            ACTION = new PriorityListType("ACTION", 8);
            CONSENT_CHECK = new PriorityListType("CONSENT_CHECK", 9);
            CALL_TOPIC = new PriorityListType("CALL_TOPIC", 10);
            UPGRADE = new PriorityListType("UPGRADE", 11);
            DATA_ONLY = new PriorityListType("DATA_ONLY", 12);
            DYNAMIC_VIEW = new PriorityListType("DYNAMIC_VIEW", 13);
            INTERVIEW_SUPPORT = new PriorityListType("INTERVIEW_SUPPORT", 14);
            CUSTOMER_SUPPORT = new PriorityListType("CUSTOMER_SUPPORT", 15);
            INVALID_BINDING = new PriorityListType("INVALID_BINDING", 16);
            AGENT_CARD = new PriorityListType("AGENT_CARD", 17);
            SINGLE_MENU = new PriorityListType("SINGLE_MENU", 18);
            TOPIC_EXTRACT_MODE = new PriorityListType("TOPIC_EXTRACT_MODE", 19);
            allValues = new PriorityListType[] { NONE, VIEW, BACK_BEFORE_TOPIC, DONE_WITH_TOPIC, TPSJUMP, PLISTJUMP, MCUI, FLOWDEFINITION, ACTION, CONSENT_CHECK, CALL_TOPIC, UPGRADE, DATA_ONLY, DYNAMIC_VIEW, INTERVIEW_SUPPORT, CUSTOMER_SUPPORT, INVALID_BINDING, AGENT_CARD, SINGLE_MENU, TOPIC_EXTRACT_MODE };
        }
    }
}
