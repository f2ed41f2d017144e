/*
 * Adds a resolved file system Path to JarPathInfo, so callers can read the jar file's size and
 * modification time. The public constructor passes the URL path and ClassInfo.parseName's result
 * to the base class. determinePath then picks how to turn the URL into a Path from its protocol
 * and URI shape. A URISyntaxException from toURI propagates out of the constructor.
 */
using ikvm.@internal;
using java.net;
using java.nio.file;
using javax.annotation;
using org.slf4j;

namespace com.intuit.cto.general.logging.classinfo
{
	public class JarPathInfoEx : JarPathInfo
	{
		private static Logger logger;

		[Nonnull]
		private Path path;

		public JarPathInfoEx([Nonnull] URL jarLocation) : this(jarLocation, jarLocation.getPath(), ClassInfo.parseName(jarLocation))
		{
		}

		[Nonnull]
		internal static Path determinePath([Nonnull] URL jarUrl)
		{
			Path result;
			// For jar: URLs the path comes from EmbeddedJarPathUtils.firstJarPath applied to the
			// URL path, rather than from a URI conversion.
			if ("jar".Equals(jarUrl.getProtocol()))
			{
				string text = EmbeddedJarPathUtils.firstJarPath(jarUrl.getPath());
				result = Paths.get(text, new string[0]);
			}
			else
			{
				URI uRI = jarUrl.toURI();
				// An absolute, opaque URI cannot go to Paths.get(URI), so its path is taken
				// relative to the current directory instead.
				if (uRI.isAbsolute() && uRI.isOpaque())
				{
					result = Paths.get(".", new string[]
					{
						jarUrl.getPath()
					});
				}
				else
				{
					result = Paths.get(uRI);
				}
			}
			return result;
		}

		private JarPathInfoEx([Nonnull] URL jarLocation, [Nonnull] string jarPath, [Nonnull] string baseNameWithVersion) : base(jarPath, baseNameWithVersion, ClassInfo.parseBaseName(baseNameWithVersion), ClassInfo.parseVersion(baseNameWithVersion))
		{
			this.path = JarPathInfoEx.determinePath(jarLocation);
		}

		static JarPathInfoEx()
		{
			JarPathInfoEx.logger = LoggerFactory.getLogger(ClassLiteral<JarPathInfoEx>.Value);
		}
	}
}
