using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;

namespace com.intuit.lorlaro.util
{
	// The reading core of StaticContentReader: a resource is read from the class path (the
	// engine's assemblies) through a cache per class loader, a file from disk as it is.
	public partial class StaticContentReader
	{
		internal static readonly java.lang.ClassLoader defaultClassLoader = java.lang.ClassLoader.getSystemClassLoader();

		private static com.google.common.cache.Cache createContentCache()
		{
			return com.google.common.cache.CacheBuilder.newBuilder().build();
		}

		/// <summary>The text of the resource at the path, cached per loader; a missing resource fails when required, else gives null.</summary>
		private static string _getResourceAsString(TransactionContext transactionContext, java.lang.ClassLoader classLoader, string path, java.nio.charset.Charset charset, bool required)
		{
			com.google.common.cache.Cache contents = (com.google.common.cache.Cache)classLoaderCache.get(classLoader, new ContentCacheCall());
			object text = contents.getIfPresent(path);
			if (text == null)
			{
				text = loadResource(transactionContext, classLoader, path, charset, required);
				if (text != null)
				{
					contents.put(path, text);
				}
			}
			return (string)text;
		}

		private static string loadResource(TransactionContext transactionContext, java.lang.ClassLoader classLoader, string path, java.nio.charset.Charset charset, bool required)
		{
			java.io.InputStream stream = classLoader.getResourceAsStream(path);
			if (stream == null)
			{
				if (required)
				{
					throw new java.lang.IllegalArgumentException("Resource not found: " + path);
				}
				return null;
			}
			try
			{
				return readAll(new java.io.InputStreamReader(stream, charset));
			}
			finally
			{
				stream.close();
			}
		}

		private static string readAll(java.io.Reader reader)
		{
			try
			{
				System.Text.StringBuilder text = new System.Text.StringBuilder();
				char[] buffer = new char[8192];
				int n;
				while ((n = reader.read(buffer)) > 0)
				{
					text.Append(buffer, 0, n);
				}
				return text.ToString();
			}
			finally
			{
				reader.close();
			}
		}

		public static string getResourceAsString(TransactionContext transactionContext, string resourcePath)
		{
			return _getResourceAsString(transactionContext, defaultClassLoader, resourcePath, DEFAULT_CHARSET, true);
		}

		public static string getResourceAsString(string packageName, string filename)
		{
			return getResourceAsString(packageName, filename, defaultClassLoader);
		}

		public static string getResourceAsString(string packageName, string filename, java.lang.ClassLoader classLoader)
		{
			return getResourceAsString(null, packageName, filename, classLoader);
		}

		public static string getResourceAsString(TransactionContext transactionContext, java.lang.ClassLoader classLoader, string packageName, string filename)
		{
			return getResourceAsString(transactionContext, packageName, filename, classLoader);
		}

		/// <summary>The resource, or null when the class path does not hold it.</summary>
		public static string maybeGetResourceAsString(string packageName, string filename, java.lang.ClassLoader classLoader, bool required)
		{
			return _getResourceAsString(null, classLoader, packageName + FILE_SEPARATOR + filename, DEFAULT_CHARSET, required);
		}

		/// <summary>The text of a file on disk; a file that cannot be read is logged and fails.</summary>
		public static string getResourceAsString(TransactionContext transactionContext, java.io.File file)
		{
			try
			{
				return readAll(openReader(file, DEFAULT_CHARSET));
			}
			catch (System.Exception e)
			{
				logLoadFailure(transactionContext, file, e);
				throw;
			}
		}

		public static string getResourceFromFileOnDiskAsString(string path)
		{
			return getResourceAsString(null, new java.io.File(path));
		}

		/// <summary>In bonfire mode a topic's files are read from disk below the root path.</summary>
		public static string getResourceForBonfireAsString(TransactionContext transactionContext, string resourceRootPathOnDisk, string packageName, string filename)
		{
			return getResourceForBonfireAsString(transactionContext, resourceRootPathOnDisk, packageName, filename, FILE_SEPARATOR);
		}

		public static string getResourceForBonfireAsString(TransactionContext transactionContext, string resourceRootPathOnDisk, string packageName, string filename, string separator)
		{
			return getResourceAsString(transactionContext, new java.io.File(resourceRootPathOnDisk + separator + packageName + separator + filename));
		}
	}
}
