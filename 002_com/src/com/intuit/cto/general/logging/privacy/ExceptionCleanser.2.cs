/*
 * Replaces quoted values in exception messages with a sanitized form plus a hash, and rebuilds a
 * stack-trace text around the cleaned messages. The static constructor expands one SAX parse
 * descriptor into escaped variants held in SANITIZERS. findQuotedValues locates label, value and
 * closing-quote spans for every descriptor, and sanitizeErrorText rewrites those spans from the
 * end of the text backward. sanitizeExceptionValues first checks the cause chain with
 * hasSuspiciousExceptionValues, then runs sanitizeErrorText on each message while it formats class
 * names and frames. Spans already preceded by the Sanitized prefix are skipped, so a second pass
 * leaves earlier replacements alone.
 */
using System;
using ikvm.@internal;
using java.util;
using org.apache.commons.lang3;
using org.slf4j;

namespace com.intuit.cto.general.logging.privacy {
/// <summary>
/// Static members only; the private constructor at the end prevents instances.
/// </summary>
public class ExceptionCleanser : java.lang.Object {
    private static readonly Logger LOG = LoggerFactory.getLogger(ClassLiteral<ExceptionCleanser>.Value);

    internal const string SANITIZED_SPACE = "Sanitized ";

    internal const string APOSTROPHE = "'";

    internal const string SAX_PARSE_EXCEPTION = "SAXParseException";

    internal const string VALUE_SPACE = "Value ";

    internal const string VALUE_SPACE_APOSTROPHE = "Value '";

    internal const string SANITIZED_VALUE_SPACE_APOSTROPHE = "Sanitized Value '";

    /// <summary>
    /// One kind of quoted value. The text must contain mustHave and initialMatch before any scan is
    /// done. precedesValue is the label that opens the value and followsValue closes it.
    /// sanitizedPrecedent is how the label reads after replacement, so matches already preceded by
    /// it are skipped.
    /// </summary>
    internal class SanitizeDescriptor : java.lang.Object {
        public string mustHave;
        public string initialMatch;
        public string precedesValue;
        public string sanitizedPrecedent;
        public string followsValue;

        public SanitizeDescriptor(string mh, string im, string pv, string sp, string fv) {
            this.mustHave = mh;
            this.initialMatch = im;
            this.precedesValue = pv;
            this.sanitizedPrecedent = sp;
            this.followsValue = fv;
        }

        /// <summary>
        /// Null-tolerant comparison of all five fields; ArrayList.contains in the static
        /// constructor relies on it to reject an escaped variant identical to one already listed.
        /// </summary>
        public override bool equals(object o) {
            if (!(o is SanitizeDescriptor)) {
                return false;
            }
            SanitizeDescriptor x = (SanitizeDescriptor)o;
            return Objects.equals(mustHave, x.mustHave) && Objects.equals(initialMatch, x.initialMatch) && Objects.equals(precedesValue, x.precedesValue) && Objects.equals(sanitizedPrecedent, x.sanitizedPrecedent) && Objects.equals(followsValue, x.followsValue);
        }

        public override int hashCode() {
            return Objects.hash(new object[] { mustHave, initialMatch, precedesValue, sanitizedPrecedent, followsValue });
        }

        public override string toString() {
            return "[SanitizeDescriptor: SDmH=\"" + mustHave + "\" SDiM=\"" + initialMatch + "\" SDpV=\"" + precedesValue + "\" SDsP=\"" + sanitizedPrecedent + "\" SDfV=\"" + followsValue + "\"]";
        }
    }

    /// <summary>
    /// One encoding that is applied to every field of a descriptor, producing a variant that
    /// matches messages in which the apostrophe was written as a character entity.
    /// </summary>
    internal interface Escaper {
        string escape(string target);
    }

    internal sealed class XmlEscaper : java.lang.Object, Escaper {
        public string escape(string target) {
            return escapeXml(target);
        }
    }

