/*
 * Detects, escapes or strips the characters listed in NON_XML_CHARS. The static constructor fills
 * three arrays parallel to that string: each character as a one-character string, its escaped
 * form, and an empty string. The clean and remove methods return the input unchanged when no
 * listed character occurs, and otherwise log the first hit and pass the parallel arrays to
 * StringUtils.replaceEach.
 */
using IKVM.Attributes;
using java.lang;
using org.apache.commons.lang3;
using org.slf4j;
using System.Runtime.CompilerServices;

namespace com.intuit.cto.general.lang.utils.@string
{
  public class XmlStringUtils : global::java.lang.Object
  {
    // disallow characters not allowed in places allowed by xml spec
    // see www.w3.org/TR/xml/#NT-Char and www.w3.org/TR/2008/REC-xml-20081126/#charsets
    private const string NON_XML_CHARS = "";

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static Logger LOGGER = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<XmlStringUtils>.Value);

    /// <summary>
    /// Entry i of this and the next two arrays belongs to the i-th character of NON_XML_CHARS,
    /// since all three take their length from it.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static string[] NON_XML_CHAR_STRINGS = new string[NON_XML_CHARS.Length];

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static string[] NON_XML_CHAR_REPLACEMENTS = new string[NON_XML_CHARS.Length];

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static string[] ALL_EMPTY = new string[NON_XML_CHARS.Length];

    /// <summary>
    /// The arrays already exist when this body runs, so the loop only fills them; i and i2 advance
    /// together.
    /// </summary>
    static XmlStringUtils()
    {
        int i = 0;

        char[] chars = NON_XML_CHARS.ToCharArray();
        int i2 = 0;
        for (int length = chars.Length; i2 < length; i2++)
        {
            int nonXmlChar = chars[i2];
            NON_XML_CHAR_STRINGS[i] = "" + (char)nonXmlChar;
            NON_XML_CHAR_REPLACEMENTS[i] = String.format("\\u%04x", new object[] { Integer.valueOf(nonXmlChar) });
            ALL_EMPTY[i] = "";
            i++;
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private XmlStringUtils()
    {
    }

    /// <summary>
    /// Warns about the first offending character only, with up to eight surrounding characters from
    /// index - 4, clamped at 0, to index + 4, clamped at the end by StringUtils.substring; for
    /// index 2 in a 20-character string that is characters 0 to 5.
    /// </summary>
    private static void logIt(string xml, int index)
    {
        int nonXmlChar = xml[index];
        LOGGER.warn(String.format("ctoAlert=SPL-2975 - Character(s) not allowed anywhere in XML found at bcix=%d of len=%d charInHex=0x%04x (there might be more) surrounding='%s'.", new object[]
        {
            Integer.valueOf(index),
            Integer.valueOf(xml.Length),
            Integer.valueOf(nonXmlChar),
            StringUtils.substring(xml, Math.max(0, index - 4), index + 4)
        }));
    }

    /// <summary>
    /// StringUtils.indexOfAny returns -1 for null or empty input as well as for no match, so those
    /// give false.
    /// </summary>
    public static bool containsCharsNotValidInXML(string xml)
    {
        return 0 <= StringUtils.indexOfAny(CharSequence.Cast(xml), NON_XML_CHARS);
    }

    /// <summary>
    /// Null input, or input with no listed character, is returned as is without logging.
    /// </summary>
    public static string cleanCharsNotValidInXML(string xml)
    {
        int index = StringUtils.indexOfAny(CharSequence.Cast(xml), NON_XML_CHARS);
        if (index < 0)
            return xml;
        // Only the first hit is logged; replaceEach then rewrites every occurrence.
        logIt(xml, index);
        return StringUtils.replaceEach(xml, NON_XML_CHAR_STRINGS, NON_XML_CHAR_REPLACEMENTS);
    }

    /// <summary>
    /// Works like cleanCharsNotValidInXML but maps each listed character to ALL_EMPTY's empty
    /// string, deleting it.
    /// </summary>
    public static string removeCharsNotValidInXML(string xml)
    {
        int index = StringUtils.indexOfAny(CharSequence.Cast(xml), NON_XML_CHARS);
        if (index < 0)
            return xml;
        logIt(xml, index);
        return StringUtils.replaceEach(xml, NON_XML_CHAR_STRINGS, ALL_EMPTY);
    }
  }
}
