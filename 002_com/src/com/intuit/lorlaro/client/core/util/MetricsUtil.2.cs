/*
 * Static helpers for HTTP client metrics: one pulls a host-style suffix out of a URL with a fixed
 * regex, and one builds Micrometer tags from a response status code. The pattern is compiled once
 * in the static constructor and shared by every call.
 */
namespace com.intuit.lorlaro.client.core.util
{
    using IKVM.Attributes;
    using System;
    using System.Runtime.CompilerServices;
    using java.lang;
    using java.util;
    using java.util.regex;
    using io.micrometer.core.instrument;
    using org.springframework.boot.actuate.metrics.http;
    
    public class MetricsUtil : java.lang.Object
    {
        private static Pattern TTO_URL_PATTERN;
        
        static MetricsUtil()
        {
            MetricsUtil.TTO_URL_PATTERN = Pattern.compile("^.*(tto-(((pre)?prod)|(sandbox))+\\.a\\.tax-services\\.example)$");
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(10)]
        public MetricsUtil()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 159, 124, 104, 143
        })]
        public static Optional getTTOURL(string url)
        {
            CharSequence input = CharSequence.Cast(url);
            Matcher matcher = MetricsUtil.TTO_URL_PATTERN.matcher(input);
            if (matcher.find())
            {
                // Group 1 spans from "tto-" to the end, so the example URL gives
                // "tto-preprod.a.tax-services.example".
                return Optional.ofNullable(matcher.group(1));
            }
            return Optional.empty();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 167, 110, 57
        })]
        public static Iterable getResponseTags(int responseCode)
        {
            // Yields a status tag with the numeric code as text plus the Spring outcome tag; 404
            // gives status "404" and outcome CLIENT_ERROR.
            return Arrays.asList(new Tag[]
            {
                Tag.of("status", java.lang.String.valueOf(responseCode)),
                Outcome.forStatus(responseCode).asTag()
            });
        }
    }
}
