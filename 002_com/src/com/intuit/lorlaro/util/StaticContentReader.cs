/*
 * Reads text content. getResourceAsString joins a package path and a file name and passes them,
 * with UTF-8, to _getResourceAsString. openReader opens a decoding reader on a File, and
 * ReadAllFunction turns a reader into text. These steps are defined as CheckedFunction lambdas
 * through the call-site classes, so opening and reading happen only when a lambda is applied, and
 * LoadFailureLogger sends an exception to logLoadFailure. A static cache keyed weakly by
 * ClassLoader keeps one inner string cache per loader, and clear drops a loader's entry.
 */
namespace com.intuit.lorlaro.util
{
	
	public partial class StaticContentReader : java.lang.Object
	{
		/// <summary>
		/// Maps each ClassLoader to its own string-to-string cache. Because it is built with
		/// weakKeys, keys are compared by identity and an entry can be collected once its loader is
		/// otherwise unreachable, and no size or time limit is set.
		/// </summary>
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		[IKVM.Attributes.SignatureAttribute("Lcom/google/common/cache/Cache<Ljava/lang/ClassLoader;Lcom/google/common/cache/Cache<Ljava/lang/Strin" +
			"g;Ljava/lang/String;>;>;")]
		private static com.google.common.cache.Cache classLoaderCache;
		
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static org.slf4j.Logger log;
		
		/// <summary>
		/// getResourceAsString joins the parts with a literal slash of the same value rather than
		/// with this constant.
		/// </summary>
		private const string FILE_SEPARATOR = "/";
		
		/// <summary>
		/// Set to UTF-8 in the static constructor. getResourceAsString always passes it, so that
		/// method offers no other charset.
		/// </summary>
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static java.nio.charset.Charset DEFAULT_CHARSET;
		
		[System.Runtime.CompilerServices.SpecialName()]
		private static ikvm.@internal.CallerID callerId;
		
		internal static java.lang.invoke.MethodHandle firstMethodHandle;
		
		internal static java.lang.invoke.MethodHandle secondMethodHandle;
		
