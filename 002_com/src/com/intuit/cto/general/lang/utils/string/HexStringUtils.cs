/*
 * Converts between numbers and lowercase hexadecimal text. toHex widens the output of Integer and
 * Long toHexString to a minimum width through prePadZeroes, and byteToHex always yields two
 * characters. hexToByte combines two characters through hexToNibble, whose accepted characters
 * isHexDigit mirrors.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.commons.lang3;

#pragma warning disable 109, 1591

namespace com.intuit.cto.general.lang.utils.@string {    
    public class HexStringUtils : java.lang.Object {
        
        /// <summary>
        /// Pads on the left only, and input already at or over fieldWidth is returned unchanged,
        /// never truncated. For '1f' and width 4 the loop appends two zeros, giving '001f'.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 183, 103, 100, 98, 103, 107, 107})]
        internal static string prePadZeroes(string instr, int fieldWidth) {
            int num = global::java.lang.String.instancehelper_length(instr);
            if (num >= fieldWidth) {
                return instr;
            }
            global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder(fieldWidth);
            while (true) {
                if (stringBuilder.length() + num >= fieldWidth) {
                    break;
                }
                stringBuilder.append('0');
            }
            return stringBuilder.append(instr).toString();
        }
        
        /// <summary>
        /// Integer.toHexString prints negatives as unsigned two's complement, so toHex(-1, 2) gives
        /// 'ffffffff', eight characters even though digits is 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(22)]
        public static string toHex(int val, int digits) {
            return prePadZeroes(global::java.lang.Integer.toHexString(val), digits);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(32)]
        public static string toHex(long val, int digits) {
            return prePadZeroes(global::java.lang.Long.toHexString(val), digits);
        }
        
        /// <summary>
        /// Maps '0'-'9' to 0-9 and 'a'-'f' or 'A'-'F' to 10-15; for example 'C' lowers to 'c', and
        /// 99 - 97 + 10 = 12. Any other character gives -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 129, 66, 99, 99, 131, 104, 101, 121, 104})]
        private static int hexToNibble(char c) {
            int num = (int)c;
            if (global::java.lang.Character.isDigit((char)num)) {
                return num - 48;
            }
            if (global::java.lang.Character.isLetter((char)num)) {
                char c2 = global::java.lang.Character.toLowerCase((char)num);
                num = (int)c2;
                if (c2 >= 'a' && num <= 102) {
                    return num - 97 + 10;
                }
            }
            return -1;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 123, 67, 104, 101, 127, 3})]
        public static string byteToHex(byte val) {
            // Casting through sbyte sign-extends values above 127, and the 255 mask restores the
            // range 0 to 255, so 171 becomes 'ab'. Values up to 15 get a leading zero, so 10
            // becomes '0a'.
            int num = (int)(sbyte)val;
            int i = 255 & num;
            if (i <= 15) {
                return new global::java.lang.StringBuilder().append("0").append(global::java.lang.Integer.toHexString(i)).toString();
            }
            return global::java.lang.Integer.toHexString(i);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 126, 100, 103, 100, 98, 103, 100, 98})]
        public static byte hexToByte(char hi, char lo) {
            int c = hi;
            int c2 = lo;
            int num = com.intuit.cto.general.lang.utils.@string.HexStringUtils.hexToNibble((char)c);
            // An invalid character in either position yields 0, the same result as '0','0', so the
            // return value alone cannot distinguish bad input from '00'.
            if (num < 0) {
                return 0;
            }
            int num2 = com.intuit.cto.general.lang.utils.@string.HexStringUtils.hexToNibble((char)c2);
            if (num2 < 0) {
                return 0;
            }
            // The high nibble is shifted left four bits: 'a','b' gives 10 << 4 | 11 = 171.
            return (byte)((num << 4) | num2);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 120, 162, 99, 99, 104, 98, 121, 98})]
        public static bool isHexDigit(char ch) {
            int num = (int)ch;
            if (global::java.lang.Character.isDigit((char)num)) {
                return true;
            }
            if (global::java.lang.Character.isLetter((char)num)) {
                char c = global::java.lang.Character.toLowerCase((char)num);
                num = (int)c;
                if (c >= 'a' && num <= 102) {
                    return true;
                }
            }
            return false;
        }
    }
}
