/*
 * Converts ints, longs and byte arrays to lowercase hexadecimal text, parses such text back into
 * bytes, and puts separators between byte pairs. Numbers go through the Java toHexString methods
 * and then prePadZeroes, which adds leading zeros but never truncates. Arrays are written two
 * digits per byte by byteToHex. fromHexToBytes reads character pairs through hexToByte and
 * hexToNibble. It also accepts the literal text null that toHex(byte[]) returns for a null array,
 * so the two round-trip.
 */
namespace com.intuit.cto.general.lang.utils.@string {
    
    
    public class HexStringUtils : global::java.lang.Object {
        
        public HexStringUtils() {
        }
        
        /// <summary>
        /// Eight digits cover the full 32-bit range. toHexString renders negatives as their two's
        /// complement, so -1 gives ffffffff.
        /// </summary>
        public static string toHex(int val) {
            return toHex(val, 8);
        }
        
        /// <summary>
        /// A digits value smaller than the natural length does not shorten the result:
        /// toHex(0x12345, 2) gives 12345.
        /// </summary>
        public static string toHex(int val, int digits) {
            return prePadZeroes(global::java.lang.Integer.toHexString(val), digits);
        }
        
        public static string toHex(long val) {
            return toHex(val, 16);
        }
        
        public static string toHex(long val, int digits) {
            return prePadZeroes(global::java.lang.Long.toHexString(val), digits);
        }
        
        /// <summary>
        /// Letters are lowercased first, so A to F and a to f both pass, while g or Z fail.
        /// </summary>
        public static bool isHexDigit(char ch) {
            if (global::java.lang.Character.isDigit(ch)) {
                return true;
            }
            if (global::java.lang.Character.isLetter(ch)) {
                char lower = global::java.lang.Character.toLowerCase(ch);
                return lower >= 'a' && lower <= 'f';
            }
            return false;
        }
        
        /// <summary>
        /// A null array yields the four-letter text null rather than a null reference. A single
        /// byte is returned directly without a builder.
        /// </summary>
        public static string toHex(byte[] ray) {
            if (ray == null) {
                return "null";
            }
            if (ray.Length == 0) {
                return "";
            }
            if (ray.Length == 1) {
                return byteToHex(ray[0]);
            }
            global::java.lang.StringBuilder builder = new global::java.lang.StringBuilder(ray.Length * 2);
            foreach (byte current in ray) {
                builder.append(byteToHex(current));
            }
            return builder.toString();
        }
        
        /// <summary>
        /// start is clamped up to 0, and end, which is exclusive, is clamped down to the array
        /// length. For {0x0a, 0xff, 0x10} with start 1 and end 5, end becomes 3 and the result is
        /// ff10. An empty or inverted range gives an empty string, and a null array gives the text
        /// null.
        /// </summary>
        public static string toHex(byte[] ray, int start, int end) {
            if (ray == null) {
                return toHex(ray);
            }
            if (start < 0) {
                start = 0;
            }
            if (end > ray.Length) {
                end = ray.Length;
            }
            if (start >= end) {
                return "";
            }
            global::java.lang.StringBuilder builder = new global::java.lang.StringBuilder((end - start) * 2);
            for (int index = start; index < end; index++) {
                builder.append(byteToHex(ray[index]));
            }
            return builder.toString();
        }
        
        public static byte[] fromHexToBytes(string hex) {
            if (hex == null || "null".Equals(hex)) {
                return null;
            }
            // An odd trailing character is ignored: abc gives the single byte 0xab. A pair
            // containing a non-hex character becomes 0 through hexToByte.
            byte[] bytes = new byte[hex.Length / 2];
            for (int index = 0; index < bytes.Length; index++) {
                int position = index * 2;
                bytes[index] = hexToByte(hex[position], hex[position + 1]);
            }
            return bytes;
        }
        
        internal static string prePadZeroes(string value, int width) {
            int length = value.Length;
            if (length >= width) {
                return value;
            }
            // Zeros are added until they and the value together fill width: 1f with width 8 gives
            // 0000001f.
            global::java.lang.StringBuilder builder = new global::java.lang.StringBuilder(width);
            while (builder.length() + length < width) {
                builder.append('0');
            }
            return builder.append(value).toString();
        }
        
        public static string byteToHex(byte val) {
            int value = val & 0xFF;
            // Values 0 to 15 produce a single digit from toHexString, so a zero is prefixed: 10
            // gives 0a, while 255 gives ff.
            if (value <= 15) {
                return "0" + global::java.lang.Integer.toHexString(value);
            }
            return global::java.lang.Integer.toHexString(value);
        }
        
        public static byte hexToByte(char hi, char lo) {
            int high = hexToNibble(hi);
            // If either character is not a hex digit the byte is 0, which looks the same as a real
            // 00 pair.
            if (high < 0) {
                return 0;
            }
            int low = hexToNibble(lo);
            if (low < 0) {
                return 0;
            }
            // For the characters a and 5, 10 << 4 | 5 = 165, which is 0xa5.
            return (byte)(high << 4 | low);
        }
        
        private static int hexToNibble(char ch) {
            if (global::java.lang.Character.isDigit(ch)) {
                return ch - '0';
            }
            if (global::java.lang.Character.isLetter(ch)) {
                char lower = global::java.lang.Character.toLowerCase(ch);
                if (lower >= 'a' && lower <= 'f') {
                    return lower - 'a' + 10;
                }
            }
            return -1;
        }
        
        [global::javax.annotation.CheckForNull]
        public static string toColonatedString([global::javax.annotation.CheckForNull] string hexString) {
            return spliceCharBetweenHexBytes(hexString, ':');
        }
        
        [global::javax.annotation.CheckForNull]
        public static string toDottedString([global::javax.annotation.CheckForNull] string hexString) {
            return spliceCharBetweenHexBytes(hexString, '.');
        }
        
        [global::javax.annotation.CheckForNull]
        public static string spliceCharBetweenHexBytes([global::javax.annotation.CheckForNull] string hexString, char ch) {
            // Null and strings under three characters hold at most one byte pair, so they are
            // returned as they are.
            if (hexString == null || hexString.Length < 3) {
                return hexString;
            }
            global::java.lang.StringBuilder builder = new global::java.lang.StringBuilder(hexString);
            // The loop starts at the last even index before the final character and walks
            // backwards, so each insertion leaves the earlier indices unchanged. For a1b2c3 with a
            // colon, position 4 gives a1b2:c3 and then position 2 gives a1:b2:c3; the loop stops
            // before 0. Odd lengths leave a short tail: abc becomes ab:c.
            for (int position = (builder.length() - 1) / 2 * 2; position > 1; position -= 2) {
                builder.insert(position, ch);
            }
            return builder.toString();
        }
    }
}
