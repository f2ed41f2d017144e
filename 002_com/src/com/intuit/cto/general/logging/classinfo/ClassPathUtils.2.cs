/*
 * Turns the JVM's java.class.path system property into an array of URLs. The property is split on
 * path.separator, and each element goes through a stream consumer to addClassPathUrl.
 * addClassPathUrl calls makeURL, which removes a file: or jar: prefix, percent-encodes the rest
 * with encodeUrlPath and builds the URL. Elements that fail with MalformedURLException are logged
 * and left out. A missing property gives an empty array rather than an error. The static
 * constructor fills the shared logger and ALLOWED_IN_PATH; isPchar, and through it encodeUrlPath,
 * depend on it running first.
 */
using System.Runtime.CompilerServices;
using com.intuit.cto.general.logging.classinfo;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.net;
using java.util;
using java.util.function;
using javax.annotation;
using org.apache.commons.lang3;
using org.slf4j;

#pragma warning disable CS1718
namespace com.intuit.cto.general.logging.classinfo
{
    public class ClassPathUtils
    {
        /// <summary>
        /// Stream consumer that sends each class-path string to addClassPathUrl, appending into the
        /// list it was built with; andThen uses the interface's default composition.
        /// </summary>
        private sealed class AddUrlConsumer : Consumer
        {
            private readonly ArrayList urls;
            internal AddUrlConsumer(ArrayList urls) => this.urls = urls;

            public void accept(object obj) => ClassPathUtils.addClassPathUrl(urls, (string)obj);

            public Consumer andThen(Consumer after) => Consumer.__n371e0bbe69d3da72c8a9571a(this, after);
        }

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Logger logger;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static ClassLoader[] EMPTY_CLASSLOADER_ARRAY;

        private const int HEX_RADIX = 16;

