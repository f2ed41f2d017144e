/*
 * Reports a character that is not allowed in XML by logging one warning that gives its position,
 * the string length, its code and the text around it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.commons.lang3;
using org.slf4j;

#pragma warning disable 109, 1591

namespace com.intuit.cto.general.lang.utils.@string {    
    public class XmlStringUtils : java.lang.Object {
        private const string NON_XML_CHARS = "";

        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static string[] NON_XML_CHAR_STRINGS;

        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static string[] NON_XML_CHAR_REPLACEMENTS;

        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static string[] ALL_EMPTY;

        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static Logger LOGGER;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                56, 104, 179, 127, 5, 238, 60, 236, 69})]
        private static void logIt(string incomingString, int badCharIdx) {
            // charAt requires badCharIdx to lie within the string; an index outside it throws
            // before anything is logged.
            int num = global::java.lang.String.instancehelper_charAt(incomingString, badCharIdx);
            // Only the one index passed in is reported. %04x pads the character code to at least
            // four hex digits. StringUtils.substring clamps both ends, so for badCharIdx 2 in an
            // eight-character string the window covers indices 0 to 5.
            global::com.intuit.cto.general.lang.utils.@string.XmlStringUtils.LOGGER.warn(global::java.lang.String.format("ctoAlert=SPL-2975 - Character(s) not allowed anywhere in XML found at bcix=%d of len=%d charInHex=0x%04x (there might be more) surrounding='%s'.", new object[] { global::java.lang.Integer.valueOf(badCharIdx), global::java.lang.Integer.valueOf(global::java.lang.String.instancehelper_length(incomingString)), global::java.lang.Integer.valueOf(num), global::org.apache.commons.lang3.StringUtils.substring(incomingString, global::java.lang.Math.max(0, badCharIdx - 4), badCharIdx + 4) }));
        }
    }
}