    internal sealed class HtmlEscaper : java.lang.Object, Escaper {
        public string escape(string target) {
            return escapeHtml(target);
        }
    }

    internal sealed class DecimalEscaper : java.lang.Object, Escaper {
        public string escape(string target) {
            return escapeDecimal(target);
        }
    }

    internal sealed class HexEscaper : java.lang.Object, Escaper {
        public string escape(string target) {
            return escapeHex(target);
        }
    }

    internal sealed class Hex4Escaper : java.lang.Object, Escaper {
        public string escape(string target) {
            return escapeHex4(target);
        }
    }

    /// <summary>
    /// This order sets the order of the variants that follow the plain descriptor in SANITIZERS.
    /// </summary>
    private static readonly Escaper[] ESCAPERS = new Escaper[] {
        new XmlEscaper(),
        new HtmlEscaper(),
        new DecimalEscaper(),
        new HexEscaper(),
        new Hex4Escaper()
    };

    /// <summary>
    /// Assigned only in the static constructor; every scan walks it in that order.
    /// </summary>
    private static SanitizeDescriptor[] SANITIZERS;

    private static readonly string EOLN;

    /// <summary>
    /// Each stage1 descriptor is added first, then one variant per escaper with all fields escaped.
    /// For example, DecimalEscaper turns "Value '" into "Value &amp;#39;" and "'" into "&amp;#39;".
    /// A variant equal to an entry already in the list is not added again, and the final list is
    /// logged once at info level.
    /// </summary>
    static ExceptionCleanser() {
        SanitizeDescriptor[] stage1 = new SanitizeDescriptor[] {
            new SanitizeDescriptor(SAX_PARSE_EXCEPTION, VALUE_SPACE, VALUE_SPACE_APOSTROPHE, SANITIZED_VALUE_SPACE_APOSTROPHE, "'")
        };
        ArrayList t8arr = new ArrayList(0);

        foreach (SanitizeDescriptor spec in stage1) {
            t8arr.add(spec);
            foreach (Escaper esp in ESCAPERS) {
                SanitizeDescriptor ns = new SanitizeDescriptor(esp.escape(spec.mustHave), esp.escape(spec.initialMatch), esp.escape(spec.precedesValue), esp.escape(spec.sanitizedPrecedent), esp.escape(spec.followsValue));
                if (!t8arr.contains(ns))
                    t8arr.add(ns);
            }
        }
        SANITIZERS = (SanitizeDescriptor[])t8arr.toArray(new SanitizeDescriptor[t8arr.size()]);
        java.lang.StringBuilder sb = new java.lang.StringBuilder();
        sb.append("Final list of ").append(SANITIZERS.Length).append(" SanitizedDescriptors=\n");
        foreach (SanitizeDescriptor sd in SANITIZERS)
            sb.append("    ").append(sd).append("\n");
        LOG.info(sb.toString());
        // Used by sanitizeExceptionValues to end every output line with the platform separator.
        EOLN = java.lang.System.getProperty("line.separator");
    }

    /// <summary>
    /// One match in the original text. labelix is where precedesValue begins and startix is the
    /// first character of the value. endix is where followsValue begins, or the text length if
    /// there is none. A replacement covers labelix up to endquoteix.
    /// </summary>
    internal class IndexRange : java.lang.Object {
        public int labelix;
        public int startix;
        public int endix;
        public int endquoteix;  // endix is the terminator, this is just after
        public string precedesValue;
        public string followsValue;

        public IndexRange(int labelix, string pv, int startix, int endix, int endquoteix, string fv) {
            this.labelix = labelix;
            this.startix = startix;
            this.endix = endix;
            this.endquoteix = endquoteix;
            this.precedesValue = pv;
            this.followsValue = fv;
        }

        public override string toString() {
            return "[label=" + labelix + " pre=\"" + precedesValue + "\" start=" + startix + " end=" + endix + " endquot=" + endquoteix + " flw=\"" + followsValue + "\"]";
        }

