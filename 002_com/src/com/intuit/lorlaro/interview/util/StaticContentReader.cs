/*
 * Returns the text of class-path resources named by a folder and a file name, with a cache per
 * class loader. The outer cache holds loaders as weak keys and maps each one to an inner cache
 * keyed by "folder/file". A miss on the inner cache calls the shared reader in
 * com.intuit.lorlaro.util with required set to true. Successful reads are kept until clear drops
 * that loader's entry. The enum names fixed assets under the content folder, and the file-on-disk
 * readers bypass the cache.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.cache;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util.concurrent;
using org.slf4j;
using Enum = java.lang.Enum;
using Object = java.lang.Object;

namespace com.intuit.lorlaro.interview.util
{
    [Obsolete]
    [Deprecated]
    public partial class StaticContentReader : Object
    {
        private static Logger LOGGER;

        /// <summary>
        /// Joins folder and file into a cache key; loadResource later splits the key back at the
        /// last occurrence.
        /// </summary>
        private const string FILE_SEPARATOR = "/";

        /// <summary>
        /// Loader of this class, used when no loader is passed in.
        /// </summary>
        private static ClassLoader defaultClassLoader;

        /// <summary>
        /// Outer cache mapping each class loader to its inner content cache; weak keys let an entry
        /// go once its loader is collected and are compared by identity.
        /// </summary>
        private static Cache classLoaderCache;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(160)]
        public static string getContentAsString(string filename)
        {
            // Assets live under the content folder, so "upgradeWidget.json" is read as
            // "content/upgradeWidget.json".
            return StaticContentReader.getResourceAsString("content", filename);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(152)]
        public static string getResourceAsString(string path, string filename)
        {
            return StaticContentReader.getResourceAsString(path, filename, StaticContentReader.defaultClassLoader);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(156)]
        public static string getContentAsString(StaticContentReader.StaticContentAsset content)
        {
            return StaticContentReader.getContentAsString(content.getFilename());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(165)]
        public static string getResourceForBonfireAsString(string resourceRootPathOnDisk, string packageName, string filename)
        {
            // The three parts are joined with "/" as given, so "/res", "pkg" and "a.json" give
            // "/res/pkg/a.json"; no cache is involved.
            return StaticContentReader.getResourceFromFileOnDiskAsString(new StringBuilder().append(resourceRootPathOnDisk).append("/").append(packageName).append("/").append(filename)
                .toString());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 70, 107, 108
        })]
        public static void clear(ClassLoader key)
        {
            // Dropping the loader's entry discards its whole inner cache, so the next read reloads
            // every resource for that loader; cleanUp runs pending cache maintenance now rather
            // than on a later access.
            StaticContentReader.classLoaderCache.invalidate(key);
            StaticContentReader.classLoaderCache.cleanUp();
        }

        [LineNumberTable(new byte[]
        {
            159, 164, 143, 244, 86, 133, 101, 234, 60
        })]
        static StaticContentReader()
        {
            StaticContentReader.LOGGER = LoggerFactory.getLogger(ClassLiteral<StaticContentReader>.Value);
            StaticContentReader.defaultClassLoader = ClassLiteral<StaticContentReader>.Value.getClassLoader();
            // Built in the static initializer so it exists before any read.
            StaticContentReader.classLoaderCache = CacheBuilder.newBuilder().weakKeys().build();
        }

        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/interview/util/StaticContentReader$StaticContentAsset;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [Serializable]
        public sealed partial class StaticContentAsset : Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static StaticContentReader.StaticContentAsset BACK;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static StaticContentReader.StaticContentAsset DONE;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static StaticContentReader.StaticContentAsset EXPLAIN_WHY_DEFAULT;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static StaticContentReader.StaticContentAsset UPGRADE_WIDGET;

            /// <summary>
            /// Name of the file read from the content folder.
            /// </summary>
            [Modifiers(Modifiers.Final)]
            internal string filename;

            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static StaticContentReader.StaticContentAsset[] allValues;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Signature("(Ljava/lang/String;)V")]
            [LineNumberTable(new byte[]
            {
                159, 178, 106, 103
            })]
            private StaticContentAsset(string name, int ordinal, string filename) : base(name, ordinal)
            {
                this.filename = filename;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [LineNumberTable(28)]
            public static StaticContentReader.StaticContentAsset[] values()
            {
                // Returns a copy so callers cannot reorder or replace the shared array.
                return (StaticContentReader.StaticContentAsset[])StaticContentReader.StaticContentAsset.allValues.Clone();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [LineNumberTable(28)]
            public static StaticContentReader.StaticContentAsset valueOf(string name)
            {
                // Enum.valueOf raises IllegalArgumentException for a name that is not one of the
                // four constants.
                return (StaticContentReader.StaticContentAsset)Enum.valueOf(ClassLiteral<StaticContentReader.StaticContentAsset>.Value, name);
            }

            [LineNumberTable(new byte[]
            {
                159, 171, 117, 117, 117, 245, 60
            })]
            static StaticContentAsset()
            {
                StaticContentReader.StaticContentAsset.BACK = new StaticContentReader.StaticContentAsset("BACK", 0, "backBeforeTopicBlankPage.json");
                StaticContentReader.StaticContentAsset.DONE = new StaticContentReader.StaticContentAsset("DONE", 1, "doneWithTopicBlankPage.json");
                // Uses the same file as DONE, so both assets return the same text from the same
                // cache entry.
                StaticContentReader.StaticContentAsset.EXPLAIN_WHY_DEFAULT = new StaticContentReader.StaticContentAsset("EXPLAIN_WHY_DEFAULT", 2, "doneWithTopicBlankPage.json");
                StaticContentReader.StaticContentAsset.UPGRADE_WIDGET = new StaticContentReader.StaticContentAsset("UPGRADE_WIDGET", 3, "upgradeWidget.json");
                // Array order matches each constant's ordinal.
                StaticContentReader.StaticContentAsset.allValues = new StaticContentReader.StaticContentAsset[]
                {
                    StaticContentReader.StaticContentAsset.BACK,
                    StaticContentReader.StaticContentAsset.DONE,
                    StaticContentReader.StaticContentAsset.EXPLAIN_WHY_DEFAULT,
                    StaticContentReader.StaticContentAsset.UPGRADE_WIDGET
                };
            }
        }

        // The text of the resource path/filename through the class loader, read once per loader.
        public static string getResourceAsString(string path, string filename, ClassLoader classLoader)
        {
            // Builds the cache key, for example "content" and "backBeforeTopicBlankPage.json" give
            // "content/backBeforeTopicBlankPage.json".
            string resourcePath = new StringBuilder().append(path).append(FILE_SEPARATOR).append(filename).toString();
            // Fetches this loader's inner cache, or creates it on first use, in a single cache
            // call.
            Cache contents = (Cache)StaticContentReader.classLoaderCache.get(classLoader, new ContentCacheLoader());
            // On a miss the resource is loaded as required and kept; if loading throws, nothing is
            // stored and Guava reports the failure as an ExecutionException.
            return (string)contents.get(resourcePath, new ResourceLoader(resourcePath, classLoader, true));
        }

        private static Cache createContentCache()
        {
            // No size or time limit is set, so entries stay until clear drops the owning loader.
            return CacheBuilder.newBuilder().build();
        }

        // Reads the resource as the engine's reader does; a missing one fails when required.
        private static string loadResource(string path, ClassLoader classLoader, bool required)
        {
            // Splits the key at its last separator, so "content/a.json" gives folder "content" and
            // file "a.json"; with no separator, slash is -1, the folder is "" and the file is the
            // whole key.
            int slash = path.LastIndexOf(FILE_SEPARATOR);
            return com.intuit.lorlaro.util.StaticContentReader.maybeGetResourceAsString(path.Substring(0, System.Math.Max(slash, 0)), path.Substring(slash + 1), classLoader, required);
        }

        public static string getResourceFromFileOnDiskAsString(string path)
        {
            // Reads straight from disk with no caching.
            return com.intuit.lorlaro.util.StaticContentReader.getResourceFromFileOnDiskAsString(path);
        }

        public sealed partial class StaticContentAsset
        {
            public string getFilename()
            {
                return this.filename;
            }
        }

        /// <summary>
        /// Supplies a new inner cache the first time a loader is seen.
        /// </summary>
        private sealed class ContentCacheLoader : Callable
        {
            public object call()
            {
                return StaticContentReader.createContentCache();
            }
        }

        /// <summary>
        /// Deferred load for one key; flag is passed on as the required argument.
        /// </summary>
        private sealed class ResourceLoader : Callable
        {
            private readonly string path;
            private readonly ClassLoader classLoader;
            private readonly bool flag;

            internal ResourceLoader(string path, ClassLoader classLoader, bool flag)
            {
                this.path = path;
                this.classLoader = classLoader;
                this.flag = flag;
            }

            public object call()
            {
                return StaticContentReader.loadResource(this.path, this.classLoader, this.flag);
            }
        }
    }
}
