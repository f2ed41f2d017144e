/*
 * Holds named Unicode bracket, quote and separator characters. Each one is a char constant paired
 * with a one-character string constant of the same glyph, so callers can pass whichever type an
 * API wants. The only computed state is the platform line separator, read once when the type is
 * first initialized. A private text table lists a wider set of bracket pairs with their escape
 * codes for reference.
 */
using System;

namespace com.intuit.cto.general.lang.utils.@string
{
	   
	public class SpecialChars : global::java.lang.Object
	{
		
		/// <summary>
		/// Set from the Java system property "line.separator" in the static constructor, so it
		/// holds the platform newline, such as "\n" or "\r\n", and not U+2028 from
		/// STR_LINE_SEPARATOR. A later change to the property is not picked up, and the value is
		/// null if the property is unset.
		/// </summary>
		internal static string lineSeparator;
		
		/// <summary>
		/// The CH_ and STR_ constants come in left/right pairs that must stay matched. When
		/// changing one glyph, change its partner and its string twin too, since a caller may
		/// search with the string and append with the char. C# constants are copied into calling
		/// assemblies at build time, so those assemblies must be rebuilt to see a change.
		/// </summary>
		public const char CH_L_SINGLE_ANGLE_QUOTE = '‹';
		
		public const string STR_L_SINGLE_ANGLE_QUOTE = "‹";
		
		public const char CH_R_SINGLE_ANGLE_QUOTE = '›';
		
		public const string STR_R_SINGLE_ANGLE_QUOTE = "›";
		
		/// <summary>
		/// The guillemets U+00AB and U+00BB lie in Latin-1, unlike most glyphs here. They survive
		/// an ISO-8859-1 encoding, while the other brackets cannot be encoded there.
		/// </summary>
		public const char CH_L_DOUBLE_ANGLE_QUOTE = '«';
		
		public const string STR_L_DOUBLE_ANGLE_QUOTE = "«";
		
		public const char CH_R_DOUBLE_ANGLE_QUOTE = '»';
		
		public const string STR_R_DOUBLE_ANGLE_QUOTE = "»";
		
		public const char CH_L_ANGLE_BRACKET_WITH_DOT = '⦑';
		
		public const string STR_L_ANGLE_BRACKET_WITH_DOT = "⦑";
		
		public const char CH_R_ANGLE_BRACKET_WITH_DOT = '⦒';
		
		public const string STR_R_ANGLE_BRACKET_WITH_DOT = "⦒";
		
		public const char CH_L_SQUARE_BRACKET_WITH_QUILL = '⁅';
		
		public const string STR_L_SQUARE_BRACKET_WITH_QUILL = "⁅";
		
		public const char CH_R_SQUARE_BRACKET_WITH_QUILL = '⁆';
		
		public const string STR_R_SQUARE_BRACKET_WITH_QUILL = "⁆";
		
		public const char CH_L_WHITE_TORTOISE_SHELL_BRACKET = '〘';
		
		public const string STR_L_WHITE_TORTOISE_SHELL_BRACKET = "〘";
		
		public const char CH_R_WHITE_TORTOISE_SHELL_BRACKET = '〙';
		
		public const string STR_R_WHITE_TORTOISE_SHELL_BRACKET = "〙";
		
		public const char CH_L_ARC_ANGLE_BRACKET = '⦓';
		
		public const string STR_L_ARC_ANGLE_BRACKET = "⦓";
		
		public const char CH_R_ARC_ANGLE_BRACKET = '⦔';
		
		public const string STR_R_ARC_ANGLE_BRACKET = "⦔";
		
		public const char CH_L_DOUBLE_ARC_ANGLE_BRACKET = '⦕';
		
		public const string STR_L_DOUBLE_ARC_ANGLE_BRACKET = "⦕";
		
		public const char CH_R_DOUBLE_ARC_ANGLE_BRACKET = '⦖';
		
		public const string STR_R_DOUBLE_ARC_ANGLE_BRACKET = "⦖";
		
		/// <summary>
		/// The mathematical brackets U+27E6 to U+27EF are different code points from look-alikes in
		/// the listing below, such as U+2329/U+232A and U+3008/U+3009. A search for ⟨ will not
		/// match text written with 〈.
		/// </summary>
		public const char CH_L_MATH_WHITE_SQUARE_BRACKET = '⟦';
		
		public const string STR_L_MATH_WHITE_SQUARE_BRACKET = "⟦";
		
		public const char CH_R_MATH_WHITE_SQUARE_BRACKET = '⟧';
		
