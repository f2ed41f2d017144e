namespace com.intuit.cto.general.logging.utils
{
    using System;
    using System.Runtime.CompilerServices;
    using com.intuit.cto.general.lang.utils.@string;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using ikvm.@internal;
    using java.lang;
    using javax.annotation;
    using org.apache.commons.lang3;
    
    
    /// <summary>
    ///  A collection of utility methods for producing strings, typically for logging purposes.<br>
    ///  Many methods produce a raw StringBuilder, specially designed to "look nice" in a string, possibly in combination with other StringBuilders.
    ///  </summary>
    public class TextCompositionUtils : java.lang.Object
    {
        
        /// <summary>
        /// strings which need to be quoted
        /// </summary>
        private const string NEEDS_QUOTES_REGEX = "[\\s=\"\':;,]";
        
        /// <summary>
        /// Compiled once and shared. matcher() makes a new Matcher per call, so concurrent callers
        /// never share matcher state.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static java.util.regex.Pattern NEEDS_QUOTES_PAT;
        
        /// <summary>
        /// left quote characters from the Unicode space https://www.compart.com/en/unicode/category/Ps
        /// </summary>
        ///  <para>
        /// @note: intentionally not exporting this as a public constant to avoid need to specify the type "char[]".
        /// 
        ///  </para>
        internal static char[] OPENINGS;
        
        /// <summary>
        /// If the input is not blank, has length at least two, and its first and last characters are a matching pair of quote characters
        ///          (per {@link #isQuoted(CharSequence)}), then remove those two quote characters; otherwise return the input unchanged.
        /// 
        ///          For example (in Unicode escaped form):<br>
        ///          value<pre>stripQuotes(null)                  => null</pre>
        ///          value<pre>stripQuotes("")                    => "" (empty string)</pre>
        ///          value<pre>stripQuotes("ok")                  => "ok"</pre>
        ///          value<pre>stripQuotes("\"")                  => "\"" (single double quote character)</pre>
        ///          value<pre>stripQuotes("'")                   => "'" (single single quote character)</pre>
        ///          value<pre>stripQuotes("\"\"")                => "" (empty string, two quote characters on which they agree)</pre>
        ///          value<pre>stripQuotes("'\"")                 => "'\"" (first and last character do not agree)</pre>
        ///          value<pre>stripQuotes("'This'")              => "This" (two single quote characters around whole thing)</pre>
        ///          value<pre>stripQuotes("\"This\"")            => "This" (two double quote characters around whole thing)</pre>
        ///          value<pre>stripQuotes("\"\"This\"\"")        => "\"This\"" (just two of the four leading and trailing double quote characters were removed)</pre>
        ///          value<pre>stripQuotes("'ThisIsAll'Quoting")   => "'ThisIsAll'Quoting"</pre>
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 120, 106, 123, 116})]
        public static java.lang.CharSequence stripQuotes([CheckForNull()] java.lang.CharSequence str)
        {
            // The original object is returned when no quotes are stripped. For example, "'This'"
            // has length 6, and subSequence(1, 5) gives "This". Only one pair is removed per call.
            object str_index = str;
            // isQuoted rejects null, blank and one-character input, so the subSequence bounds
            // below are always valid.
            if (str_index != null && TextCompositionUtils.isQuoted(((java.lang.CharSequence)(str_index))))
            {
                return (((java.lang.CharSequence)(str_index)).subSequence(1, (((java.lang.CharSequence)(str_index)).length() - 1)));
            }
            return str;
        }
        
        /// <summary>
        /// Essentially, appends a single space if the content doesn't end with whitespace.<br>
        ///          Also doesn't append if the last character is '&lt;' or of Unicode category "Ps" (opening punctuation).
        /// 
        ///          </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    66, 107, 98, 103, 106, 111, 98, 104, 105})]
        public static java.lang.StringBuilder separate([CheckForNull()] java.lang.StringBuilder sb)
        {
            // Null and empty builders come back as they are. There is nothing to separate from
            // yet.
            if (((sb != null) 
                        && (sb.length() != 0)))
            {
                int num_last_char_index = (sb.length() - 1);
                int last_char = sb.charAt(num_last_char_index);
                // No space after '<' or an opening bracket (category Ps, getType 21). This keeps
                // "(a" from becoming "( a".
                if (((last_char == 60) 
                            || (java.lang.Character.getType(((char)(last_char))) == 21)))
                {
                    return sb;
                }
                // Example: "a=1" becomes "a=1 ", but "a=1 " and "a=1\n" stay unchanged. This keeps
                // repeated calls from stacking spaces.
                if ( ! java.lang.Character.isWhitespace(((char)(last_char))))
                {
                    sb.append(((char)(32)));
                }
            }
            return sb;
        }
        
        /// <summary>
        /// If the input is empty or is already quoted, return that string (converted to string if necessary).<br>
        ///          Otherwise, if the input needs quotes produce a string which is wrapped in double quotes.<br>
        ///          </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 124, 138, 120, 127,
                    8})]
        public static string quoteIfNeeded([CheckForNull()] java.lang.CharSequence str)
        {
            object str_quoteIfNeeded = str;
            // needsQuotes answers false for null, empty and already-quoted input, so those fall to
            // the plain toString branch.
            if (TextCompositionUtils.needsQuotes(((java.lang.CharSequence)(str_quoteIfNeeded))))
            {
                // Example: "a b" gives "\"a b\"". The text inside is copied as it is.
                return new java.lang.StringBuilder().append("\"").append(str_quoteIfNeeded).append("\"").toString();
            }
            else
            {
                // A null input gives null, not the text "null".
                string tempVar_1 = null;
                if (str_quoteIfNeeded != null)
                {
                    tempVar_1 = ((java.lang.CharSequence)(str_quoteIfNeeded)).toString();
                }
                return tempVar_1;
            }
        }
        
        /// <summary>
        /// True if the input string is quoted: first and last Character are the same and also a "quote character".
        ///          </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 132, 170, 127, 13,
                    98, 120, 127, 11})]
        public static bool isQuoted([CheckForNull()] java.lang.CharSequence str)
        {
            object str_isQuoted = str;
            // Null, empty and whitespace-only input is never quoted. The length test stops a
            // single quote character from counting as both ends.
            if (( ! StringUtils.isBlank(((java.lang.CharSequence)(str_isQuoted)))
                        && (((java.lang.CharSequence)(str_isQuoted)).length() >= 2)))
            {
                int first_char = ((java.lang.CharSequence)(str_isQuoted)).charAt(0);
                int last_char = ((java.lang.CharSequence)(str_isQuoted)).charAt((((java.lang.CharSequence)(str_isQuoted)).length() - 1));
                // The first and last characters must form one of six fixed opening/closing pairs.
                // A mixed pair such as a single quote closed by a double quote is rejected.
                return ((first_char == 34) 
                            && (last_char == 34)) 
                            || ((first_char == 39) 
                            && (last_char == 39)) 
                            || ((first_char == 171) 
                            && (last_char == 187)) 
                            || ((first_char == 8220) 
                            && (last_char == 8221)) 
                            || ((first_char == 8249) 
                            && (last_char == 8250)) 
                            || ((first_char == 8216) 
                            && (last_char == 8217));
            }
            return false;
        }
        
        /// <summary>
        /// True if a string should be enclosed in quotes before inserting into a string as a sub-component.
        /// 
        ///          </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 127, 138, 120, 98,
                    120, 98, 125})]
        public static bool needsQuotes([CheckForNull()] java.lang.CharSequence str)
        {
            object str_needsQuotes = str;
            // Empty and null need no quotes. Callers then emit nothing around them.
            if (StringUtils.isEmpty(((java.lang.CharSequence)(str_needsQuotes))))
            {
                return false;
            }
            // Already-quoted text is left alone so it isn't wrapped twice.
            if (TextCompositionUtils.isQuoted(((java.lang.CharSequence)(str_needsQuotes))))
            {
                return false;
            }
            // find() matches anywhere in the text. One space, '=', quote, ':', ';' or ',' is
            // enough. Example: "k=v" gives true, "abc" gives false, and "\"abc" gives true because
            // of its lone quote.
            java.util.regex.Matcher matcher = TextCompositionUtils.NEEDS_QUOTES_PAT.matcher(((java.lang.CharSequence)(str_needsQuotes)));
            return matcher.find();
        }
        
        /// <summary>
        /// If needed, appends double quote characters around the input string, and:<br>
        ///          - appends the result to the input <code>sb</code>, and<br>
        ///          - returns that <code>sb</code>.
        /// 
        ///          </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    127, 120, 120, 152, 136})]
        public static java.lang.StringBuilder appendQuotedIfNeeded([Nonnull()] java.lang.StringBuilder sb, [Nullable()] string text)
        {
            string text_appendQuotedIfNeeded = text;
            // Null or empty text appends nothing, not even a pair of quotes. sb must be non-null
            // whenever text is non-empty.
            if ((StringUtils.isEmpty(((java.lang.CharSequence)(text_appendQuotedIfNeeded))) 
                        == false))
            {
                if (TextCompositionUtils.needsQuotes(((java.lang.CharSequence)(text_appendQuotedIfNeeded))))
                {
                    sb.append(((char)(34))).append(text_appendQuotedIfNeeded).append(((char)(34)));
                }
                else
                {
                    sb.append(text_appendQuotedIfNeeded);
                }
            }
            return sb;
        }
        
        /// <summary>
        /// Linear search of the 13-entry OPENINGS table. The table is filled in the static
        /// initializer, which runs before any call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(104)]
        internal static bool isOpening(char ch)
        {
            return ArrayUtils.indexOf(TextCompositionUtils.OPENINGS, ch) >= 0;
        }
        
        /// <summary>
        /// If a delimiter/separator is needed, appends one to the <code>sb</code>.
        ///          Also:<ul>
        ///          <li>appends the separator only if the last character isn't already whitespace and the content doesn't already end with the separator. Uses {@link Character#isWhitespace(int)} to determine whitespace.
        ///          <li>doesn't append if the last character is '&lt;' or an opening bracket via "Ps".
        ///          </ul>
        /// 
        ///          Note: For convenience, if the second parameter is null or empty, this method doesn't do anything.
        ///          </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    89, 127, 4, 98, 103,
                    106, 111, 98, 127, 24,
                    104})]
        public static java.lang.StringBuilder separate([CheckForNull()] java.lang.StringBuilder sb, [Nonnull()] string sep)
        {
            string sep_separate = sep;
            // Nothing is done for a null or empty builder or an empty separator. A null sb is
            // returned as null.
            if ((((sb != null) 
                        && (sb.length() != 0)) 
                        && ( ! StringUtils.isEmpty(((java.lang.CharSequence)(sep_separate))))))
            {
                int num_last_char_index = (sb.length() - 1);
                int last_char = sb.charAt(num_last_char_index);
                // Same rule as separate(sb): no separator right after '<' or an opening bracket.
                if (((last_char == 60) 
                            || (java.lang.Character.getType(((char)(last_char))) == 21)))
                {
                    return sb;
                }
                // Trailing whitespace counts as a separator already. Example: with sep ", ", "a=1"
                // becomes "a=1, ", and a second call leaves it unchanged because its last
                // character is a space.
                if ( ! java.lang.Character.isWhitespace(((char)(last_char))))
                {
                    string text = sep_separate;
                    // Compares against the whole builder text, so an existing trailing sep isn't
                    // doubled. Example: sb "a," with sep "," stays "a,".
                    if ( ! StringUtils.endsWith(((java.lang.CharSequence)(sb.ToString())), ((java.lang.CharSequence)(text))))
                    {
                        sb.append(sep_separate);
                    }
                }
            }
            return sb;
        }
        
        /// <summary>
        /// Appends a string containing a name, an equal sign, and the value to the first argument, but only if the value isn't empty.
        /// 
        ///          For example, "foo=bar".  If the value isn't empty, a single space separator will be first appended, if the first argument is non-empty and doesn't end with whitespace.
        /// 
        ///          </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    108, 120, 116, 136})]
        public static java.lang.StringBuilder appendNonEmpty([Nonnull()] java.lang.StringBuilder sb, [Nullable()] string name, [Nullable()] string value)
        {
            string value_appendNonEmpty = value;
            // An empty or null value appends neither the name nor '='.
            if ((StringUtils.isEmpty(((java.lang.CharSequence)(value_appendNonEmpty))) 
                        == false))
            {
                // The name is appended without quoting. Only the value goes through
                // appendQuotedIfNeeded. Example: sb "x=1", name "y", value "a b" gives "x=1 y=\"a
                // b\"".
                TextCompositionUtils.separate(sb).append(name).append(((char)(61)));
                TextCompositionUtils.appendQuotedIfNeeded(sb, value);
            }
            return sb;
        }
        
        /// <summary>
        /// Hide implicit default constructor to prevent instantiation of this class. </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(188)]
        protected internal TextCompositionUtils()
        {
        }
        
        /// <summary>
        /// The pattern must be compiled here before needsQuotes runs, and OPENINGS must be filled
        /// before isOpening runs.
        /// </summary>
        [LineNumberTable(new byte[] {
                    5, 239, 104})]
        static TextCompositionUtils()
        {
            TextCompositionUtils.NEEDS_QUOTES_PAT = java.util.regex.Pattern.compile(TextCompositionUtils.NEEDS_QUOTES_REGEX);
            TextCompositionUtils.OPENINGS = new char[] {
                    ((char)(91)), 
                    ((char)(123)), 
                    ((char)(40)), 
                    ((char)(60)), 
                    ((char)(10641)), 
                    ((char)(10643)), 
                    ((char)(171)), 
                    ((char)(10645)), 
                    ((char)(8220)), 
                    ((char)(8249)), 
                    ((char)(8216)), 
                    ((char)(8261)), 
                    ((char)(12312))};
        }
    }
}
