/*
 * Tracks the position inside a StAX event stream as a dot-separated path of element local names,
 * each optionally followed by [uuid] taken from the element's uuid attribute. updatePath appends a
 * segment on a start element and trims it on the matching end element, so the StringBuilder a
 * caller passes must see every start and end event in stream order. Other helpers diff two paths
 * into elements to close and elements to open, cut tagged content out of raw XML by text search,
 * and overwrite a uuid's last section with a zero-padded count. The remaining helpers fill %s
 * placeholders and find which Constants formset id a path contains, and the reader factory turns
 * off DTDs and external entities.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.management;

using AttributeNotFoundException = javax.management.AttributeNotFoundException;
using StringReader = java.io.StringReader;
using Collections = java.util.Collections;
using QName = javax.xml.@namespace.QName;
using Arrays = java.util.Arrays;
using Boolean = java.lang.Boolean;
using CharSequence = java.lang.CharSequence;
using EndElement = javax.xml.stream.events.EndElement;
using IOException = java.io.IOException;
using Integer = java.lang.Integer;
using List = java.util.List;
using Object = java.lang.Object;
using Override = java.lang.Override;
using ParserConfigurationException = javax.xml.parsers.ParserConfigurationException;
using Pair = org.apache.commons.lang3.tuple.Pair;
using RuntimeException = java.lang.RuntimeException;
using SAXException = org.xml.sax.SAXException;
using StartElement = javax.xml.stream.events.StartElement;
using String = java.lang.String;
using StringBuilder = java.lang.StringBuilder;
using StringUtils = org.apache.commons.lang3.StringUtils;
using XMLEvent = javax.xml.stream.events.XMLEvent;
using XMLEventReader = javax.xml.stream.XMLEventReader;
using XMLEventWriter = javax.xml.stream.XMLEventWriter;
using XMLInputFactory = javax.xml.stream.XMLInputFactory;
using XMLOutputFactory = javax.xml.stream.XMLOutputFactory;
using XMLStreamException = javax.xml.stream.XMLStreamException;
using Writer = java.io.Writer;
using Logger = org.slf4j.Logger;
using LoggerFactory = org.slf4j.LoggerFactory;
namespace com.intuit.tax.converter.util
{
    public class StaxUtility : Object
    {
        /// <summary>
        /// Assigned once in the static constructor and used by replaceUuidWithCount and
        /// getFormsetIdFromPath to log failures instead of throwing.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Logger LOGGER;

        public const string ID_ATTRIBUTE_NAME = "id";
        public const string UUID_ATTRIBUTE_NAME = "uuid";
        private const string RESPONSE_XML_TAG_NAME = "response";
        public const string UUID_LEFT_BRACKET = "[";
        public const string UUID_RIGHT_BRACKET = "]";
        /// <summary>
        /// Width of the last hyphen-separated uuid section that replaceUuidWithCount overwrites,
        /// and the width to which the count is zero-padded.
        /// </summary>
        private const int UUID_LAST_SECTION_SIZE = 12;

        /// <summary>
        /// Like addToPath, but the new segment is the named attribute's value instead of the
        /// element name. If the attribute is missing, or startElement is null,
        /// AttributeNotFoundException is thrown after the separating dot has already been appended.
        /// </summary>
        [Throws(new string[] { "javax.management.AttributeNotFoundException" })]
        [LineNumberTable(new byte[] {
            159, 124, 130, 105, 140, 136, 99, 111, 176, 104, 
            99, 129, 103, 120, 108, 104, 140
        })]
        public static void addToPathWithAttribute(StringBuilder path, StartElement startElement, string attributeName, bool ignoreUuid)
        {
            int val = ignoreUuid ? 1 : 0;
            // A dot is added only after an existing segment, so the first segment has no leading
            // separator.
            if (path.length() > 0)
            {
                path.append(".");
            }
            string attribute = getAttribute(startElement, attributeName);
            if (attribute == null)
            {
                string str2 = String.format("Cannot find attribute with name: %s", new object[] { attributeName });
                throw new AttributeNotFoundException(str2);
            }
            path.append(attribute);
            if (val != 0)
            {
                return;
            }
            string uuid = getUuid(startElement);
            CharSequence charSequence = uuid;
            // A missing or empty uuid attribute leaves the segment without brackets; for example,
            // path "a" plus element b with uuid "x-1" becomes "a.b[x-1]".
            if (StringUtils.isNotEmpty(charSequence))
            {
                path.append("[");
                path.append(uuid);
                path.append("]");
            }
        }

        [LineNumberTable(new byte[] { 159, 191, 103, 108, 143 })]
        public static string getAttribute(StartElement startElement, string attributeName)
        {
            // Returns null both for a null element and for an absent attribute, so callers cannot
            // tell these two cases apart.
            return startElement != null && startElement.getAttributeByName(new QName(attributeName)) != null
                ? startElement.getAttributeByName(new QName(attributeName)).getValue()
                : null;
        }

        [LineNumberTable(131)]
        public static string getUuid(StartElement startElement)
        {
            return getAttribute(startElement, StaxUtility.UUID_ATTRIBUTE_NAME);
        }

        [LineNumberTable(new byte[] { 7, 104, 115, 104, 147 })]
        public static string getXMLEventElementName(XMLEvent @event)
        {
            // Only the local part is used, so namespace prefixes never appear in paths; any event
            // other than a start or end element yields "".
            if (@event.isStartElement())
            {
                return @event.asStartElement().getName().getLocalPart();
            }
            else if (@event.isEndElement())
            {
                return @event.asEndElement().getName().getLocalPart();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// With ignoreUuid false, path "a.b[u1]" plus element c with uuid "u2" becomes
        /// "a.b[u1].c[u2]"; with ignoreUuid true it becomes "a.b[u1].c".
        /// </summary>
        [LineNumberTable(new byte[] { 159, 118, 98, 105, 140, 109, 99, 129, 103, 120, 108, 104, 140 })]
        public static void addToPath(StringBuilder path, StartElement startElement, bool ignoreUuid)
        {
            int val = ignoreUuid ? 1 : 0;
            if (path.length() > 0)
            {
                path.append(".");
            }
            path.append(getXMLEventElementName(startElement));
            if (val != 0)
            {
                return;
            }
            string uuid = getUuid(startElement);
            CharSequence charSequence = uuid;
            if (StringUtils.isNotEmpty(charSequence))
            {
                path.append("[");
                path.append(uuid);
                path.append("]");
            }
        }

        /// <summary>
        /// Truncates at the last ".name", dropping that segment's [uuid] suffix and anything after
        /// it. For example, "a.b[u1].c[u2]" minus "c" gives "a.b[u1]". When no dotted match exists,
        /// the path is cleared only if it equals the name exactly; otherwise it is left unchanged.
        /// </summary>
        [LineNumberTable(new byte[] { 72, 127, 2, 100, 112, 110, 137 })]
        public static void removeFromPath(StringBuilder path, string elementName)
        {
            int lastIndexOf = path.lastIndexOf("." + elementName);
            if (lastIndexOf > 0)
            {
                path.delete(lastIndexOf, path.length());
            }
            else if (String.instancehelper_equals(path.toString(), elementName))
            {
                path.setLength(0);
            }
        }

        [LineNumberTable(new byte[] { 63, 106 })]
        public static void addToPath(StringBuilder path, StartElement startElement)
        {
            addToPath(path, startElement, false);
        }

        [LineNumberTable(new byte[] { 67, 103, 105 })]
        public static void removeFromPath(StringBuilder path, EndElement endElement)
        {
            string xMLEventElementName = getXMLEventElementName(endElement);
            removeFromPath(path, xMLEventElementName);
        }

        /// <summary>
        /// Uses plain text search for the first "&lt;tag" and the first "&lt;/tag&gt;", and returns
        /// "" for empty input, a missing tag or a closing tag that comes before the opening one.
        /// For xml "&lt;x&gt;&lt;response&gt;ab&lt;/response&gt;&lt;/x&gt;", includeTags true gives
        /// "&lt;response&gt;ab&lt;/response&gt;" and false gives "ab".
        /// </summary>
        [LineNumberTable(new byte[] { 159, 92, 98, 120, 134, 127, 2, 127, 13, 117, 99, 159, 23, 191, 23 })]
        public static string extractXmlContent(string xmlTagName, string xml, bool includeTags)
        {
            CharSequence charSequence = xml;
            if (StringUtils.isEmpty(charSequence))
            {
                return "";
            }
            int startIndex = String.instancehelper_indexOf(xml, "<" + xmlTagName);
            int endIndex = String.instancehelper_indexOf(xml, "</" + xmlTagName + ">");
            if (startIndex != -1 && endIndex != -1 && startIndex < endIndex)
            {
                if (includeTags)
                {
                    return String.instancehelper_substring(xml, startIndex, endIndex + String.instancehelper_length("</" + xmlTagName + ">"));
                }
                // The inner start offset skips the length of "<tag>", so it lands correctly only
                // when the opening tag is written with no attributes.
                return String.instancehelper_substring(
                    xml,
                    startIndex + String.instancehelper_length("<" + xmlTagName + ">"),
                    endIndex
                );
            }
            return "";
        }

        /// <summary>
        /// Returns the last segment without its bracket suffix; for example, "a.b[u].c[x-y]" gives
        /// "c". A path with no dot, or one ending in a dot, gives "".
        /// </summary>
        [LineNumberTable(new byte[] { 160, 69, 126, 108, 105, 166, 108, 104, 135 })]
        public static string getCurrentElement(string path)
        {
            int num;
            if (!StringUtils.isEmpty(path) &&
                String.instancehelper_lastIndexOf(path, ".") != -1 &&
                (num = String.instancehelper_lastIndexOf(path, ".")) !=
                String.instancehelper_length(path) - 1)
            {
                int num2;
                // Only a "[" that comes after the last dot belongs to the last segment; otherwise
                // the segment runs to the end of the string.
                if ((num2 = String.instancehelper_lastIndexOf(path, "[")) == -1 || num2 < num)
                {
                    num2 = String.instancehelper_length(path);
                }

                return String.instancehelper_substring(path, num + 1, num2);
            }

            return "";
        }

        public StaxUtility()
        {
        }

        /// <summary>
        /// Reads the string's characters directly. CDATA is reported as its own event type, and
        /// DTDs and external entities are turned off before parsing.
        /// </summary>
        [Throws(new string[] { "javax.xml.stream.XMLStreamException" })]
        [LineNumberTable(new byte[] { 159, 177, 103, 103, 102, 144 })]
        public static XMLEventReader createXMLEventReader(string input)
        {
            StringReader stringReader = new StringReader(input);
            XMLInputFactory newInstance = XMLInputFactory.newInstance();
            newInstance.setProperty("http://java.sun.com/xml/stream/properties/report-cdata-event", Boolean.TRUE);
            newInstance.setProperty(XMLInputFactory.SUPPORT_DTD, Boolean.FALSE);
            newInstance.setProperty(XMLInputFactory.IS_SUPPORTING_EXTERNAL_ENTITIES, Boolean.FALSE);
            return newInstance.createXMLEventReader(stringReader);
        }

        [Throws(new string[] { "javax.xml.stream.XMLStreamException" })]
        [LineNumberTable(new byte[] { 159, 186, 102 })]
        public static XMLEventWriter createXMLEventWriter(Writer stream)
        {
            // Uses default factory settings, and the caller keeps ownership of the stream.
            return XMLOutputFactory.newInstance().createXMLEventWriter(stream);
        }

        [Throws(new string[] { "javax.management.AttributeNotFoundException" })]
        [LineNumberTable(new byte[] {
          18, 107
      })]
        public static void addToPathWithAttribute(StringBuilder path, StartElement startElement, string attributeName)
        {
            addToPathWithAttribute(path, startElement, attributeName, false);
        }

        [LineNumberTable(135)]
        public static string stripUuidFromPath(string path)
        {
            // The lazy .*? removes each bracket group on its own, so "a[1].b[2]" becomes "a.b"; a
            // greedy match would also swallow ".b".
            return String.instancehelper_replaceAll(path, "\\[.*?]", "");
        }

        /// <summary>
        /// Events that are neither start nor end elements leave the path unchanged, and start
        /// elements are always added with their uuid.
        /// </summary>
        [LineNumberTable(new byte[] { 89, 104, 110, 104, 142 })]
        public static void updatePath(StringBuilder path, XMLEvent @event)
        {
            if (@event.isStartElement())
            {
                addToPath(path, @event.asStartElement());
            }
            else if (@event.isEndElement())
            {
                removeFromPath(path, @event.asEndElement());
            }
        }

        /// <summary>
        /// Splits both paths on dots and counts their common leading segments. The left of the pair
        /// holds the current path's remaining segments reversed, innermost first, in the order they
        /// must be closed. The right holds the new path's remaining segments in order, as they must
        /// be opened. For example, current "a.b.c" and new "a.d" give ([c, b], [d]), and an empty
        /// path counts as having no segments.
        /// </summary>
        [Signature("(Ljava/lang/String;Ljava/lang/String;)Lorg/apache/commons/lang3/tuple/Pair<Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;>;")]
        [LineNumberTable(new byte[] {
            102, 97, 119, 109, 107, 97, 119, 109, 107, 131, 
            148, 124, 2, 232, 69, 100, 108, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Pair getEndAndStartElements(string currentPath, string newPath)
        {
            CharSequence charSequence = currentPath;
            List list = !StringUtils.isEmpty(charSequence)
                ? Arrays.asList((object[])String.instancehelper_split(currentPath, "\\."))
                : Collections.emptyList();
            charSequence = newPath;
            List list2 = !StringUtils.isEmpty(charSequence)
                ? Arrays.asList((object[])String.instancehelper_split(newPath, "\\."))
                : Collections.emptyList();
            int i = 0;
            while (true)
            {
                if (i >= list.size() || i >= list2.size())
                {
                    break;
                }

                // Segments are compared with their [uuid] suffixes, so the same element under a
                // different uuid counts as a divergence and is closed and reopened.
                if (!String.instancehelper_equals((string)list.get(i), list2.get(i)))
                {
                    break;
                }

                i++;
            }

            List list3 = list.subList(i, list.size());
            // Reverses in place through the subList view, which is backed by the array wrapped by
            // Arrays.asList.
            Collections.reverse(list3);
            return Pair.of((object)list3, (object)list2.subList(i, list2.size()));
        }

        [LineNumberTable(197)]
        public static string extractRequest(string doOrchestrationResponse)
        {
            // Returns the first response element including its tags, or "" when none is found.
            return extractXmlContent(RESPONSE_XML_TAG_NAME, doOrchestrationResponse, true);
        }

        /// <summary>
        /// Uses the last segment name of uuidPath to find the first "name[" in currentPath and the
        /// "]" after it. Everything after the last hyphen inside those brackets is then replaced
        /// with count padded to 12 digits. For example, "a.b[1234-5678-abcdefabcdef]" with uuidPath
        /// "x.b[...]" and count 7 becomes "a.b[1234-5678-000000000007]". Each failure is logged and
        /// leaves currentPath unchanged.
        /// </summary>
        [LineNumberTable(new byte[] {
            160, 113, 111, 255, 39, 69, 129, 103, 123, 127, 
            0, 137, 100, 255, 8, 69, 129, 109, 100, 255, 
            8, 69, 129, 107, 109, 104, 123, 110
        })]
        public static void replaceUuidWithCount(string uuidPath, StringBuilder currentPath, int count)
        {
            if (String.instancehelper_length(Integer.toString(count)) > UUID_LAST_SECTION_SIZE)
            {
                LOGGER.error("message=\"{}\" path=\"{}\" uuidPath={}", new object[] { "Unable to replace uuid with the count '" + count + "' because it has too many characters", currentPath, uuidPath });
            }
            else
            {
                string currentElement = getCurrentElement(uuidPath);
                int indexOf = currentPath.indexOf(currentElement + "[");
                if (indexOf == -1)
                {
                    LOGGER.error("message=\"{}\" path=\"{}\" uuidPath={}", new object[] { "Unable to find '[' to replace the UUID", currentPath, uuidPath });
                }
                else
                {
                    // Moves indexOf from the start of "name[" onto the "[" itself.
                    indexOf += String.instancehelper_length(currentElement + "[") - 1;
                    int num;
                    if ((num = currentPath.indexOf("]", indexOf)) == -1)
                    {
                        LOGGER.error("message=\"{}\" path=\"{}\" uuidPath={}", new object[] { "Unable to find ']' to replace the UUID", currentPath, uuidPath });
                    }
                    else
                    {
                        string x = currentPath.substring(indexOf + 1, num);
                        int num2 = String.instancehelper_lastIndexOf(x, "-");
                        // num3 is the absolute index of the last hyphen. With no hyphen, num2 is
                        // -1 and num3 is the "[", so the whole bracket content is replaced.
                        int num3 = indexOf + num2 + 1;
                        x = String.format("%012d", new object[] { Integer.valueOf(count) });
                        currentPath.replace(num3 + 1, num, x);
                    }
                }
            }
        }
        /// <summary>
        /// Fills each "[%s]" left to right with the next uuid, then deletes any placeholders still
        /// left. For example, PATH_D1099BWK_TQUICK with {"u1","u2"} gives
        /// "form{D1099BWK}[u1].form{D99OFLOW}[u2].table{TQUICK}.row". A null array removes every
        /// placeholder, and an array whose runtime type is not string[] throws
        /// InvalidCastException.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 151, 99, 121, 63, 18, 198 })]
        public static string populateUuids(string path, object[] uuids)
        {
            if (uuids != null)
                foreach (string str in (string[])uuids)
                    path = String.instancehelper_replaceFirst(path, "\\[%s]", "[" + str + "]");
            return String.instancehelper_replaceAll(path, "\\[%s]", "");
        }

        /// <summary>
        /// Checks the four formset ids in a fixed order and returns the first one the path
        /// contains. A null path or no match logs a warning and returns "".
        /// </summary>
        [LineNumberTable(new byte[] { 160, 160, 102, 125, 102, 125, 102, 125, 102, 125, 166, 213 })]
        public static string getFormsetIdFromPath(string path)
        {
            if (path != null)
            {
                var tmp_value = Constants.FORMSET_TY21.ToString();
                CharSequence tmp_value2 = tmp_value;
                if (String.instancehelper_contains(path, tmp_value2))
                    return Constants.FORMSET_TY21;
                if (String.instancehelper_contains(path, tmp_value2 = Constants.FORMSET_TY22.ToString()))
                    return Constants.FORMSET_TY22;
                if (String.instancehelper_contains(path, tmp_value2 = Constants.FORMSET_TY23.ToString()))
                    return Constants.FORMSET_TY23;
                if (String.instancehelper_contains(path, tmp_value2 = Constants.FORMSET_TY24.ToString()))
                    return Constants.FORMSET_TY24;
            }

            StaxUtility.LOGGER.warn("message=\"{}\" path=\"{}\"", (object)"Unable to find a valid formset in path", (object)path);
            return "";
        }

        /// <summary>
        /// Creates the logger before any static method can use it.
        /// </summary>
        static StaxUtility()
        {
            LOGGER = LoggerFactory.getLogger(ClassLiteral<StaxUtility>.Value);
        }
    }
}
