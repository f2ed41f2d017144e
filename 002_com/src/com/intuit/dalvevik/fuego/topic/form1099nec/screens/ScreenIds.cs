/*
 * Defines a Java-style enum of 21 screen constants for a 1099-NEC topic, each carrying a string id
 * set once in its constructor. The static constructor builds every constant with its name, ordinal
 * and id, then caches them in valuesArray through createValues, so that call has to come after all
 * 21 assignments. values() hands out copies of that cache, and valueOf finds a constant by its
 * name through java.lang.Enum. Ordinals run from 0 to 20 in declaration order, and the cached
 * array uses the same order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.intuit.dalvevik.fuego.topic.form1099nec.screens;

namespace com.intuit.dalvevik.fuego.topic.form1099nec.screens {
    // Each instance is one of the fixed constants below: the constructor is private and is only
    // called from the static constructor, and the class is sealed, so no other instances exist.
    [global::System.Serializable]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/intuit/dalvevik/fuego/topic/form1099nec/screens/ScreenIds;>;")]
    [global::IKVM.Attributes.SourceFile("ScreenIds.kt")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [global::kotlin.Metadata(new object[] {
        (byte)64,
        "Lkotlin/Metadata;",
        "mv",
        new object[] {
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
        new object[] {
            (byte)91,
            ""
        },
        "d2",
        new object[] {
            (byte)91,
            "Lcom/intuit/dalvevik/fuego/topic/form1099nec/screens/ScreenIds;",
            "",
            "id",
            "",
            "(Ljava/lang/String;ILjava/lang/String;)V",
            "getId",
            "()Ljava/lang/String;",
            "AGNOSTICSKU",
            "HARDSTOP",
            "SETDEDUPFEATUREFLAG",
            "GATEWAY",
            "SETDEDUPEDATA",
            "JUMPTODEDUPETOPIC",
            "ENDTOPIC",
            "WORKTYPE",
            "LAWSUITBACKWAGES",
            "W2",
            "IRSWORKERSTATUS",
            "DATEOFDETERMINATION",
            "MAILSS8",
            "INCOMEWAGES",
            "ENTRYCHOICE",
            "MFJOCR",
            "ENTRY",
            "BUSINESSSELECTOR",
            "FLOWEND",
            "RIGHT",
            "LEFT",
            "form1099nec"
        }}
    )]
    public sealed class ScreenIds : global::java.lang.Enum {
        // The screen's id string, given as the third constructor argument. Ids do not follow the
        // constant names and mix prefixes ("1099-nec-", "form1099nec-" or none), so an id cannot
        // be derived from a name or the other way round.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string id;
        // Ordinal 0, id "call-mse"; first element of values().
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds AGNOSTICSKU;
        // Ordinal 1, id "1099-nec-hardstop".
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds HARDSTOP;
        // Ordinal 2, id "1099-nec-set-dedupe-feature-flag".
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds SETDEDUPFEATUREFLAG;
        // Ordinal 3, id "1099-nec-gateway"; FLOWEND's id is this same text followed by "-end".
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds GATEWAY;
        // Ordinal 4, id "set-dedupe-data", with no form prefix.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds SETDEDUPEDATA;
        // Ordinal 5, id "jump-to-dedupe", with no form prefix.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds JUMPTODEDUPETOPIC;
        // Ordinal 6, id "1099-nec-dedupe-end-topic".
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds ENDTOPIC;
        // Ordinal 7, id "1099-nec-work-type".
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds WORKTYPE;
        // Ordinal 8, id "1099-nec-lawsuit-backwages".
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds LAWSUITBACKWAGES;
        // Ordinal 9, id "form1099nec-w2"; from here through INCOMEWAGES the ids use the
        // "form1099nec-" prefix.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds W2;
        // Ordinal 10, id "form1099nec-irs-worker-status".
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds IRSWORKERSTATUS;
        // Ordinal 11, id "form1099nec-date-of-determination".
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds DATEOFDETERMINATION;
        // Ordinal 12, id "form1099nec-mail-form-ss8".
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds MAILSS8;
        // Ordinal 13, id "form1099nec-income-wages".
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds INCOMEWAGES;
        // Ordinal 14, id "1099-nec-entry-choice".
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds ENTRYCHOICE;
        // Ordinal 15, id "1099-nec-mfj-ocr".
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds MFJOCR;
        // Ordinal 16, id "1099-nec-entry".
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds ENTRY;
        // Ordinal 17, id "form1099nec-business-selector".
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds BUSINESSSELECTOR;
        // Ordinal 18, id "1099-nec-gateway-end".
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds FLOWEND;
        // Ordinal 19, id "right-boundary".
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds RIGHT;
        // Ordinal 20, id "left-boundary"; last element of values().
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds LEFT;
        // Cache of all constants in ordinal order, filled once by the static constructor. It is
        // never handed out directly; values() only returns clones of it.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds[] valuesArray;
        // Passes name and ordinal to java.lang.Enum, which keeps them for name(), toString() and
        // ordinal(), and stores only the id here. The KeepAlive call keeps the new instance
        // reachable until the constructor returns and changes no state.
        [global::IKVM.Attributes.LineNumberTable(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        private ScreenIds(string name, int ordinal, string id) : base(name, ordinal) {
            this.id = id;
            global::System.GC.KeepAlive(this);
        }
        // Builds a fresh array in which slot i holds the constant with ordinal i. It reads the
        // static fields as they are when called, so any constant not yet assigned would appear as
        // null; for that reason the static constructor calls it last. Adding a constant means
        // raising the size 21 and adding its slot here.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds[] createValues() {
            global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds[] result = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds[21];
            result[0] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.AGNOSTICSKU;
            result[1] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.HARDSTOP;
            result[2] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.SETDEDUPFEATUREFLAG;
            result[3] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.GATEWAY;
            result[4] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.SETDEDUPEDATA;
            result[5] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.JUMPTODEDUPETOPIC;
            result[6] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.ENDTOPIC;
            result[7] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.WORKTYPE;
            result[8] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.LAWSUITBACKWAGES;
            result[9] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.W2;
            result[10] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.IRSWORKERSTATUS;
            result[11] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.DATEOFDETERMINATION;
            result[12] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.MAILSS8;
            result[13] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.INCOMEWAGES;
            result[14] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.ENTRYCHOICE;
            result[15] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.MFJOCR;
            result[16] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.ENTRY;
            result[17] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.BUSINESSSELECTOR;
            result[18] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.FLOWEND;
            result[19] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.RIGHT;
            result[20] = global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds.LEFT;
            return result;
        }

        // Returns a new copy on each call, for example 21 elements with AGNOSTICSKU at 0 and LEFT
        // at 20. Changing the copy leaves the cache and later calls unaffected.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds[] values() {
            return (global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds[])valuesArray.Clone();
        }

        // Looks a constant up by its Java name, such as "GATEWAY", not by its id
        // "1099-nec-gateway". java.lang.Enum.valueOf throws IllegalArgumentException for an
        // unknown name and NullPointerException for null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds valueOf(string value) {
            return (global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds>.Value, value);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 146, 117, 117, 117, 117, 117, 117, 117, 117, 
            117, 118, 118, 118, 118, 118, 118, 118, 118, 118, 
            118, 118})]
        static ScreenIds() {
            // The ordinals passed here must stay consecutive from 0 and match the slots in
            // createValues, because ordinal() and the order of values() both rely on them.
            AGNOSTICSKU = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("AGNOSTICSKU", 0, "call-mse");
            HARDSTOP = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("HARDSTOP", 1, "1099-nec-hardstop");
            SETDEDUPFEATUREFLAG = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("SETDEDUPFEATUREFLAG", 2, "1099-nec-set-dedupe-feature-flag");
            GATEWAY = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("GATEWAY", 3, "1099-nec-gateway");
            SETDEDUPEDATA = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("SETDEDUPEDATA", 4, "set-dedupe-data");
            JUMPTODEDUPETOPIC = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("JUMPTODEDUPETOPIC", 5, "jump-to-dedupe");
            ENDTOPIC = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("ENDTOPIC", 6, "1099-nec-dedupe-end-topic");
            WORKTYPE = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("WORKTYPE", 7, "1099-nec-work-type");
            LAWSUITBACKWAGES = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("LAWSUITBACKWAGES", 8, "1099-nec-lawsuit-backwages");
            W2 = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("W2", 9, "form1099nec-w2");
            IRSWORKERSTATUS = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("IRSWORKERSTATUS", 10, "form1099nec-irs-worker-status");
            DATEOFDETERMINATION = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("DATEOFDETERMINATION", 11, "form1099nec-date-of-determination");
            MAILSS8 = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("MAILSS8", 12, "form1099nec-mail-form-ss8");
            INCOMEWAGES = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("INCOMEWAGES", 13, "form1099nec-income-wages");
            ENTRYCHOICE = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("ENTRYCHOICE", 14, "1099-nec-entry-choice");
            MFJOCR = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("MFJOCR", 15, "1099-nec-mfj-ocr");
            ENTRY = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("ENTRY", 16, "1099-nec-entry");
            BUSINESSSELECTOR = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("BUSINESSSELECTOR", 17, "form1099nec-business-selector");
            FLOWEND = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("FLOWEND", 18, "1099-nec-gateway-end");
            RIGHT = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("RIGHT", 19, "right-boundary");
            LEFT = new global::com.intuit.dalvevik.fuego.topic.form1099nec.screens.ScreenIds("LEFT", 20, "left-boundary");
            // Must stay after every constant assignment above, because createValues copies the
            // fields as they are at this moment.
            valuesArray = createValues();
        }
    }
}