        public override int hashCode() {
            // XOR of the offsets with a hash of both strings; ranges that are equal by equals
            // always produce the same value.
            return 17 ^ labelix ^ startix ^ endix ^ endquoteix ^ Objects.hash(new object[] { precedesValue, followsValue });
        }

        public override bool equals(object o) {
            if (!(o is IndexRange)) {
                return false;
            }
            IndexRange x = (IndexRange)o;
            return (labelix == x.labelix && startix == x.startix && endix == x.endix && endquoteix == x.endquoteix && Objects.equals(precedesValue, x.precedesValue) && Objects.equals(followsValue, x.followsValue));
        }
    }

    private static string escapeXml(string target) {
        return org.apache.commons.text.StringEscapeUtils.escapeXml10(target);
    }

    private static string escapeHtml(string target) {
        return org.apache.commons.text.StringEscapeUtils.escapeHtml4(target);
    }

    /// <summary>
    /// Only apostrophes become numeric entities; all other characters pass through unchanged.
    /// </summary>
    private static string escapeDecimal(string target) {
        return target.Replace("'", "&#39;");
    }

    private static string escapeHex(string target) {
        return target.Replace("'", "&#x27;");
    }

    private static string escapeHex4(string target) {
        return target.Replace("'", "&#x0027;");
    }

    /// <summary>
    /// Decides whether the unterminated-value warning includes the raw fragment and the full text.
    /// </summary>
    internal static bool isPlaintextEnabled() {
        return Cloak.includePlainText();
    }

    /// <summary>
    /// Scans the text and returns IndexRanges with the source label and
    /// positions surrounding any quoted values.
    /// </summary>
    /// <param name="text">a label used in log messages.</param>
    /// <param name="value">the message to scan.</param>
    /// <returns>an ArrayList of IndexRanges, null if value is null,
    /// empty if the scan found nothing.</returns>
    internal static ArrayList findQuotedValues(string text, string value) {
        if (value == null) {
            return null;
        }
        string tm = text + "->fQV";
        ArrayList r = new ArrayList();
        foreach (SanitizeDescriptor sd in SANITIZERS) {
            int tixval = 0;
            int stixval = 0;
            // StringUtils.indexOf returns -1 once no further label exists from stixval onward,
            // which ends this descriptor's scan.
            while ((stixval = StringUtils.indexOf(value, sd.precedesValue, stixval)) >= 0) {
                // For the plain descriptor, "Sanitized Value '" has 17 characters and "Value '"
                // has 7, so pstix sits 10 characters earlier. If the text there equals
                // sanitizedPrecedent, this label came from an earlier replacement and the scan
                // steps past it.
                int pstix = stixval - (StringUtils.length(sd.sanitizedPrecedent) - StringUtils.length(sd.precedesValue));
                if (pstix >= 0 && StringUtils.equals(sd.sanitizedPrecedent, StringUtils.substring(value, pstix, (pstix + StringUtils.length(sd.sanitizedPrecedent))))) {
                    if (LOG.isDebugEnabled())
                        LOG.debug("skipping already sanitized value at svix=" + pstix);
                    stixval += StringUtils.length(sd.precedesValue);
                    continue;
                }
                // tixval counts starts and ends and only feeds the warning, where an odd count
                // means a start without an end.
                tixval += 1;    // found start
                int enstix = stixval + StringUtils.length(sd.precedesValue);
                // Ordinal search from just after the label. For "Value 'abc' x", the label is at
                // 0, enstix is 7 and endstix is 10.
                int endstix = value.IndexOf(sd.followsValue, enstix, StringComparison.Ordinal);
                if (endstix < 0) {
                    string xtras = tm + ": odd followCnt=" + tixval + " last at stix=" + enstix + " len=" + StringUtils.length(value);
                    if (isPlaintextEnabled()) {
                        // The fragment runs from up to 20 characters before the label to 20 after
                        // the value start; StringUtils.substring clamps an end past the text.
                        LOG.warn(xtras + " frag=\"" + StringUtils.substring(value, Math.Max(0, stixval - 20), enstix + 20) + "\" fullText=\"" + value + "\".");
                    } else {
                        LOG.warn(xtras);
                    }
                    // With no closing quote, the value is taken to run to the end of the text. If
                    // a range already exists, possibly from another descriptor, that last range is
                    // stretched to the end instead of a new one being added. It keeps its label
                    // and start but takes this descriptor's strings.
                    if (r.isEmpty()) {
                        r.add(new IndexRange(stixval, sd.precedesValue, enstix, StringUtils.length(value), StringUtils.length(value), sd.followsValue));
                    } else {
                        IndexRange ir = (IndexRange)r.get(r.size() - 1);
                        r.set(r.size() - 1, new IndexRange(ir.labelix, sd.precedesValue, ir.startix, StringUtils.length(value), StringUtils.length(value), sd.followsValue));
                    }
                    // The break leaves only this descriptor's loop; the remaining descriptors are
                    // still scanned.
                    break;    // can't see that we want to go on if no end likely to be found
                } else {
                    tixval += 1;    // found end
                    // For "Value 'abc' x" this stores label 0, start 7, end 10, endquote 11.
                    r.add(new IndexRange(stixval, sd.precedesValue, enstix, endstix, endstix + StringUtils.length(sd.followsValue), sd.followsValue));
                    // The search resumes at the closing quote, so the next label is looked for
                    // after this value.
                    stixval = endstix;
                }
            }
        }
        if (LOG.isDebugEnabled())
            LOG.debug(tm + ": strlen=" + StringUtils.length(value) + " returning list of n=" + r.size() + " ranges: " + r.toString());
        return (r);
    }

