/*
 * Holds four internal label keys naming a jar's path, file, base name and version.
 */
namespace com.intuit.cto.general.logging.classinfo
{
	internal interface CommonLabels
	{
		public const string JAR_PATH_LABEL = "jarPath";

		public const string JAR_LABEL = "jar";

		public const string JAR_BASENAME_LABEL = "baseName";

		public const string JAR_VERSION_LABEL = "jarVersion";
	}
}