		/// <summary>
		/// Opens the file with no OpenOptions, which Files.newInputStream treats as read-only, and
		/// wraps the stream in a reader that decodes with charset. The caller owns the returned
		/// reader and its open stream, and a missing or unreadable file throws out of this method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
				"java.lang.Throwable"})]
		[IKVM.Attributes.LineNumberTableAttribute(129)]
		private static java.io.InputStreamReader openReader(java.io.File file, java.nio.charset.Charset charset)
		{
			return new java.io.InputStreamReader(java.nio.file.Files.newInputStream(file.toPath(), new java.nio.file.OpenOption[0]), charset);
		}
		
		/// <summary>
		/// Logs at error level with the file's absolute path in the message, the exception attached
		/// and no extra name-value pairs. A relative file is shown resolved against the working
		/// directory.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				80, 118, 54})]
		private static void logLoadFailure(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, java.io.File file, System.Exception exception)
		{
			com.intuit.lorlaro.logging.EventLogger.error(log, transactionContext, new java.lang.StringBuilder().append("Failed to load file from disk at path ").append(file.getAbsolutePath()).toString(), exception, new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
		}
		
		/// <summary>
		/// Callable that returns createContentCache's result each time call is invoked, so it can
		/// serve as an on-demand value source.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName()]
		private sealed class ContentCacheCall : java.util.concurrent.Callable
		{
			
			public object call()
			{
				return com.intuit.lorlaro.util.StaticContentReader.createContentCache();
			}
		}
		
		/// <summary>
		/// Sets the logger, then UTF-8, then a cache built with weakKeys and nothing else, so no
		/// size bound or expiry evicts entries.
		/// </summary>
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 166, 207, 138, 101, 101, 234, 61})]
		static StaticContentReader()
		{
			org.slf4j.Logger log = StaticContentReader.log = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<com.intuit.lorlaro.util.StaticContentReader>.Value);
			java.nio.charset.Charset dEFAULT_CHARSET = StaticContentReader.DEFAULT_CHARSET = java.nio.charset.StandardCharsets.UTF_8;
			com.google.common.cache.CacheBuilder newBuilder = com.google.common.cache.CacheBuilder.newBuilder();
			newBuilder = ((com.google.common.cache.CacheBuilder)newBuilder.weakKeys());
			StaticContentReader.classLoaderCache = newBuilder.build();
		}
		
		/// <summary>
		/// Builds the resource path as packageName, a slash and filename; for example, "a/b" and
		/// "c.json" give "a/b/c.json". It then delegates with the UTF-8 default and a true flag.
		/// Only filename is null-checked, so a null packageName is appended as the text null,
		/// giving "null/c.json".
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Obsolete()]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				115, 103, 127, 2})]
		[java.lang.DeprecatedAttribute(new object[] {
				(byte)64, "Ljava/lang/Deprecated;"})]
		public static string getResourceAsString(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, string packageName, string filename, java.lang.ClassLoader classLoader)
		{
			java.util.Objects.requireNonNull(filename);
			java.lang.ClassLoader classLoader2 = classLoader;
			java.lang.StringBuilder stringBuilder2 = new java.lang.StringBuilder();
			stringBuilder2 = stringBuilder2.append(packageName);
			stringBuilder2 = stringBuilder2.append("/");
			stringBuilder2 = stringBuilder2.append(filename);
			string text2 = stringBuilder2.toString();
			java.nio.charset.Charset dEFAULT_CHARSET = StaticContentReader.DEFAULT_CHARSET;
			return StaticContentReader._getResourceAsString(transactionContext, classLoader2, text2, dEFAULT_CHARSET, true);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				121, 107, 108})]
		public static void clear(java.lang.ClassLoader key)
		{
			// Invalidates the loader's entry, then calls cleanUp so that pending removal work is
			// done now rather than during later cache use. With weak keys the match is by
			// identity, so only that exact loader instance is cleared.
			java.lang.ClassLoader classLoader = key;
			com.google.common.cache.Cache classLoaderCache = StaticContentReader.classLoaderCache;
			classLoaderCache.invalidate(classLoader);
			classLoaderCache = StaticContentReader.classLoaderCache;
			classLoaderCache.cleanUp();
		}
		
		// The reader-to-text lambda of the read call sites.
		private sealed class ReadAllFunction : java.lang.Object, io.vavr.CheckedFunction1
		{
			/// <summary>
			/// Casts to Reader, so any other argument throws, and returns readAll's text.
			/// </summary>
			public object apply(object reader) => readAll((java.io.Reader)reader);
			public int arity() => 1;
			public io.vavr.Lambda curried() => this;
			public io.vavr.Lambda tupled() => this;
			public io.vavr.Lambda reversed() => this;
			/// <summary>
			/// memoized hands back this same instance while isMemoized reports false, so no result
			/// is cached and each apply reads again.
			/// </summary>
			public io.vavr.Lambda memoized() => this;
			public bool isMemoized() => false;
		}

		private static partial class OpenReaderCallSite
		{
			
			/// <summary>
			/// The stub captures file and charset. The reader is opened only when the returned
			/// CheckedFunction0 is applied, so an opening error appears then, not at link time.
			/// </summary>
			internal static IKVM.Runtime.IndyCallSite<IKVM.Runtime.MH<java.io.File, java.nio.charset.Charset, io.vavr.CheckedFunction0>> value = IKVM.Runtime.IndyCallSite<IKVM.Runtime.MH<java.io.File, java.nio.charset.Charset, io.vavr.CheckedFunction0>>.CreateBootstrap(new IKVM.Runtime.MH<java.io.File, java.nio.charset.Charset, io.vavr.CheckedFunction0>(BootstrapStub));

			// Links the site: the lambda opens a reader on the file.
			private static io.vavr.CheckedFunction0 BootstrapStub(java.io.File file, java.nio.charset.Charset charset)
			{
				return new io.vavr.CheckedFunction0.Method(() => openReader(file, charset));
			}
		}
		
		/// <summary>
		/// Paired method types for the open-reader lambda: the erased no-argument form returning
		/// object, and its form returning InputStreamReader.
		/// </summary>
		private static class ObjectMethodType
		{
			
			internal static readonly java.lang.invoke.MethodType value = IKVM.Runtime.ByteCodeHelper.LoadMethodType<IKVM.Runtime.MH<object>>();
		}
		
		private static class ReaderMethodType
		{
			
			internal static readonly java.lang.invoke.MethodType value = IKVM.Runtime.ByteCodeHelper.LoadMethodType<IKVM.Runtime.MH<java.io.InputStreamReader>>();
		}
		
		private static partial class ReadFunctionCallSite
		{
			
			/// <summary>
			/// Each bootstrap gives a new ReadAllFunction. It holds no state, so the instances are
			/// interchangeable.
			/// </summary>
			internal static IKVM.Runtime.IndyCallSite<IKVM.Runtime.MH<io.vavr.CheckedFunction1>> value = IKVM.Runtime.IndyCallSite<IKVM.Runtime.MH<io.vavr.CheckedFunction1>>.CreateBootstrap(new IKVM.Runtime.MH<io.vavr.CheckedFunction1>(BootstrapStub));

			// Links the site: the lambda reads all of a reader's text.
			private static io.vavr.CheckedFunction1 BootstrapStub()
			{
				return new ReadAllFunction();
			}
		}
		
		/// <summary>
		/// The erased one-argument form and its InputStreamReader-to-string form, matching the
		/// read-all lambda.
		/// </summary>
		private static class ObjectToObjectMethodType
		{
			
			internal static readonly java.lang.invoke.MethodType value = IKVM.Runtime.ByteCodeHelper.LoadMethodType<IKVM.Runtime.MH<object, object>>();
		}
		
		private static class ReaderToStringMethodType
		{
			
			internal static readonly java.lang.invoke.MethodType value = IKVM.Runtime.ByteCodeHelper.LoadMethodType<IKVM.Runtime.MH<java.io.InputStreamReader, string>>();
		}
		
		/// <summary>
		/// Consumer bound to a context and a file that passes each exception it accepts to
		/// logLoadFailure. accept casts to System.Exception, so a non-exception value throws.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName()]
		private sealed class LoadFailureLogger : java.util.function.Consumer
		{
			
			private readonly com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;
			
			private readonly java.io.File file;
			
			internal LoadFailureLogger(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, java.io.File file)
			{
				this.transactionContext = transactionContext;
				this.file = file;
			}
			
			public void accept(object obj)
			{
				com.intuit.lorlaro.util.StaticContentReader.logLoadFailure(transactionContext, file, (System.Exception)obj);
			}
		}
		
		private static partial class SecondReadFunctionCallSite
		{
			
			/// <summary>
			/// Uses the same stub as ReadFunctionCallSite but is kept as a separate site with its
			/// own link.
			/// </summary>
			internal static IKVM.Runtime.IndyCallSite<IKVM.Runtime.MH<io.vavr.CheckedFunction1>> value = IKVM.Runtime.IndyCallSite<IKVM.Runtime.MH<io.vavr.CheckedFunction1>>.CreateBootstrap(new IKVM.Runtime.MH<io.vavr.CheckedFunction1>(BootstrapStub));

			// Links the site: the lambda reads all of a reader's text.
			private static io.vavr.CheckedFunction1 BootstrapStub()
			{
				return new ReadAllFunction();
			}
		}
		
		private static partial class SecondOpenReaderCallSite
		{
			
			/// <summary>
			/// Mirror of OpenReaderCallSite: a second site with its own link that defers the open
			/// in the same way.
			/// </summary>
			internal static IKVM.Runtime.IndyCallSite<IKVM.Runtime.MH<java.io.File, java.nio.charset.Charset, io.vavr.CheckedFunction0>> value = IKVM.Runtime.IndyCallSite<IKVM.Runtime.MH<java.io.File, java.nio.charset.Charset, io.vavr.CheckedFunction0>>.CreateBootstrap(new IKVM.Runtime.MH<java.io.File, java.nio.charset.Charset, io.vavr.CheckedFunction0>(BootstrapStub));

			// Links the site: the lambda opens a reader on the file.
			private static io.vavr.CheckedFunction0 BootstrapStub(java.io.File file, java.nio.charset.Charset charset)
			{
				return new io.vavr.CheckedFunction0.Method(() => openReader(file, charset));
			}
		}
		
		/// <summary>
		/// Callable that captures the five loadResource arguments, including the flag unchanged,
		/// and runs loadResource when called, returning its result.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName()]
		private sealed class ResourceLoadCall : java.util.concurrent.Callable
		{
			
			private readonly com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;
			
			private readonly java.lang.ClassLoader classLoader;
			
			private readonly string path;
			
			private readonly java.nio.charset.Charset charset;
			
			private readonly bool flag;
			
			internal ResourceLoadCall(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, java.lang.ClassLoader classLoader, string path, java.nio.charset.Charset charset, bool flag)
			{
				this.transactionContext = transactionContext;
				this.classLoader = classLoader;
				this.path = path;
				this.charset = charset;
				this.flag = flag;
			}
			
			public object call()
			{
				return com.intuit.lorlaro.util.StaticContentReader.loadResource(transactionContext, classLoader, path, charset, flag);
			}
		}
	}
}