    /// <summary>
    /// returns true if it takes more work to sanitize.
    /// </summary>
    public static bool hasSuspiciousExceptionValues(Exception towel) {
        // Walks the cause chain and returns true at the first message containing any descriptor's
        // label. mustHave is not checked here, so true does not guarantee that sanitizeErrorText
        // changes anything.
        while (towel != null) {
            string message = java.lang.Throwable.instancehelper_getMessage(towel);
            if (message != null && Array.Exists(SANITIZERS, sd => message.Contains(sd.precedesValue))) {
                return true;
            }
            towel = java.lang.Throwable.instancehelper_getCause(towel);
        }
        return false;
    }

    /// <summary>
    /// Replaces quoted values in the text with sanitized values and a hash.
    /// </summary>
    public static string sanitizeErrorText(string str) {
        // Null or blank text is returned unchanged.
        if (StringUtils.isBlank(str))
            return (str);
        int useit = 0;
        // At least one descriptor must have both its mustHave and initialMatch present. After
        // that, findQuotedValues scans with every descriptor.
        foreach (SanitizeDescriptor sd in SANITIZERS) {
            if (str.Contains(sd.mustHave) && str.Contains(sd.initialMatch)) {
                useit = 1;
                break;
            }
        }
        if (useit == 0) return str;
        string tm = "sanitizeErrorText";
        ArrayList idxs = findQuotedValues(tm, str);
        if (idxs == null || idxs.isEmpty()) return str;
        java.lang.StringBuilder rva = new java.lang.StringBuilder(str);
        // Ranges are stored in scan order. Sorting them by label position applies all ranges from
        // last to first, so replacing one does not shift the offsets of earlier ones in rva.
        object[] sortedIdxs = idxs.toArray();
        // Descending labelix, so the range nearest the end comes first.
        Array.Sort(sortedIdxs, (a, b) => ((IndexRange)b).labelix.CompareTo(((IndexRange)a).labelix));
        idxs = new ArrayList(Arrays.asList(sortedIdxs));
        for (Iterator itr = idxs.iterator(); itr.hasNext();) {
            IndexRange ir = (IndexRange)itr.next();
            // The value is read from the unchanged str with the original offsets; these stay valid
            // because text further right was replaced first.
            string fraguntil = StringUtils.substring(str, ir.startix, ir.endix);
            // Blank values are left in place.
            if (StringUtils.isNotBlank(fraguntil)) {
                // "SAXParseException: Value 'abc' x" becomes "SAXParseException: Sanitized Value
                // '", the sanitized abc, then "' (", the hash, then ") x". Math.Min keeps the end
                // inside the current builder.
                rva.replace(ir.labelix, Math.Min(ir.endquoteix, rva.length()), SANITIZED_SPACE + ir.precedesValue + StringSanitizer.sanitize(fraguntil) + ir.followsValue + " (" + Cloak.simpleHash("valHash", fraguntil) + ")");
            }
        }
        return rva.toString();
    }

