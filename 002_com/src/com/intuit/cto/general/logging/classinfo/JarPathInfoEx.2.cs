/*
 * Extends the jar description in JarPathInfo with a filesystem Path derived from the jar's URL.
 * The public constructor takes the URL's path string and a jar name parsed from the URL. It
 * forwards these to the private constructor, which splits the name into base name and version for
 * the base class and then computes the Path once. determinePath picks the conversion by URL form.
 * For a jar: URL it uses the first jar path inside the URL path. For an absolute opaque URI it
 * resolves the URL path against ".". Every other URI goes to Paths.get(uri). URISyntaxException
 * from toURI propagates out of the constructors.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.net;
using java.nio.file;
using javax.annotation;
using org.slf4j;
using IKVM.Attributes;
using ikvm.@internal;

#pragma warning disable CS1718
namespace com.intuit.cto.general.logging.classinfo
{
    public class JarPathInfoEx : JarPathInfo
    {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Logger logger;

        /// <summary>
        /// Assigned once in the private constructor from determinePath and only read afterwards
        /// through getPath.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nonnull]
        private Path path;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.net.URISyntaxException" })]
        [LineNumberTable(new byte[] { 159, 178, 117 })]
        public JarPathInfoEx([Nonnull] URL jarLocation)
            : this(jarLocation, jarLocation.getPath(), ClassInfo.parseName(jarLocation))
        {
        }

        [Nonnull]
        public virtual Path getPath()
        {
            return path;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.net.URISyntaxException" })]
        [LineNumberTable(new byte[] { 5, 102, 242, 69, 153, 103, 176, 156 })]
        [Nonnull]
        internal static Path determinePath([Nonnull] URL location)
        {
            // For jar: URLs the path is handed to EmbeddedJarPathUtils.firstJarPath, and its
            // result becomes the Path.
            if (String.instancehelper_equals("jar", (object)location.getProtocol()))
                return Paths.get(EmbeddedJarPathUtils.firstJarPath(location.getPath()), new string[0]);
            URI uri = location.toURI();
            // An absolute but opaque URI such as "file:lib/a.jar", with no slash after the scheme,
            // has URL path "lib/a.jar" and becomes "./lib/a.jar" relative to the working
            // directory.
            return !uri.isAbsolute() || !uri.isOpaque() ? Paths.get(uri) : Paths.get(".", new string[1] { location.getPath() });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.net.URISyntaxException" })]
        [LineNumberTable(new byte[] { 159, 173, 118, 108 })]
        private JarPathInfoEx([Nonnull] URL jarLocation, [Nonnull] string locationPath, [Nonnull] string jarName)
            : base(locationPath, jarName, ClassInfo.parseBaseName(jarName), ClassInfo.parseVersion(jarName))
        {
            // Runs after the base constructor, so the base fields are set before the Path is
            // computed.
            path = determinePath(jarLocation);
        }

        [LineNumberTable(26)]
        static JarPathInfoEx()
        {
            logger = LoggerFactory.getLogger(ClassLiteral<JarPathInfoEx>.Value);
        }
    }
}
#pragma warning restore CS1718
