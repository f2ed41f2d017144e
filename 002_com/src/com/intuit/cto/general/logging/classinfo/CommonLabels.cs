namespace com.intuit.cto.general.logging.classinfo
{
	/// <summary>
	/// This interface specifies all the standard labels as used in logging messages.
	/// </summary>
	internal interface CommonLabels
	{
		/**
		 * Proper/FQFn name of the class or object using it.
		 */
		public const string JAR_PATH_LABEL = "jarPath";

		/**
		 * Just the file name, without the path or a file extension.
		 */
		public const string JAR_LABEL = "jar";

		/**
		 * Just the file name, without the path or a file extension or the JAR version
		 */
		public const string JAR_BASENAME_LABEL = "baseName";


		/**
		 * Just the version.
		 */
		public const string JAR_VERSION_LABEL = "jarVersion";
	}
}
