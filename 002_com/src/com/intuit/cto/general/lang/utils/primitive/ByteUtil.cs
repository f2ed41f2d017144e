/*
 * Pulls a tag's raw bytes out of a byte document and reads an attribute value from such a tag.
 * getTag finds a start marker with indexOf, then finds the closing '>' and copies that span; it
 * can also report the span's start and end through a caller array. getAttribute decodes tag bytes
 * to a string and tries each occurrence of the attribute name through getAttrValue until one
 * yields a value. Both methods return null when nothing is found.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 109, 1591

namespace com.intuit.cto.general.lang.utils.primitive {    
    public partial class ByteUtil : java.lang.Object {
        private const int NIBLE_SIZE = 4;

        private const int LOW_NIBBLE_MASK = 15;

        /// <summary>
        /// Complements LOW_NIBBLE_MASK: 15 keeps the low four bits of a byte, and 240 keeps the
        /// high four.
        /// </summary>
        private const int HIGH_NIBBLE_MASK = 240;

        private const string HEX_CHARS = "0123456789abcdef";
        
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                74, 98, 110, 103, 111, 112, 115, 100, 100, 105, 108, 99, 
                100, 196})]
        [javax.annotation.CheckForNullAttribute(new object[] {
                (byte)64, 
                "Ljavax/annotation/CheckForNull;"})]
        public static byte[] getTag([javax.annotation.NonnullAttribute(new object[] {
                (byte)64, 
                "Ljavax/annotation/Nonnull;"})]
                                    byte[] doc, [javax.annotation.NonnegativeAttribute(new object[] {
                (byte)64, 
                "Ljavax/annotation/Nonnegative;"})]
                                    int startIndex, [javax.annotation.NonnullAttribute(new object[] {
                (byte)64, 
                "Ljavax/annotation/Nonnull;"})]
                                    string tagStart, [javax.annotation.CheckForNullAttribute(new object[] {
                (byte)64, 
                "Ljavax/annotation/CheckForNull;"})]
                                    int[] returnCoords) {
            byte[] array = null;
            // tagStart is converted to bytes with the default charset, so a match needs doc to
            // encode the tag text the same way.
            int num = indexOf(doc, global::java.lang.String.instancehelper_getBytes(tagStart), startIndex);
            if (num >= 0) {
                // When tagStart already ends in '>', the tag closes on its own last character;
                // otherwise the search looks for the next '>' after tagStart. For doc bytes 'ab<x
                // y=1>z' and tagStart '<x', num is 2, the search starts at 4 and finds '>' at 8.
                int num2 = !global::java.lang.String.instancehelper_endsWith(tagStart, ">") ? indexOf(doc, global::java.lang.String.instancehelper_getBytes(">"), num + global::java.lang.String.instancehelper_length(tagStart)) : (num + global::java.lang.String.instancehelper_length(tagStart) - 1);
                if (num2 >= 0) {
                    // This turns the '>' index into an exclusive end, so in the example num2
                    // becomes 9 and 9 - 2 = 7 bytes, '<x y=1>', are copied.
                    num2++;
                    array = new byte[num2 - num];
                    ByteCodeHelper.arraycopy_primitive_1(doc, num, array, 0, num2 - num);
                    // If returnCoords is given, it needs at least two slots, here {2, 9}; it is
                    // left untouched whenever null is returned.
                    if (returnCoords != null) {
                        returnCoords[0] = num;
                        returnCoords[1] = num2;
                    }
                }
            }
            return array;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                103, 98, 108, 103, 104, 100, 105, 99, 130, 117, 114, 130})]
        [javax.annotation.CheckForNullAttribute(new object[] {
                (byte)64, 
                "Ljavax/annotation/CheckForNull;"})]
        public static string getAttribute([javax.annotation.CheckForNullAttribute(new object[] {
                (byte)64, 
                "Ljavax/annotation/CheckForNull;"})]
                                          byte[] tagBytes, [javax.annotation.CheckForNullAttribute(new object[] {
                (byte)64, 
                "Ljavax/annotation/CheckForNull;"})]
                                          string attrName) {
            string text = null;
            if (tagBytes != null && attrName != null) {
                string text2 = global::java.lang.String.newhelper(tagBytes);
                // Occurrences are tried from left to right. When getAttrValue returns null for
                // one, the search moves on to the next occurrence rather than ending.
                int num = global::java.lang.String.instancehelper_indexOf(text2, attrName);
                while (num >= 0) {
                    text = getAttrValue(text2, attrName, num);
                    if (text != null) {
                        break;
                    }
                    // The next search starts just past the current name, and the offset found in
                    // that substring is mapped back: a hit at 8 for a two-character name, with the
                    // next match 5 characters into the rest, resumes at 8 + 2 + 5 = 15.
                    int num2 = global::java.lang.String.instancehelper_indexOf(global::java.lang.String.instancehelper_substring(text2, num + global::java.lang.String.instancehelper_length(attrName)), attrName);
                    num = ((num2 >= 0) ? (num + global::java.lang.String.instancehelper_length(attrName) + num2) : (-1));
                }
            }
            return text;
        }
    }
}
