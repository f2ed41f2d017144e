/*
 * Loads text resources for a package from one of three places: an on-disk topic tree when
 * inBonfire is set, a local topic folder when localNonSchemaFileExists agrees, or otherwise the
 * class loader. Every load turns packagePath into a path with replacePackageSeparator and passes
 * it, with the file name, to StaticContentReader. The disk cases first build a root from the base
 * path, topicId and SOURCE_DIRECTORY. The constructor sets localTopicPath once, so changes to the
 * topic.path property after that are not seen.
 */
namespace com.intuit.lorlaro.interview.model
{
	using System = java.lang.System;
	using Class = java.lang.Class;
	using ClassLoader = java.lang.ClassLoader;
	using Exception = java.lang.Exception;
	using Paths = java.nio.file.Paths;
	using Optional = java.util.Optional;

	using StaticContentReader = com.intuit.lorlaro.util.StaticContentReader;

	public partial class ResourceLoader : object
	{

		private const string FILE_SEPARATOR = "/";
		private const string PACKAGE_SEPARATOR = ".";
		/// <summary>
		/// Appended after topicId, so a base of /x/devel with topicId t1 gives the root
		/// /x/devel/t1/src/main/resources.
		/// </summary>
		private const string SOURCE_DIRECTORY = "/src/main/resources";

		private string packagePath;

		private ClassLoader classLoader;

		private bool inBonfire;

		private string bonfireTopicPathOnDisk;

		private string topicId;

		private string localTopicPath;

		private bool isLocal;

		public virtual string loadResource(string fileName)
		{
			// Checked first, so the Bonfire tree wins even when a local file also exists.
			if (inBonfire)
			{
				return StaticContentReader.getResourceForBonfireAsString(null, bonfireTopicPathOnDisk + FILE_SEPARATOR + topicId + SOURCE_DIRECTORY, replacePackageSeparator(packagePath), fileName);
			}
			if (localNonSchemaFileExists(isLocal, fileName, localTopicPath, topicId))
			{
				return StaticContentReader.getResourceForBonfireAsString(null, localTopicPath + FILE_SEPARATOR + topicId + SOURCE_DIRECTORY, replacePackageSeparator(packagePath), fileName);
			}
			// Used only when neither disk source applies.
			return StaticContentReader.getResourceAsString(null, classLoader, replacePackageSeparator(packagePath), fileName);
		}

		public virtual string maybeLoadResource(string fileName)
		{
			if (inBonfire || localNonSchemaFileExists(isLocal, fileName, localTopicPath, topicId))
			{
				return loadResource(fileName);
			}
			// Only the class-loader case changes here, to maybeGetResourceAsString with false; the
			// two disk cases still go through loadResource.
			return StaticContentReader.maybeGetResourceAsString(replacePackageSeparator(packagePath), fileName, classLoader, false);
		}

		/// <summary>
		/// Leaves out the local topic check, so config files come only from the Bonfire tree or the
		/// class loader.
		/// </summary>
		public virtual string loadConfigResource(string fileName)
		{
			if (inBonfire)
			{
				return StaticContentReader.getResourceForBonfireAsString(null, bonfireTopicPathOnDisk + FILE_SEPARATOR + topicId + SOURCE_DIRECTORY, replacePackageSeparator(packagePath), fileName);
			}

			return StaticContentReader.getResourceAsString(null, classLoader, replacePackageSeparator(packagePath), fileName);
		}

		/// <summary>
		/// Any Exception from loadResource gives an empty Optional, so a missing file and a failed
		/// read look the same to the caller.
		/// </summary>
		public virtual Optional loadOptionalResource(string fileName)
		{
			try
			{
				return Optional.of(loadResource(fileName));
			}
			catch (Exception ignore)
			{
			}

			return Optional.empty();
		}

		public virtual Class loadClass(string clazz)
		{
			return this.classLoader.loadClass(clazz);
		}

		private void setTopicPath()
		{
			// The topic.path property overrides the default, which is user.home joined with devel.
			if (System.getProperty("topic.path") != null)
			{
				localTopicPath = System.getProperty("topic.path");
			}
			else
			{
				localTopicPath = Paths.get(System.getProperty("user.home"), "devel").ToString();
			}
		}

		public ResourceLoader(string packagePath, ClassLoader classLoader)
		{

			this.packagePath = packagePath;
			this.classLoader = classLoader;
			setTopicPath();
		}
	}

}
