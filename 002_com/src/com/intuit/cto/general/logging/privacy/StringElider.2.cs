/*
 * Shortens text for logging. It keeps a number of leading and trailing characters and replaces the
 * middle with a marker carrying the full length, such as "abc[...30...]xyz". The text is returned
 * unchanged when the dropped middle would be no longer than the marker. The marker's shortest
 * possible length, 9 for "[...1...]", is computed once in the static constructor. The two-argument
 * overload keeps the same count at each end.
 */
using System.Runtime.CompilerServices;
using com.intuit.cto.general.lang.utils.@string;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;

#pragma warning disable CS1718
namespace com.intuit.cto.general.logging.privacy
{
    public class StringElider
    {
        public const string ELISION_INDICATOR_FMT = "%s[...%d...]%s";

        internal static int MINIMUM_ELISION_INDICATOR_LEN;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
        159, 125, 106, 99, 98, 104, 127,
        29, 105, 105, 115, 104, 101, 116, 105, 116, 127, 41, 116,
        127, 49, 62
    })]
        public static string stringEnds(
          CharSequence str,
          int startLen,
          int endLen)
        {
            if (str.ToObject() == null)
                return null;
            // With both counts below 1, only the marker is returned; a 42-char input gives
            // "[...42...]".
            if (startLen < 1 && endLen < 1)
            {
                return String.format(ELISION_INDICATOR_FMT, new object[3] { "", Integer.valueOf(str.length()), "" });
            }
            // Negative counts are treated as 0 from here on.
            startLen = Math.max(0, startLen);
            endLen = Math.max(0, endLen);
            var length = str.length();
            var elidedLen = length - (startLen + endLen);
            if (elidedLen <= 0)
                return str.toString();
            // Dropped parts of 9 chars or fewer can never beat the shortest marker.
            if (elidedLen <= MINIMUM_ELISION_INDICATOR_LEN)
                return str.toString();
            // Below 16 dropped chars the real marker width matters: length 16 with 3 and 3 drops
            // 10 chars, and "[...16...]" is 10 long, so the text is returned whole; length 17
            // drops 11 and is elided.
            if (elidedLen < 16)
            {
                var indicator = String.format(ELISION_INDICATOR_FMT, new object[3] { "", Integer.valueOf(str.length()), "" });
                if (elidedLen <= String.instancehelper_length(indicator))
                    return str.toString();
            }
            // Produces the first startLen chars, the marker with the original length, then the
            // last endLen chars.
            return String.format(ELISION_INDICATOR_FMT, new object[3]
            {
                SubstringUtils.substring(str, 0, startLen),
                Integer.valueOf(str.length()),
                SubstringUtils.substring(str, length - endLen, length)
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(32)]
        public StringElider()
        {
        }

        [LineNumberTable(49)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string stringEnds(CharSequence str, int charsAtEachEnd)
        {
            // Uses the same count at both ends, so a 30-char string with 3 keeps 3 chars on each
            // side.
            return stringEnds(str, charsAtEachEnd, charsAtEachEnd);
        }

        [LineNumberTable(37)]
        static StringElider()
        {
            MINIMUM_ELISION_INDICATOR_LEN
              = String.instancehelper_length(String.format(ELISION_INDICATOR_FMT, new object[3]
              {    "",   Integer.valueOf(1),    ""   }));
        }
    }
}
#pragma warning restore CS1718
