/*
 * Reads a topic's resource files as strings from one of three places, chosen on each call from the
 * instance's state: a Bonfire topic tree on disk, a local topic directory under a configured root,
 * or the class loader. The constructors record the package path and class loader and resolve the
 * local root from system properties, and the setters can switch modes afterwards. Both disk routes
 * build their root as base path, "/", topicId and "/src/main/resources". The dotted package path,
 * rewritten with slashes, names the subfolder that is passed along with the file name.
 */
namespace com.intuit.lorlaro.interview.model
{
    public class ResourceLoader : java.lang.Object
    {
        private const string FILE_SEPARATOR = "/";
        
        private const string PACKAGE_SEPARATOR = ".";
        
        private const string SOURCE_DIRECTORY = "/src/main/resources";
        
        /// <summary>
        /// Dotted package name such as "a.b"; it is rewritten to "a/b" before each read to name the
        /// resource subfolder.
        /// </summary>
        private string packagePath;
        
        private global::java.lang.ClassLoader classLoader;
        
        /// <summary>
        /// When true, every resource load reads from the Bonfire tree under bonfireTopicPathOnDisk,
        /// and neither the local route nor the class loader route is tried.
        /// </summary>
        private bool inBonfire;
        
        private string bonfireTopicPathOnDisk;
        
        private string topicId;
        
        /// <summary>
        /// Root of local topic directories, set by setTopicPath in the two constructors that take
        /// arguments and left null by the no-argument one.
        /// </summary>
        private string localTopicPath;
        
        private bool isLocal;
        
        /// <summary>
        /// Picks the source in a fixed order. Bonfire comes first. Next is the local directory,
        /// used if local mode is on, the file is not "schema.json" and localTopicPath/topicId
        /// exists. Otherwise the class loader is used. With bonfireTopicPathOnDisk "/b", topicId
        /// "t1" and packagePath "a.b", a Bonfire read gets root "/b/t1/src/main/resources" and
        /// subfolder "a/b".
        /// </summary>
        public virtual string loadResource(string fileName)
        {
            if (this.inBonfire)
            {
                return global::com.intuit.lorlaro.util.StaticContentReader.getResourceForBonfireAsString((global::com.intuit.lorlaro.models.interfaces.TransactionContext)null, global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(this.bonfireTopicPathOnDisk, "/"), this.topicId), "/src/main/resources"), this.replacePackageSeparator(this.packagePath), fileName);
            }
            