    /// <summary>
    /// performs an inspection of an Exception and most
    /// especially the messages they carry.
    /// </summary>
    /// <param name="towel">an Exception or Error</param>
    /// <returns>desensitized version of the Exception stacktrace, or null
    /// if nothing was sanitized.</returns>
    public static string sanitizeExceptionValues(Exception towel) {
        // This precheck looks for the plain or an escaped label anywhere in the cause chain.
        if (!hasSuspiciousExceptionValues(towel)) {
            return null;
        }
        int sanitized = 0;
        java.lang.StringBuilder result = new java.lang.StringBuilder();
        // Holds the frames printed for earlier exceptions in the chain, used to shorten repeated
        // tails.
        HashSet seen = new HashSet();
        // Walk the exception causal chain
        for (Exception t = towel; t != null; t = java.lang.Throwable.instancehelper_getCause(t)) {
            string message = java.lang.Throwable.instancehelper_getMessage(t);
            if (message != null) {
                // A changed message sets the flag, and the cleaned text is the one printed.
                string nm = sanitizeErrorText(message);
                if (!message.Equals(nm)) {
                    message = nm;
                    sanitized = 1;
                }
            }
            if (t != towel)
                result.append("Caused by: ");

            result.append(ikvm.runtime.Util.getClassFromObject(t).getName());

            if (!StringUtils.isBlank(message))
                result.append(": ").append(message);
            result.append(EOLN);

            java.lang.StackTraceElement[] trace = java.lang.Throwable.instancehelper_getStackTrace(t);
            if (trace != null) {
                for (int i = 0; i < trace.Length; i++) {
                    java.lang.StackTraceElement traceElement = trace[i];
                    result.append('\t').append(traceElement.getClassName()).append('.').append(traceElement.getMethodName());
                    // A frame without a file name or with a negative line number prints as Unknown
                    // source.
                    if (traceElement.getFileName() == null || traceElement.getLineNumber() < 0) {
                        result.append("(Unknown source)");
                    } else {
                        result.append('(').append(traceElement.getFileName()).append(':').append(traceElement.getLineNumber()).append(')');
                    }

                    result.append(EOLN);
                    // Once a frame already printed by an enclosing exception is reached, output
                    // stops after it with a count starting from this frame. For example, 10 frames
                    // with a repeat at i=6 give "... 4 more".
                    if (seen.contains(traceElement)) {
                        int remaining = trace.Length - i;
                        if (remaining > 0)
                            result.append('\t').append("... ").append(remaining).append(" more").append(EOLN);
                        break;
                    }
                }
                // Frames are added only after the loop, so repeats inside this exception's own
                // trace do not cut it short.
                seen.addAll(Arrays.asList(trace));
            }
        }
        if (LOG.isDebugEnabled())
            LOG.debug("sanitizeExceptionValues: sanitized=" + (sanitized != 0 ? "true" : "false") + " top=" + java.lang.Throwable.instancehelper_toString(towel));
        // Returns null when no message changed, even if the precheck passed.
        return (sanitized == 0 ? null : result.toString());
    }

    private ExceptionCleanser() { }
}
}
