/*
 * Masks ein and ssn query values in a URL with one regex compiled once in the static constructor.
 */
namespace com.intuit.lorlaro.client.core.util
{
    using IKVM.Attributes;
    using System;
    using System.Runtime.CompilerServices;
    using java.lang;
    using java.util.regex;
    
    public class PIIRedactUtil : java.lang.Object
    {
        private static Pattern urlPIIPattern;
        
        static PIIRedactUtil()
        {
            // Parameter names match in any case, and values are runs of word characters and
            // hyphens, so the match stops at characters such as '&'.
            PIIRedactUtil.urlPIIPattern = Pattern.compile("(?:(?:(?i)ein)=(?<ein>[\\w-]+)|(?:(?i)ssn)=(?<ssn>[\\w-]+))");
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 153, 124, 102, 135
        })]
        public static string urlPIIRedact(string url)
        {
            CharSequence input = CharSequence.Cast(url);
            Matcher matcher = PIIRedactUtil.urlPIIPattern.matcher(input);
            // The whole match, name included, is replaced: "a?ssn=123-45-6789&x=1" becomes
            // "a?[redacted]&x=1". A null url throws here.
            return url = matcher.replaceAll("[redacted]");
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(6)]
        public PIIRedactUtil()
        {
        }
    }
}