            if (this.localNonSchemaFileExists(this.isLocal, fileName, this.localTopicPath, this.topicId))
            {
                return global::com.intuit.lorlaro.util.StaticContentReader.getResourceForBonfireAsString((global::com.intuit.lorlaro.models.interfaces.TransactionContext)null, global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(this.localTopicPath, "/"), this.topicId), "/src/main/resources"), this.replacePackageSeparator(this.packagePath), fileName);
            }
            
            return global::com.intuit.lorlaro.util.StaticContentReader.getResourceAsString((global::com.intuit.lorlaro.models.interfaces.TransactionContext)null, this.classLoader, this.replacePackageSeparator(this.packagePath), fileName);
        }
        
        /// <summary>
        /// Routes exactly as loadResource does. On the class loader route it calls the maybe
        /// variant with a false flag; both disk routes delegate to loadResource.
        /// </summary>
        public virtual string maybeLoadResource(string fileName)
        {
            return !this.inBonfire && !this.localNonSchemaFileExists(this.isLocal, fileName, this.localTopicPath, this.topicId) ? global::com.intuit.lorlaro.util.StaticContentReader.maybeGetResourceAsString(this.replacePackageSeparator(this.packagePath), fileName, this.classLoader, false) : this.loadResource(fileName);
        }
        
        public virtual void setBonfireTopicPathOnDisk(string bonfireTopicPathOnDisk)
        {
            this.bonfireTopicPathOnDisk = bonfireTopicPathOnDisk;
        }
        
        public virtual void setInBonfire(bool inBonfire)
        {
            this.inBonfire = inBonfire;
        }
        
        /// <summary>
        /// Skips the local directory check, so outside Bonfire, configuration files come from the
        /// class loader even when local mode is on.
        /// </summary>
        public virtual string loadConfigResource(string fileName)
        {
            if (this.inBonfire)
            {
                return global::com.intuit.lorlaro.util.StaticContentReader.getResourceForBonfireAsString((global::com.intuit.lorlaro.models.interfaces.TransactionContext)null, global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(this.bonfireTopicPathOnDisk, "/"), this.topicId), "/src/main/resources"), this.replacePackageSeparator(this.packagePath), fileName);
            }
            else
            {
                return global::com.intuit.lorlaro.util.StaticContentReader.getResourceAsString((global::com.intuit.lorlaro.models.interfaces.TransactionContext)null, this.classLoader, this.replacePackageSeparator(this.packagePath), fileName);
            }
        }
        
        public virtual string getPackagePath()
        {
            return this.packagePath;
        }
        
        public virtual global::java.lang.Class loadClass(string clazz)
        {
            return this.classLoader.loadClass(clazz);
        }
        
        /// <summary>
        /// Any Exception raised while loading becomes an empty Optional instead of propagating to
        /// the caller.
        /// </summary>
        public virtual global::java.util.Optional loadOptionalResource(string fileName)
        {
            try
            {
                return (global::java.util.Optional)global::java.util.Optional.of((object)this.loadResource(fileName));
            }
            catch (global::java.lang.Exception)
            {
                return (global::java.util.Optional)global::java.util.Optional.empty();
            }
        }
        
        /// <summary>
        /// Uses the "topic.path" system property when it is set, otherwise the "devel" folder under
        /// the user's home; on a Unix-like system "/home/u" gives "/home/u/devel".
        /// </summary>
        private void setTopicPath()
        {
            if (java.lang.System.getProperty("topic.path") != null)
            {
                this.localTopicPath = java.lang.System.getProperty("topic.path");
            }
            else
            {
                this.localTopicPath = global::java.nio.file.Paths.get(java.lang.System.getProperty("user.home"), new string[]{"devel"}).toString();
            }
        }
        
        /// <summary>
        /// Swaps every dot in packagePath for a slash, e.g. "a.b.c" becomes "a/b/c".
        /// </summary>
        public virtual string replacePackageSeparator(string fileName)
        {
            return this.packagePath.Replace(ResourceLoader.PACKAGE_SEPARATOR, ResourceLoader.FILE_SEPARATOR);
        }
        
        /// <summary>
        /// Tests only that the topic directory localTopicPath/topicId exists, not the named file
        /// itself; "schema.json" is always excluded from the local route.
        /// </summary>
        internal virtual bool localNonSchemaFileExists(bool isLocal, string fileName, string localTopicPath, string topicId)
        {
            return isLocal && !"schema.json".Equals(fileName) && global::java.nio.file.Paths.get(localTopicPath, new string[]{topicId}).toFile().exists();
        }
        
        public ResourceLoader(string packagePath, global::java.lang.ClassLoader classLoader)
            : base()
        {
            this.packagePath = packagePath;
            this.classLoader = classLoader;
            this.setTopicPath();
        }
        
        /// <summary>
        /// Unlike the two-argument constructor, this one requires a topicId and throws
        /// NullPointerException before any field is set.
        /// </summary>
        public ResourceLoader(string packagePath, global::java.lang.ClassLoader classLoader, string topicId)
            : base()
        {
            if (topicId == null)
            {
                throw new global::java.lang.NullPointerException("topicId is marked non-null but is null");
            }
            
            this.packagePath = packagePath;
            this.classLoader = classLoader;
            this.topicId = topicId;
            this.setTopicPath();
        }
        
        /// <summary>
        /// Leaves every field at its default, so packagePath and classLoader must be set through
        /// the setters before any load. localTopicPath stays null because no setter assigns it.
        /// </summary>
        public ResourceLoader()
            : base()
        {
        }
        
        public virtual string getBonfireTopicPathOnDisk()
        {
            return this.bonfireTopicPathOnDisk;
        }
        
        public virtual bool isInBonfire()
        {
            return this.inBonfire;
        }
        
        public virtual void setTopicId(string topicId)
        {
            this.topicId = topicId;
        }
        
        public virtual void setClassLoader(global::java.lang.ClassLoader classLoader)
        {
            this.classLoader = classLoader;
        }
        
        public virtual void setPackagePath(string packagePath)
        {
            this.packagePath = packagePath;
        }
        
        public virtual string replaceFileSeparator(string fileName)
        {
            return this.packagePath.Replace(ResourceLoader.FILE_SEPARATOR, ResourceLoader.PACKAGE_SEPARATOR);
        }
        
        public virtual void setLocal(bool isLocal)
        {
            this.isLocal = isLocal;
        }
    }
}
