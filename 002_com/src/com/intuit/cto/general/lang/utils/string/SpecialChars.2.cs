using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using com.intuit.cto.general.lang.utils.@string;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
namespace com.intuit.cto.general.lang.utils.@string
{
    /// <summary>
    /// Named Unicode brackets, quotes and symbols, each offered both as a char (CH_) and as a
    /// one-character string (STR_). Public constants are copied into the assemblies that use them,
    /// so a changed value only reaches a caller after that caller is rebuilt.
    /// </summary>
    [Implements(new string[]{})]
    [SourceFile("SpecialChars.java")]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class SpecialChars : global::java.lang.Object
    {
        // Set once by the static constructor and never written again. It holds whatever the
        // line.separator property returned, so it is null if that property is unset.
        internal static string eoln;

        // HideFromJava keeps this getter off the Java-visible surface. .NET callers read the
        // separator through this property.
        public static string EOLN
        {
            [HideFromJava]
            get
            {
                return eoln;
            }
        }

        // Same character as STR_L_SINGLE_ANGLE_QUOTE. Keep the char and string forms equal when
        // editing either one; the char form suits IndexOf, switch cases and char comparisons.
        public const char CH_L_SINGLE_ANGLE_QUOTE = '‹';

        /** Unicode character of <a href="https://unicode-table.com/en/2039/">LEFT
   * POINTING SINGLE ANGLE QUOTATION MARK U+2039</a>, denoted "{@code ‹}". */
        public const string STR_L_SINGLE_ANGLE_QUOTE = "‹";

        // Closing partner of CH_L_SINGLE_ANGLE_QUOTE, and equal to STR_R_SINGLE_ANGLE_QUOTE.
        public const char CH_R_SINGLE_ANGLE_QUOTE = '›';

        /** Unicode character of <a href="https://unicode-table.com/en/203A/">RIGHT
   * POINTING SINGLE ANGLE QUOTATION MARK U+203A</a>, denoted "{@code ›}". */
        public const string STR_R_SINGLE_ANGLE_QUOTE = "›";

        // Char form of STR_L_DOUBLE_ANGLE_QUOTE; pairs with CH_R_DOUBLE_ANGLE_QUOTE.
        public const char CH_L_DOUBLE_ANGLE_QUOTE = '«';

        /** Unicode character of <a href="https://unicode-table.com/en/00AB/">LEFT
   * POINTING DOUBLE ANGLE QUOTATION MARK U+00AB</a>, denoted "{@code «}". */
        public const string STR_L_DOUBLE_ANGLE_QUOTE = "«";

        // Closing partner of CH_L_DOUBLE_ANGLE_QUOTE.
        public const char CH_R_DOUBLE_ANGLE_QUOTE = '»';

        /** Unicode character of <a href="https://unicode-table.com/en/00BB/">RIGHT
   * POINTING DOUBLE ANGLE QUOTATION MARK U+00BB</a>, denoted "{@code »}". */
        public const string STR_R_DOUBLE_ANGLE_QUOTE = "»";

        // Char form of STR_L_ANGLE_BRACKET_WITH_DOT; pairs with CH_R_ANGLE_BRACKET_WITH_DOT.
        public const char CH_L_ANGLE_BRACKET_WITH_DOT = '⦑';

        /** Unicode character of <a href="https://unicode-table.com/en/2991/">LEFT
   * ANGLE BRACKET WITH DOT U+2991</a>, denoted "{@code ⦑}". */
        public const string STR_L_ANGLE_BRACKET_WITH_DOT = "⦑";

        // Closing partner of CH_L_ANGLE_BRACKET_WITH_DOT.
        public const char CH_R_ANGLE_BRACKET_WITH_DOT = '⦒';

        /** Unicode character of <a href="https://unicode-table.com/en/2992/">RIGHT
   * ANGLE BRACKET WITH DOT U+2992</a>, denoted "{@code ⦒}". */
        public const string STR_R_ANGLE_BRACKET_WITH_DOT = "⦒";

        // Char form of STR_L_SQUARE_BRACKET_WITH_QUILL; pairs with the R_ constant below.
        public const char CH_L_SQUARE_BRACKET_WITH_QUILL = '⁅';

        /** Unicode character of <a href="https://unicode-table.com/en/2045/">LEFT
   * SQUARE BRACKET WITH QUILL U+2045</a>, denoted "{@code ⁅}". */
        public const string STR_L_SQUARE_BRACKET_WITH_QUILL = "⁅";

        // Closing partner of CH_L_SQUARE_BRACKET_WITH_QUILL.
        public const char CH_R_SQUARE_BRACKET_WITH_QUILL = '⁆';

        /** Unicode character of <a href="https://unicode-table.com/en/2046/">RIGHT
   * SQUARE BRACKET WITH QUILL U+2046</a>, denoted "{@code ⁆}". */
        public const string STR_R_SQUARE_BRACKET_WITH_QUILL = "⁆";

        // Char form of STR_L_WHITE_TORTOISE_SHELL_BRACKET; pairs with the R_ constant below.
        public const char CH_L_WHITE_TORTOISE_SHELL_BRACKET = '〘';

        /** Unicode character of <a href="https://unicode-table.com/en/3018/">LEFT
   * WHITE TORTOISE SHELL BRACKET U+3018</a>, denoted "{@code 〘}". */
        public const string STR_L_WHITE_TORTOISE_SHELL_BRACKET = "〘";

        // Closing partner of CH_L_WHITE_TORTOISE_SHELL_BRACKET.
        public const char CH_R_WHITE_TORTOISE_SHELL_BRACKET = '〙';

        /** Unicode character of <a href="https://unicode-table.com/en/3019/">RIGHT
   * WHITE TORTOISE SHELL BRACKET U+3019</a>, denoted "{@code 〙}". */
        public const string STR_R_WHITE_TORTOISE_SHELL_BRACKET = "〙";

        // Char form of STR_L_ARC_ANGLE_BRACKET; pairs with CH_R_ARC_ANGLE_BRACKET.
        public const char CH_L_ARC_ANGLE_BRACKET = '⦓';

        /** Unicode character of <a href="https://unicode-table.com/en/2993/">ARC
   * ANGLE BRACKET U+2993</a>, denoted "{@code ⦓}". */
        public const string STR_L_ARC_ANGLE_BRACKET = "⦓";

        // Closing partner of CH_L_ARC_ANGLE_BRACKET.
        public const char CH_R_ARC_ANGLE_BRACKET = '⦔';

        /** Unicode character of <a href="https://unicode-table.com/en/2994/">RIGHT
   * ARC ANGLE BRACKET U+2994</a>, denoted "{@code ⦔}". */
        public const string STR_R_ARC_ANGLE_BRACKET = "⦔";

        // Char form of STR_L_DOUBLE_ARC_ANGLE_BRACKET; pairs with the R_ constant below.
        public const char CH_L_DOUBLE_ARC_ANGLE_BRACKET = '⦕';

        /** Unicode character of <a href="https://unicode-table.com/en/2995/">DOUBLE
   * ARC ANGLE BRACKET U+2995</a>, denoted "{@code ⦕}". */
        public const string STR_L_DOUBLE_ARC_ANGLE_BRACKET = "⦕";

        // Closing partner of CH_L_DOUBLE_ARC_ANGLE_BRACKET.
        public const char CH_R_DOUBLE_ARC_ANGLE_BRACKET = '⦖';

        /** Unicode character of <a href="https://unicode-table.com/en/2996/">RIGHT
   * DOUBLE ARC ANGLE BRACKET U+2996</a>, denoted "{@code ⦖}". */
        public const string STR_R_DOUBLE_ARC_ANGLE_BRACKET = "⦖";

        // Char form of STR_L_MATH_WHITE_SQUARE_BRACKET; pairs with the R_ constant below.
        public const char CH_L_MATH_WHITE_SQUARE_BRACKET = '⟦';

        /** Unicode character of <a href="https://unicode-table.com/en/27E6/">MATHEMATICAL
   * LEFT WHITE SQUARE BRACKET U+27E6</a>, denoted "{@code ⟦}". */
        public const string STR_L_MATH_WHITE_SQUARE_BRACKET = "⟦";

        // Closing partner of CH_L_MATH_WHITE_SQUARE_BRACKET.
        public const char CH_R_MATH_WHITE_SQUARE_BRACKET = '⟧';

        /** Unicode character of <a href="https://unicode-table.com/en/27E7/">MATHEMATICAL
   * RIGHT WHITE SQUARE BRACKET U+27E7</a>, denoted "{@code ⟧}". */
        public const string STR_R_MATH_WHITE_SQUARE_BRACKET = "⟧";

        // Char form of STR_L_MATH_SINGLE_ANGLE_BRACKET; pairs with the R_ constant below.
        public const char CH_L_MATH_SINGLE_ANGLE_BRACKET = '⟨';

        /** Unicode character of <a href="https://unicode-table.com/en/27E8/">MATHEMATICAL LEFT ANGLE
   * BRACKET U+27E8</a>, denoted "{@code ⟨}". */
        public const string STR_L_MATH_SINGLE_ANGLE_BRACKET = "⟨";

        // Closing partner of CH_L_MATH_SINGLE_ANGLE_BRACKET.
        public const char CH_R_MATH_SINGLE_ANGLE_BRACKET = '⟩';

        /** Unicode character of <a href="https://unicode-table.com/en/27E9/">MATHEMATICAL RIGHT ANGLE
   * BRACKET U+27E9</a>, denoted "{@code ⟩}". */
        public const string STR_R_MATH_SINGLE_ANGLE_BRACKET = "⟩";

        // Char form of STR_L_MATH_DOUBLE_ANGLE_BRACKET; pairs with the R_ constant below.
        public const char CH_L_MATH_DOUBLE_ANGLE_BRACKET = '⟪';

        /** Unicode character of <a href="https://unicode-table.com/en/27EA/">MATHEMATICAL
   * LEFT DOUBLE ANGLE BRACKET U+27EA</a>, denoted "{@code ⟪}". */
        public const string STR_L_MATH_DOUBLE_ANGLE_BRACKET = "⟪";

        // Closing partner of CH_L_MATH_DOUBLE_ANGLE_BRACKET.
        public const char CH_R_MATH_DOUBLE_ANGLE_BRACKET = '⟫';

        /** Unicode character of <a href="https://unicode-table.com/en/27EB/">MATHEMATICAL
   * RIGHT DOUBLE ANGLE BRACKET U+27EB</a>, denoted "{@code ⟫}". */
        public const string STR_R_MATH_DOUBLE_ANGLE_BRACKET = "⟫";

        // Char form of STR_L_MATH_TORTOISE_SHELL_BRACKET; pairs with the R_ constant below.
        public const char CH_L_MATH_TORTOISE_SHELL_BRACKET = '⟬';

        /** Unicode character of <a href="https://unicode-table.com/en/27EC/">MATHEMATICAL
   * LEFT WHITE TORTOISE SHELL BRACKET U+27EC</a>, denoted "{@code ⟬}". */
        public const string STR_L_MATH_TORTOISE_SHELL_BRACKET = "⟬";

        // Closing partner of CH_L_MATH_TORTOISE_SHELL_BRACKET.
        public const char CH_R_MATH_TORTOISE_SHELL_BRACKET = '⟭';

        /** Unicode character of <a href="https://unicode-table.com/en/27ED/">MATHEMATICAL
   * RIGHT WHITE TORTOISE SHELL BRACKET U+27ED</a>, denoted "{@code ⟭}". */
        public const string STR_R_MATH_TORTOISE_SHELL_BRACKET = "⟭";

        // Char form of STR_L_MATH_FLATTENED_PARENTHESIS; pairs with the R_ constant below.
        public const char CH_L_MATH_FLATTENED_PARENTHESIS = '⟮';

        /** Unicode character of <a href="https://unicode-table.com/en/27EE/">MATHEMATICAL
   * LEFT FLATTENED PARENTHESIS U+27EE</a>, denoted "{@code ⟮}". */
        public const string STR_L_MATH_FLATTENED_PARENTHESIS = "⟮";

        // Closing partner of CH_L_MATH_FLATTENED_PARENTHESIS.
        public const char CH_R_MATH_FLATTENED_PARENTHESIS = '⟯';

        /** Unicode character of <a href="https://unicode-table.com/en/27EF/">MATHEMATICAL
   * RIGHT FLATTENED PARENTHESIS U+27EF</a>, denoted "{@code ⟯}". */
        public const string STR_R_MATH_FLATTENED_PARENTHESIS = "⟯";

        // Char form of STR_L_MEDIUM_PAREN_ORNAMENT; pairs with CH_R_MEDIUM_PAREN_ORNAMENT.
        public const char CH_L_MEDIUM_PAREN_ORNAMENT = '❨';

        /** Unicode character of <a href="https://unicode-table.com/en/2768/">MEDIUM LEFT
   * PARENTHESIS ORNAMENT U+2768</a>, denoted "{@code ❨}". */
        public const string STR_L_MEDIUM_PAREN_ORNAMENT = "❨";

        // Closing partner of CH_L_MEDIUM_PAREN_ORNAMENT.
        public const char CH_R_MEDIUM_PAREN_ORNAMENT = '❩';

        /** Unicode character of <a href="https://unicode-table.com/en/2769/">MEDIUM RIGHT
   * PARENTHESIS ORNAMENT U+2769</a>, denoted "{@code ❩}". */
        public const string STR_R_MEDIUM_PAREN_ORNAMENT = "❩";

        // Char form of STR_L_ORNATE_PAREN; pairs with CH_R_ORNATE_PAREN.
        public const char CH_L_ORNATE_PAREN = '﴾';

        /** Unicode character of <a href="https://unicode-table.com/en/FD3E/">ORNATE
   * LEFT PARENTHESIS U+FD3E</a>, denoted "{@code ﴾}". */
        public const string STR_L_ORNATE_PAREN = "﴾";

        // Closing partner of CH_L_ORNATE_PAREN.
        public const char CH_R_ORNATE_PAREN = '﴿';

        /** Unicode character of <a href="https://unicode-table.com/en/FD3F/">ORNATE
   * RIGHT PARENTHESIS U+FD3F</a>, denoted "{@code ﴿}". */
        public const string STR_R_ORNATE_PAREN = "﴿";

        // Char form of STR_L_Z_NOTATION_IMAGE_BRACKET; pairs with the R_ constant below.
        public const char CH_L_Z_NOTATION_IMAGE_BRACKET = '⦇';

        /** Unicode character of <a href="https://unicode-table.com/en/2987/">Z
   * NOTATION LEFT IMAGE BRACKET U+2987</a>, denoted "{@code ⦇}". */
        public const string STR_L_Z_NOTATION_IMAGE_BRACKET = "⦇";

        // Closing partner of CH_L_Z_NOTATION_IMAGE_BRACKET.
        public const char CH_R_Z_NOTATION_IMAGE_BRACKET = '⦈';

        /** Unicode character of <a href="https://unicode-table.com/en/2988/">Z
   * NOTATION RIGHT IMAGE BRACKET U+2988</a>, denoted "{@code ⦈}". */
        public const string STR_R_Z_NOTATION_IMAGE_BRACKET = "⦈";

        // Char form of STR_L_Z_NOTATION_BINDING_BRACKET; pairs with the R_ constant below.
        public const char CH_L_Z_NOTATION_BINDING_BRACKET = '⦉';

        /** Unicode character of <a href="https://unicode-table.com/en/2989/">Z
   * NOTATION LEFT BINDING BRACKET U+2989</a>, denoted "{@code ⦉}". */
        public const string STR_L_Z_NOTATION_BINDING_BRACKET = "⦉";

        // Closing partner of CH_L_Z_NOTATION_BINDING_BRACKET.
        public const char CH_R_Z_NOTATION_BINDING_BRACKET = '⦊';

        /** Unicode character of <a href="https://unicode-table.com/en/298A/">Z
   * NOTATION RIGHT BINDING BRACKET U+298A</a>, denoted "{@code ⦊}". */
        public const string STR_R_Z_NOTATION_BINDING_BRACKET = "⦊";

        // Typographic opening single quote. It is not the ASCII apostrophe, so it never matches
        // '\'' in comparisons.
        public const char CH_L_SINGLE_QUOTATION_MARK = '‘';

        /** Unicode character of <a href="https://unicode-table.com/en/2018/">LEFT
   * SINGLE QUOTATION MARK U+2018</a>, denoted "{@code ‘}". */
        public const string STR_L_SINGLE_QUOTATION_MARK = "‘";

        // Typographic closing single quote; not equal to the ASCII apostrophe either.
        public const char CH_R_SINGLE_QUOTATION_MARK = '’';

        /** Unicode character of <a href="https://unicode-table.com/en/2019/">RIGHT
   * SINGLE QUOTATION MARK U+2019</a>, denoted "{@code ’}". */
        public const string STR_R_SINGLE_QUOTATION_MARK = "’";

        // Typographic opening double quote. It is not the ASCII '"', so parsers that look only for
        // '"' pass it through as text.
        public const char CH_L_DOUBLE_QUOTATION_MARK = '“';

        /** Unicode value of a "left double quote", that is, <a
   * href="https://unicode-table.com/en/201C/">LEFT DOUBLE QUOTATION MARK
   * U+201C</a>. Denoted "{@code “}". */
        public const string STR_L_DOUBLE_QUOTATION_MARK = "“";

        // Typographic closing double quote; pairs with CH_L_DOUBLE_QUOTATION_MARK.
        public const char CH_R_DOUBLE_QUOTATION_MARK = '”';

        /** Unicode character of <a href="https://unicode-table.com/en/201D/">RIGHT
   * DOUBLE QUOTATION MARK U+201D</a>, denoted "{@code ”}". */
        public const string STR_R_DOUBLE_QUOTATION_MARK = "”";

        // A single character, unlike the three-character "<<<" it resembles. Pairs with
        // CH_TRIPLE_NESTED_GREATER_THAN.
        public const char CH_TRIPLE_NESTED_LESS_THAN = '⫷';

        /** Unicode value of "triple nested less-than" character, a.k.a. {@code ⫷} or
   * {@code <<<} or {@code ⟪} or ...? */
        public const string STR_TRIPLE_NESTED_LESS_THAN = "⫷";

        // Closing partner of CH_TRIPLE_NESTED_LESS_THAN.
        public const char CH_TRIPLE_NESTED_GREATER_THAN = '⫸';

        /** Unicode value of "triple nested greater-than" character, a.k.a. {@code
   * ⫸} or {@code >>>} or {@code ⟫} or ...? */
        public const string STR_TRIPLE_NESTED_GREATER_THAN = "⫸";

        // Char form of STR_MU.
        public const char CH_MU = 'μ';

        /** Unicode character "greek small letter mu", denoted "{@code μ}". */
        public const string STR_MU = "μ";

        // Char form of STR_WHITE_DIAMOND_DOT.
        public const char CH_WHITE_DIAMOND_DOT = '⟐';

        /** Unicode character of <a href="https://unicode-table.com/en/27D0/">WHITE
   * DIAMOND WITH CENTERED DOT</a>, denoted "{@code ⟐}". */
        public const string STR_WHITE_DIAMOND_DOT = "⟐";

        // Char form of STR_WHITE_TRIANGLE2.
        public const char CH_WHITE_TRIANGLE2 = '⟁';

        /** Unicode character of <a href="https://unicode-table.com/en/27c1/">WHITE
   * TRIANGLE CONTAINING SMALL WHITE TRIANGLE</a>, denoted "{@code ⟁}". */
        public const string STR_WHITE_TRIANGLE2 = "⟁";

        // U+2028 is a Unicode line break that is neither '\n' nor '\r'. Code that splits only on
        // those leaves it inside a line.
        public const char CH_LINE_SEPARATOR = '\u2028';

        // String form of CH_LINE_SEPARATOR, distinct from EOLN, which comes from the runtime.
        public const string STR_LINE_SEPARATOR = "\u2028";

        public const char CH_PARAGRAPH_SEPARATOR = '\u2029';

        public const string STR_PARAGRAPH_SEPARATOR = "\u2029";

        // Each row starts with a tab, then gives the opening glyph, its escaped code point, the
        // closing code point and glyph, a tab, and a description. Every row ends with '\n', the
        // last one included.
        private const string CHARACTER_LISTING = "Listing UNICODE bracket and quote characters (h/t to http://bracket-notes.example/comp/unicode_matching_brackets.html\nplus http://unicode-search.net/unicode-namesearch.pl?term=parenthesis and http://unicode-search.net/unicode-namesearch.pl?term=bracket):\n\t（ \\uff08, \\uff09 ）\tUNICODE Full Width Parentheses.\n\t［ \\uff3b, \\uff3d ］\tUNICODE Full Width Square Brackets.\n\t｛ \\uff5b, \\uff5d ｝\tUNICODE Full Width Curly Brackets.\n\t⦅ \\u2985, \\u2986 ⦆\tUNICODE White Parentheses.\n\t〚 \\u301a, \\u301b 〛\tUNICODE White Square Brackets.\n\t⦃ \\u2983, \\u2894 ⦄\tUNICODE White Curly Brackets.\n\t‹ \\u2039, \\u203a ›\tUNICODE Single Angle Quotes.\n\t« \\u00ab, \\u00bb »\tUNICODE Double Angle Quotes.\n\t⟦ \\u27e6, \\u27e7 ⟧\tUNICODE Mathematical White Square Brackets.\n\t⟨ \\u27e8, \\u27e9 ⟩\tUNICODE Mathematical Single Angle Brackets.\n\t⟪ \\u27ea, \\u27eb ⟫\tUNICODE Mathematical Double Angle Brackets.\n\t⟬ \\u27ec, \\u27ed ⟭\tUNICODE Mathematical Tortoise Shell Brackets.\n\t⟮ \\u27ee, \\u27ef ⟯\tUNICODE Mathematical Flattened Parentheses.\n\t❨ \\u2768, \\u2769 ❩\tUNICODE Medium Parenthesis Ornaments.\n\t﴾ \\ufd3e, \\ufd3f ﴿\tUNICODE Ornate Parentheses.\n\t〈 \\u2329, \\u232a 〉\tUNICODE Angle Brackets.\n\t⦑ \\u2991, \\u2992 ⦒\tUNICODE Angle Brackets with Dot.\n\t⧼ \\u29fc, \\u29fd ⧽\tUNICODE Curved Angle Brackets.\n\t﹝ \\ufe5d, \\ufe5e ﹞\tUNICODE Small Tortoise Shell Brackets.\n\t⦋ \\u298b, \\u298c ⦌\tUNICODE Square Brackets with Underbar.\n\t⦍ \\u298d, \\u2990 ⦐\tUNICODE Square Brackets with Tick in Top Corner.\n\t⦏ \\u298f, \\u298e ⦎\tUNICODE Square Brackets with Tick in Bottom Corner.\n\t⁅ \\u2045, \\u2046 ⁆\tUNICODE Square Brackets with Quill.\n\t⦓ \\u2993, \\u2994 ⦔\tUNICODE Arc Angle Brackets.\n\t⦕ \\u2995, \\u2996 ⦖\tUNICODE Double Arc Angle Brackets.\n\t‘ \\u2018, \\u2019 ’\tUNICODE Single Quotation Marks.\n\t“ \\u201c, \\u201d ”\tUNICODE Double Quotation Marks.\n\t〈 \\u3008, \\u3009 〉\tUNICODE Angle Brackets (“Asian”).\n\t《 \\u300a, \\u300b 》\tUNICODE Double Angle Brackets (“Asian”).\n\t〈 \\u3008, \\u3009 〉\tUNICODE Angle Brackets (“Asian”).\n\t「 \\u300c, \\u300d 」\tUNICODE Corner Brackets (“Asian”).\n\t『 \\u300e, \\u300f 』\tUNICODE White Corner Brackets (“Asian”).\n\t【 \\u3010, \\u3011 】\tUNICODE Lenticular Brackets (“Asian”).\n\t〔 \\u3014, \\u3015 〕\tUNICODE Tortoise Shell Brackets (“Asian”).\n\t⦗ \\u2997, \\u2998 ⦘\tUNICODE Black Tortoise Shell Brackets (“Asian”).\n\t〖 \\u3016, \\u3017 〗\tUNICODE White Lenticular Brackets (“Asian”).\n\t〘 \\u3018, \\u3019 〙\tUNICODE White Tortoise Shell Brackets (“Asian”).\n\t⦇ \\u2987, \\u2988 ⦈\tUNICODE Z Notation Image Brackets (“Asian”).\n\t⦉ \\u2989, \\u298a ⦊\tUNICODE Z Notation Binding Brackets (“Asian”).\n\t⩻ \\u217b, \\u2a7c ⩼\tUNICODE Less-Than, Greater-Than with question mark.\n\t⫷ \\u2af7, \\u2af8 ⫸\tUNICODE Triple nested Less-Than, Greater-Than.\n\t⧙ \\u29d9, \\u29d8 ⧘\tUNICODE Wiggly Fence (reversed right, left).\n\t⧛ \\u29db, \\u29da ⧚\tUNICODE Double Wiggly Fence (reversed right, left).\n\t⫴ \\u2af4\t\t\tUNICODE Triple vertical bar binary relation.\n\t⦀ \\u2980\t\t\tUNICODE Triple vertical bar delimiter.\n\t⫼ \\u2afc\t\t\tUNICODE Large triple vertical bar operator.\n\t⫻ \\u2afb\t\t\tUNICODE Triple solidus binary relation.\n\t⫶ \\u2af6\t\t\tUNICODE Triple colon operator.\n\t⁘ \\u2058\t\t\tUNICODE Four dot punctuation.\n\t⁙ \\u2059\t\t\tUNICODE Five dot punctuation.\n\t⦙ \\u2999\t\t\tUNICODE Dotted fence.\n\t⦚ \\u299a\t\t\tUNICODE Vertical zig-zag line.\n\t⟐ \\u27d0\t\t\tUNICODE White diamond with centred dot.\n\t⟁ \\u27c1\t\t\tUNICODE White triangle containing small white triangle.\n\t… \\u2026\t\t\tUNICODE Horizontal ellipsis\n\t⋯ \\u22ef\t\t\tUNICODE Midline horizontal ellipsis\n\t① ② ③ … ⑩ : \\u2460 \\u2461 \\u2462 ⋯ \\u2249\tUNICODE circled digits.\n\t⓵ ⓶ ⓷ … ⓾ : \\u24f5 \\u24f6 \\u24f7 ⋯ \\u22fe\tUNICODE double circled digits.\n\t❶ ❷ ❸ … ❿ : \\u2776 \\u2777 \\u2778 ⋯ \\u277f\tUNICODE dingbat negative circled digits.\n\t➀ ➁ ➂ … ➉ : \\u2780 \\u2781 \\u2782 ⋯ \\u2789\tUNICODE dingbat circled sans-serif digits.\n\t➊ ➋ ➌ … ➓ : \\u278a \\u278b \\u278c ⋯ \\u2793\tUNICODE dingbat negative circled sans-serif digits.\n\t⓪ \\u24ea\t\tUNICODE circled digit zero.\n\t⓿ \\u24ff\t\tUNICODE negative circled digit zero.\n";

        [LineNumberTable(42)]
        public SpecialChars()
        {
        }

        // Returns the same constant text on every call, with no formatting applied.
        public static string getListingOfCharacters()
        {
            return CHARACTER_LISTING;
        }

        [LineNumberTable(45)]
        static SpecialChars()
        {
            // Runs once before the first use of the class. The value is platform-dependent, for
            // instance "\r\n" on Windows and "\n" on Linux.
            eoln = java.lang.System.getProperty("line.separator");
        }
    }
}