		public const string STR_R_MATH_WHITE_SQUARE_BRACKET = "⟧";
		
		public const char CH_L_MATH_SINGLE_ANGLE_BRACKET = '⟨';
		
		public const string STR_L_MATH_SINGLE_ANGLE_BRACKET = "⟨";
		
		public const char CH_R_MATH_SINGLE_ANGLE_BRACKET = '⟩';
		
		public const string STR_R_MATH_SINGLE_ANGLE_BRACKET = "⟩";
		
		public const char CH_L_MATH_DOUBLE_ANGLE_BRACKET = '⟪';
		
		public const string STR_L_MATH_DOUBLE_ANGLE_BRACKET = "⟪";
		
		public const char CH_R_MATH_DOUBLE_ANGLE_BRACKET = '⟫';
		
		public const string STR_R_MATH_DOUBLE_ANGLE_BRACKET = "⟫";
		
		public const char CH_L_MATH_TORTOISE_SHELL_BRACKET = '⟬';
		
		public const string STR_L_MATH_TORTOISE_SHELL_BRACKET = "⟬";
		
		public const char CH_R_MATH_TORTOISE_SHELL_BRACKET = '⟭';
		
		public const string STR_R_MATH_TORTOISE_SHELL_BRACKET = "⟭";
		
		public const char CH_L_MATH_FLATTENED_PARENTHESIS = '⟮';
		
		public const string STR_L_MATH_FLATTENED_PARENTHESIS = "⟮";
		
		public const char CH_R_MATH_FLATTENED_PARENTHESIS = '⟯';
		
		public const string STR_R_MATH_FLATTENED_PARENTHESIS = "⟯";
		
		public const char CH_L_MEDIUM_PAREN_ORNAMENT = '❨';
		
		public const string STR_L_MEDIUM_PAREN_ORNAMENT = "❨";
		
		public const char CH_R_MEDIUM_PAREN_ORNAMENT = '❩';
		
		public const string STR_R_MEDIUM_PAREN_ORNAMENT = "❩";
		
		/// <summary>
		/// These are U+FD3E and U+FD3F. Every constant here fits in one UTF-16 unit, which a char
		/// constant requires, so a character above U+FFFF could only be added as a string.
		/// </summary>
		public const char CH_L_ORNATE_PAREN = '﴾';
		
		public const string STR_L_ORNATE_PAREN = "﴾";
		
		public const char CH_R_ORNATE_PAREN = '﴿';
		
		public const string STR_R_ORNATE_PAREN = "﴿";
		
		public const char CH_L_Z_NOTATION_IMAGE_BRACKET = '⦇';
		
		public const string STR_L_Z_NOTATION_IMAGE_BRACKET = "⦇";
		
		public const char CH_R_Z_NOTATION_IMAGE_BRACKET = '⦈';
		
		public const string STR_R_Z_NOTATION_IMAGE_BRACKET = "⦈";
		
		public const char CH_L_Z_NOTATION_BINDING_BRACKET = '⦉';
		
		public const string STR_L_Z_NOTATION_BINDING_BRACKET = "⦉";
		
		public const char CH_R_Z_NOTATION_BINDING_BRACKET = '⦊';
		
		public const string STR_R_Z_NOTATION_BINDING_BRACKET = "⦊";
		
		public const char CH_L_SINGLE_QUOTATION_MARK = '‘';
		
		public const string STR_L_SINGLE_QUOTATION_MARK = "‘";
		
		/// <summary>
		/// U+2019 is also the typographic apostrophe, so searching text for this closing mark also
		/// finds apostrophes inside words such as contractions.
		/// </summary>
		public const char CH_R_SINGLE_QUOTATION_MARK = '’';
		
		public const string STR_R_SINGLE_QUOTATION_MARK = "’";
		
		public const char CH_L_DOUBLE_QUOTATION_MARK = '“';
		
		public const string STR_L_DOUBLE_QUOTATION_MARK = "“";
		
		public const char CH_R_DOUBLE_QUOTATION_MARK = '”';
		
		public const string STR_R_DOUBLE_QUOTATION_MARK = "”";
		
		public const char CH_TRIPLE_NESTED_LESS_THAN = '⫷';
		
		public const string STR_TRIPLE_NESTED_LESS_THAN = "⫷";
		
		public const char CH_TRIPLE_NESTED_GREATER_THAN = '⫸';
		
		public const string STR_TRIPLE_NESTED_GREATER_THAN = "⫸";
		