        /// <summary>
        /// Characters that encodeUrlPath copies without escaping: letters, digits, path
        /// punctuation, plus the platform file.separator appended in the static constructor.
        /// </summary>
        internal static string ALLOWED_IN_PATH;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(90)]
        [Nonnull]
        public static URL[] getClassPath() => getClassPath(EMPTY_CLASSLOADER_ARRAY);

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 54, 127, 21, 97, 112 })]
        [Nonnull]
        public static string[] getJavaClassPath()
        {
            try
            {
                // String.split treats the separator as a regular expression and drops trailing
                // empty strings; for example "a.jar:b.jar" with ":" gives ["a.jar", "b.jar"]. A
                // null property leads to the NullPointerException handled below.
                return String.instancehelper_split(java.lang.System.getProperty("java.class.path"), java.lang.System.getProperty("path.separator"));
            }
            catch (System.Exception ex)
            {
                // Only a NullPointerException is absorbed; any other exception is rethrown
                // unchanged, and the empty array returned here is what getClassPath treats as "no
                // class path".
                var ex2 = ByteCodeHelper.MapException<NullPointerException>(ex, ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                    throw;
                var ex3 = ex2;
                logger.warn("Should never get null java.class.path property!", (System.Exception)ex3);
                return new string[0];
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
        3, 102, 100, 119, 122, 19, 165,
        135, 108, 154, 109, 246, 73, 122
    })]
        [Nonnull]
        public static URL[] getClassPath([Nonnull] params ClassLoader[] noLongerUsedClassLoaders)
        {
            var javaClassPath = getJavaClassPath();
            // An empty split means the property was missing; the warning records JVM vendor,
            // version and home to help diagnose that, and an empty array is returned instead of
            // null.
            if (javaClassPath.Length == 0)
            {
                logger.warn("getClassPath: no java.class.path (from \"{}\") with vendor={} version={}, home={}", new object[4]
                {
                java.lang.System.getProperty("java.class.path"),
                java.lang.System.getProperty("java.vendor"),
                java.lang.System.getProperty("java.version"),
                java.lang.System.getProperty("java.home")
                });
                return new URL[0];
            }
            // The guard skips building the joined string when debug logging is off.
            if (logger.isDebugEnabled())
                logger.debug("getClassPath: java.class.path yielded={}", StringUtils.join((object[])javaClassPath, " | "));
            var arrayList = new ArrayList(javaClassPath.Length);
            // Entries that makeURL rejects are skipped, so the result can be shorter than
            // javaClassPath.
            Arrays.stream((object[])javaClassPath).forEach((Consumer)(object)new AddUrlConsumer(arrayList));
            logger.debug("getClassPath: returning n={} URLs", Integer.valueOf(arrayList.size()));
            // Passing a typed empty URL array makes toArray return a URL[] of the list's size.
            return (URL[])(object[])arrayList.toArray((object[])new URL[0]);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.net.MalformedURLException" })]
        [LineNumberTable(new byte[] {
        123, 103, 103, 105, 104, 107, 107,
        107, 146, 118, 132, 109, 107, 108, 143, 115, 60, 133, 233,
        47, 233, 84, 113
    })]
        [Nonnull]
        internal static string encodeUrlPath([Nonnull] string path)
        {
            // Walks the path one char at a time. A valid %XX escape is kept as is, allowed chars
            // are copied, and other codes 1..255 become %XX. Anything else is logged and copied
            // raw. For example, "my lib.jar" becomes "my%20lib.jar".
            var length = String.instancehelper_length(path);
            var stringBuilder = new StringBuilder(length);
            var index = 0;
            while (true)
            {
                if (index >= length)
                    break;
                int ch = String.instancehelper_charAt(path, index);
                if (37 == ch && index + 2 < length)
                {
                    int ch1 = String.instancehelper_charAt(path, index + 1);
                    int ch2 = String.instancehelper_charAt(path, index + 2);
                    if (isHexDigit(ch1) && isHexDigit(ch2))
                    {
                        stringBuilder.append((char)ch).append((char)ch1).append((char)ch2);
                        // Advances past the two hex digits; together with the ++index below, this
                        // skips all three chars of the escape.
                        index += 2;
                    }
                }
                else if (isPchar(ch))
                    stringBuilder.append((char)ch);
                else if (ch > 0 && ch <= byte.MaxValue)
                    stringBuilder.append(percentEncodeAscii(ch));
                else
                {
                    // Chars above 255, and code 0, are logged and then passed through unencoded.
                    logger.info("Don't know what to do with char={} hex={} at ix={} in substr=\"{}\"", Integer.valueOf(ch), Integer.toHexString(ch), Integer.valueOf(index), path);
                    stringBuilder.append((char)ch);
                }
                ++index;
            }
            logger.trace("encodeUrlPath: \"{}   ==>   {}", path, stringBuilder);
            return stringBuilder.toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(162)]
        internal static bool isHexDigit(int a) => !Character.isDigit(a) && (a < 97 || a > 102) && (a < 65 || a > 70) ? false : true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(229)]
        internal static bool isPchar(int c) => String.instancehelper_indexOf(ALLOWED_IN_PATH, c) >= 0;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 93,
        127, 11, 49 })]
        internal static string percentEncodeAscii(int a)
        {
            // Splits the low byte into two nibbles, so 32 gives (32 & 240) >> 4 = 2 and 32 & 15 =
            // 0, producing "%20". Character.forDigit gives lowercase letters, so 255 becomes
            // "%ff". Only the low eight bits are used, which is why callers limit input to 1..255.
            return new StringBuilder().append("%").append(Character.forDigit((a & 240) >> 4, 16)).append(Character.forDigit(a & 15, 16)).toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.net.MalformedURLException" })]
        [LineNumberTable(new byte[] {
        69, 109, 109, 109, 139, 168, 136,
        109, 109, 109, 136, 168, 168, 134, 109, 122, 159, 6, 135,
        127, 5, 98, 159, 11
    })]
        [Nonnull]
        internal static URL makeURL([Nonnull] string a)
        {
            string prefix;
            if (String.instancehelper_startsWith(a, "file:"))
            {
                prefix = String.instancehelper_startsWith(a, "file:/") ? (!String.instancehelper_startsWith(a, "file://") ? "file:/" : "file://") : "file:";
            }
            else
                prefix = !String.instancehelper_startsWith(a, "jar:") ? "" : (!String.instancehelper_startsWith(a, "jar:/") ? "jar:" : (!String.instancehelper_startsWith(a, "jar://") ? "jar:/" : "jar://"));
            var substr = StringUtils.substring(a, String.instancehelper_length(prefix));
            var protocol = !String.instancehelper_startsWith(prefix, "jar") ? "file" : "jar";
            logger.trace("makeURL: classPathElement=\"{}\" prefix=\"{}\" scheme={} substr=\"{}\"", a, prefix, protocol, substr);
            var urlPath = encodeUrlPath(substr);
            try
            {
                // A null host with port -1 builds a URL with no authority and the scheme's default
                // port.
                return new URL(protocol, null, -1, urlPath);
            }
            catch (System.Exception ex)
            {
                // Only MalformedURLException is logged here, with every part used to build the
                // URL; it is then rethrown, so addClassPathUrl can decide to skip the element.
                var ex2 = ByteCodeHelper.MapException<MalformedURLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                if (ex2 == null)
                    throw;
                var ex3 = ex2;
                logger.warn("Bad URL from classPathElement=\"{}\" prefix=\"{}\" scheme={} urlPath=\"{}\"", a, prefix, protocol, urlPath, (object)ex3);
                throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception)ex3);
            }
        }

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
        17, 191, 0, 2, 97, 150
    })]
        private static void addClassPathUrl(ArrayList urls, string classPathElement)
        {
            try
            {
                urls.add((object)makeURL(classPathElement));
            }
            catch (System.Exception ex)
            {
                var ex2 = ByteCodeHelper.MapException<MalformedURLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                if (ex2 == null)
                    throw;
                var ex3 = ex2;
                logger.warn("getClassPath: class path=\"{}\" not good for a URL. skipping: {}", (object)classPathElement, (object)Throwable.instancehelper_getMessage((System.Exception)ex3));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(34)]
        public ClassPathUtils()
        {
        }

        [LineNumberTable(new byte[] { 159, 178,
        239, 105, 235, 160, 138, 212, 244, 60 })]
        static ClassPathUtils()
        {
            logger = LoggerFactory.getLogger(ClassLiteral<ClassPathUtils>.Value);
            EMPTY_CLASSLOADER_ARRAY = new ClassLoader[0];
            ALLOWED_IN_PATH = new StringBuilder().append("abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789/-._~:@!$&'()*+,;=").append(java.lang.System.getProperty("file.separator")).toString();
        }
    }
}
#pragma warning restore CS1718