		/// <summary>
		/// Unpaired, like the diamond, triangle and separator constants below; it is a letter, not
		/// a delimiter.
		/// </summary>
		public const char CH_MU = 'μ';
		
		public const string STR_MU = "μ";
		
		
		/// <summary>
		/// A single symbol, U+27D0, with no closing partner; the next pair, U+27C1, is likewise
		/// unpaired.
		/// </summary>
		public const char CH_WHITE_DIAMOND_DOT = '⟐';
		
		public const string STR_WHITE_DIAMOND_DOT = "⟐";
		
		public const char CH_WHITE_TRIANGLE2 = '⟁';
		
		public const string STR_WHITE_TRIANGLE2 = "⟁";
		
		/// <summary>
		/// U+2028 and U+2029 are Unicode line and paragraph separators, not \n or \r. Readers that
		/// split only on \n and \r keep text joined with them on one line. Java regular
		/// expressions, by default, count them as line terminators.
		/// </summary>
		public const char CH_LINE_SEPARATOR = '\u2028';
		
		public const string STR_LINE_SEPARATOR = "\u2028";
		
		public const char CH_PARAGRAPH_SEPARATOR = '\u2029';
		
		public const string STR_PARAGRAPH_SEPARATOR = "\u2029";
		
		/// <summary>
		/// Reference text only. Each row holds a tab, the opening glyph, the two escape codes, the
		/// closing glyph, a tab and a description; the unpaired symbols and digit series come last.
		/// Being private, it can be read only inside this class.
		/// </summary>
		private const string CHARACTER_LISTING = "Listing UNICODE bracket and quote characters (h/t to http://brackets.example/comp/unicode_matching_brackets.html\nplus http://unicode-search.net/unicode-namesearch.pl?term=parenthesis and http://unicode-search.net/unicode-namesearch.pl?term=bracket):\n\t（ \\uff08, \\uff09 ）	UNICODE Full Width Parentheses.\n\t［ \\uff3b, \\uff3d ］	UNICODE Full Width Square Brackets.\n\t｛ \\uff5b, \\uff5d ｝	UNICODE Full Width Curly Brackets.\n\t⦅ \\u2985, \\u2986 ⦆	UNICODE White Parentheses.\n\t〚 \\u301a, \\u301b 〛	UNICODE White Square Brackets.\n\t⦃ \\u2983, \\u2894 ⦄	UNICODE White Curly Brackets.\n\t‹ \\u2039, \\u203a ›	UNICODE Single Angle Quotes.\n\t« \\u00ab, \\u00bb »	UNICODE Double Angle Quotes.\n\t⟦ \\u27e6, \\u27e7 ⟧	UNICODE Mathematical White Square Brackets.\n\t⟨ \\u27e8, \\u27e9 ⟩	UNICODE Mathematical Single Angle Brackets.\n\t⟪ \\u27ea, \\u27eb ⟫	UNICODE Mathematical Double Angle Brackets.\n\t⟬ \\u27ec, \\u27ed ⟭	UNICODE Mathematical Tortoise Shell Brackets.\n\t⟮ \\u27ee, \\u27ef ⟯	UNICODE Mathematical Flattened Parentheses.\n\t❨ \\u2768, \\u2769 ❩	UNICODE Medium Parenthesis Ornaments.\n\t﴾ \\ufd3e, \\ufd3f ﴿	UNICODE Ornate Parentheses.\n\t〈 \\u2329, \\u232a 〉	UNICODE Angle Brackets.\n\t⦑ \\u2991, \\u2992 ⦒	UNICODE Angle Brackets with Dot.\n\t⧼ \\u29fc, \\u29fd ⧽	UNICODE Curved Angle Brackets.\n\t﹝ \\ufe5d, \\ufe5e ﹞	UNICODE Small Tortoise Shell Brackets.\n\t⦋ \\u298b, \\u298c ⦌	UNICODE Square Brackets with Underbar.\n\t⦍ \\u298d, \\u2990 ⦐	UNICODE Square Brackets with Tick in Top Corner.\n\t⦏ \\u298f, \\u298e ⦎	UNICODE Square Brackets with Tick in Bottom Corner.\n\t⁅ \\u2045, \\u2046 ⁆	UNICODE Square Brackets with Quill.\n\t⦓ \\u2993, \\u2994 ⦔	UNICODE Arc Angle Brackets.\n\t⦕ \\u2995, \\u2996 ⦖	UNICODE Double Arc Angle Brackets.\n\t‘ \\u2018, \\u2019 ’	UNICODE Single Quotation Marks.\n\t“ \\u201c, \\u201d ”	UNICODE Double Quotation Marks.\n\t〈 \\u3008, \\u3009 〉	UNICODE Angle Brackets (“Asian”).\n\t《 \\u300a, \\u300b 》	UNICODE Double Angle Brackets (“Asian”).\n\t〈 \\u3008, \\u3009 〉	UNICODE Angle Brackets (“Asian”).\n\t「 \\u300c, \\u300d 」	UNICODE Corner Brackets (“Asian”).\n\t『 \\u300e, \\u300f 』	UNICODE White Corner Brackets (“Asian”).\n\t【 \\u3010, \\u3011 】	UNICODE Lenticular Brackets (“Asian”).\n\t〔 \\u3014, \\u3015 〕	UNICODE Tortoise Shell Brackets (“Asian”).\n\t⦗ \\u2997, \\u2998 ⦘	UNICODE Black Tortoise Shell Brackets (“Asian”).\n\t〖 \\u3016, \\u3017 〗	UNICODE White Lenticular Brackets (“Asian”).\n\t〘 \\u3018, \\u3019 〙	UNICODE White Tortoise Shell Brackets (“Asian”).\n\t⦇ \\u2987, \\u2988 ⦈	UNICODE Z Notation Image Brackets (“Asian”).\n\t⦉ \\u2989, \\u298a ⦊	UNICODE Z Notation Binding Brackets (“Asian”).\n\t⩻ \\u217b, \\u2a7c ⩼	UNICODE Less-Than, Greater-Than with question mark.\n\t⫷ \\u2af7, \\u2af8 ⫸	UNICODE Triple nested Less-Than, Greater-Than.\n\t⧙ \\u29d9, \\u29d8 ⧘	UNICODE Wiggly Fence (reversed right, left).\n\t⧛ \\u29db, \\u29da ⧚	UNICODE Double Wiggly Fence (reversed right, left).\n\t⫴ \\u2af4			UNICODE Triple vertical bar binary relation.\n\t⦀ \\u2980			UNICODE Triple vertical bar delimiter.\n\t⫼ \\u2afc			UNICODE Large triple vertical bar operator.\n\t⫻ \\u2afb			UNICODE Triple solidus binary relation.\n\t⫶ \\u2af6			UNICODE Triple colon operator.\n\t⁘ \\u2058			UNICODE Four dot punctuation.\n\t⁙ \\u2059			UNICODE Five dot punctuation.\n\t⦙ \\u2999			UNICODE Dotted fence.\n\t⦚ \\u299a			UNICODE Vertical zig-zag line.\n\t⟐ \\u27d0			UNICODE White diamond with centred dot.\n\t⟁ \\u27c1			UNICODE White triangle containing small white triangle.\n\t… \\u2026			UNICODE Horizontal ellipsis\n\t⋯ \\u22ef			UNICODE Midline horizontal ellipsis\n\t① ② ③ … ⑩ : \\u2460 \\u2461 \\u2462 ⋯ \\u2249	UNICODE circled digits.\n\t⓵ ⓶ ⓷ … ⓾ : \\u24f5 \\u24f6 \\u24f7 ⋯ \\u22fe	UNICODE double circled digits.\n\t❶ ❷ ❸ … ❿ : \\u2776 \\u2777 \\u2778 ⋯ \\u277f	UNICODE dingbat negative circled digits.\n\t➀ ➁ ➂ … ➉ : \\u2780 \\u2781 \\u2782 ⋯ \\u2789	UNICODE dingbat circled sans-serif digits.\n\t➊ ➋ ➌ … ➓ : \\u278a \\u278b \\u278c ⋯ \\u2793	UNICODE dingbat negative circled sans-serif digits.\n\t⓪ \\u24ea		UNICODE circled digit zero.\n\t⓿ \\u24ff		UNICODE negative circled digit zero.\n";
		
		/// <summary>
		/// Runs once, before the first instance is created or lineSeparator is first read. Reading
		/// a constant field does not trigger it, because constants are inlined.
		/// </summary>
		static SpecialChars()
		{
			{
				global::com.intuit.cto.general.lang.utils.@string.SpecialChars.lineSeparator = global::java.lang.System.getProperty("line.separator");
			}
		}
		
		/// <summary>
		/// Instances carry no state; every member is static or constant.
		/// </summary>
		public SpecialChars() : base()
		{
		}
	}
}
