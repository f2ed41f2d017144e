/*
 * Finds and describes where a loaded class came from. getJarInfo follows the class's
 * ProtectionDomain and CodeSource to its location URL and packs the path, name, base name and
 * version into a JarInfo. When a link in that chain is missing or throws, it returns a
 * JarInfo.ErroneousJarInfo instead. formatJarInfoJson and formatJarInfoNV render a JarInfo, the
 * class names and any Package manifest attributes either as nested JSON or as one delimited
 * name=value line, and formatJarInfo chooses between the two by LoggingFormat. getOrigin builds a
 * looser diagnostic string from the same chain, and the static initializer compiles the
 * special-case and version regexes.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using java.net;
using java.security;
using java.util;
using java.util.function;
using javax.annotation;
using org.slf4j;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.cto.general.logging.classinfo
{
	public partial class ClassInfo : object
	{
		/// <summary>
		/// Tells addIt how to write one field: as plain name=value, as a JSON member, or as a JSON
		/// member that needs a leading comma because something comes before it in the same object.
		/// </summary>
		[Serializable]
		[InnerClass(null, Modifiers.Private | Modifiers.Final | Modifiers.Enum | Modifiers.Static)]
		[Signature("Ljava/lang/Enum<Lcom/intuit/cto/general/logging/classinfo/ClassInfo$Format;>;")]
		[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		internal sealed class Format : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Format NAME_VALUE;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Format JSON;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Format JSON_PREFIX_COMMA;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static Format[] _VALUES;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(134)]
			private Format(string name, int ordinal)
				: base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Returns a copy, so a caller cannot replace or reorder entries in the shared constant
			/// array.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(134)]
			public static Format[] values()
			{
				return (Format[])_VALUES.Clone();
			}

			/// <summary>
			/// A name that is not one of the three constants throws IllegalArgumentException, as
			/// java.lang.Enum.valueOf does.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(134)]
			public static Format valueOf(string name)
			{
				return (Format)java.lang.Enum.valueOf(ClassLiteral<Format>.Value, name);
			}

			[LineNumberTable(134)]
			static Format()
			{
				NAME_VALUE = new Format("NAME_VALUE", 0);
				JSON = new Format("JSON", 1);
				JSON_PREFIX_COMMA = new Format("JSON_PREFIX_COMMA", 2);
				_VALUES = new Format[]
				{
					NAME_VALUE,
					JSON,
					JSON_PREFIX_COMMA
				};
			}
		}

		/// <summary>
		/// Adapts logSpecialCasePattern to a Consumer so the static initializer can hand it to
		/// forEach. Each element is cast to Pattern, so the stream may hold only patterns.
		/// </summary>
		private sealed class SpecialCasePatternLogger : Consumer
		{
			public void accept(object obj)
			{
				logSpecialCasePattern((java.util.regex.Pattern)obj);
			}
		}

		private static Logger logger = LoggerFactory.getLogger(ClassLiteral<ClassInfo>.Value);

		/// <summary>
		/// The formatters below write these same label strings as literals, so changing a constant
		/// here does not change their output.
		/// </summary>
		internal const string CLASS_LABEL = "class";

		internal const string FULL_CLASS_LABEL = "fullClass";

		internal const string JAR_PATH_LABEL = "jarPath";

		internal const string JAR_LABEL = "jar";

		internal const string JAR_BASENAME_LABEL = "baseName";

		internal const string JAR_VERSION_LABEL = "jarVersion";

		internal const string PKG_SPEC_TITLE = "specTitle";

		internal const string PKG_SPEC_VENDOR = "specVendor";

		internal const string PKG_SPEC_VERSION = "specVersion";

		internal const string PKG_IMPL_TITLE = "implTitle";

		internal const string PKG_IMPL_VENDOR = "implVendor";

		internal const string PKG_IMPL_VERSION = "implVersion";

		internal const string JSON_CLASSINFO_LABEL = "classInfo";

		internal const string JSON_JARINFO_LABEL = "jarInfo";

		internal const string JSON_PKGINFO_LABEL = "pkgInfo";

		/// <summary>
		/// These two names must match the named groups (?&lt;name&gt;...) and (?&lt;version&gt;...)
		/// in the special-case regex that the static initializer builds.
		/// </summary>
		internal const string SCCR_GROUP_NAME_NAME = "name";

		internal const string SCCR_GROUP_NAME_VERSION = "version";

		/// <summary>
		/// The list is wrapped as unmodifiable during static initialization, so any new pattern
		/// must be added before the wrapping.
		/// </summary>
		[Signature("Ljava/util/List<Ljava/util/regex/Pattern;>;")]
		internal static List SPECIAL_CASE_CLASSNAME_REGEXES;

		/// <summary>
		/// The lazy prefix stops at the first hyphen that is followed by a digit, and group 1 takes
		/// the rest up to ".jar". For "foo-bar-1.2.3.jar" the hyphen before "bar" fails the digit
		/// test, so group 1 is "1.2.3". A name with no such hyphen, such as "foo.jar", does not
		/// match.
		/// </summary>
		internal const string VERS_REGEX = "^.*?-([0-9]+[-_0-9a-zA-Z.]*)\\.jar$";

		internal static java.util.regex.Pattern VERS_PATTERN;

		/// <summary>
		/// Builds a "jarInfo" object and a "pkgInfo" object inside "classInfo", with "class" and
		/// "fullClass" placed between them. The Format returned by each addIt call is passed into
		/// the next one so that the separators come out right.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 128, 99, 134, 102, 108, 108, 102, 115, 115,
			115, 179, 108, 102, 120, 120, 108, 102, 108, 119,
			115, 115, 115, 115, 147, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Nonnull]
		public virtual string formatJarInfoJson([Nonnull] JarInfo ji)
		{
			// A null argument gives an explanatory text instead of an exception, despite the
			// Nonnull marker.
			if (ji == null)
			{
				return "null JarInfo param";
			}
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.append("{ \"classInfo\": {");
			stringBuilder.append(" \"jarInfo\": {");
			Format format = Format.JSON;
			format = addIt(stringBuilder, "jar", ji.getJarName(), format);
			format = addIt(stringBuilder, "baseName", ji.getJarBaseName(), format);
			format = addIt(stringBuilder, "jarVersion", ji.getJarVersion(), format);
			// The returned Format is dropped because the jarInfo object is closed straight after
			// this field.
			addIt(stringBuilder, "jarPath", ji.getJarPath(), format);
			stringBuilder.append("}");
			// The class fields follow the closed jarInfo object inside the same enclosing object,
			// so they start in comma-prefixed mode.
			format = Format.JSON_PREFIX_COMMA;
			format = addIt(stringBuilder, "class", ji.getClassInJar().getSimpleName(), format);
			addIt(stringBuilder, "fullClass", ji.getClassInJar().getName(), format);
			java.lang.Package package = ji.getClassInJar().getPackage();
			// The pkgInfo object is written only when the class has a Package; otherwise the
			// output goes straight to the closing braces.
			if (package != null)
			{
				stringBuilder.append(", \"pkgInfo\": {");
				// A new object starts here, so its first member begins again from plain JSON mode,
				// not from the format left by "fullClass".
				format = addIt(stringBuilder, "specTitle", package.getSpecificationTitle(), Format.JSON);
				format = addIt(stringBuilder, "specVendor", package.getSpecificationVendor(), format);
				format = addIt(stringBuilder, "specVersion", package.getSpecificationVersion(), format);
				format = addIt(stringBuilder, "implTitle", package.getImplementationTitle(), format);
				format = addIt(stringBuilder, "implVendor", package.getImplementationVendor(), format);
				addIt(stringBuilder, "implVersion", package.getImplementationVersion(), format);
				stringBuilder.append("}");
			}
			// Closes classInfo and then the outermost object, which the two opening appends
			// started.
			stringBuilder.append(" } }");
			return stringBuilder.toString();
		}

		/// <summary>
		/// The seven jar and class fields are appended directly, without addIt. The package
		/// attributes each go through addIt with NAME_VALUE, and the same format is passed every
		/// time rather than chained. The whole result is enclosed between ⦑ and ⦒.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			127, 99, 134, 102, 123, 117, 117, 122, 122, 113,
			108, 102, 119, 119, 119, 119, 119, 151
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Nonnull]
		public virtual string formatJarInfoNV([Nonnull] JarInfo ji)
		{
			if (ji == null)
			{
				return "null JarInfo param";
			}
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.append("⦑ jar=").append(ji.getJarName()).append(" baseName=").append(ji.getJarBaseName())
				.append(" jarVersion=")
				.append(ji.getJarVersion())
				.append(" class=")
				.append(ji.getClassInJar().getSimpleName())
				.append(" fullClass=")
				.append(ji.getClassInJar().getName())
				.append(" jarPath=")
				.append(ji.getJarPath());
			java.lang.Package package = ji.getClassInJar().getPackage();
			if (package != null)
			{
				addIt(stringBuilder, "specTitle", package.getSpecificationTitle(), Format.NAME_VALUE);
				addIt(stringBuilder, "specVendor", package.getSpecificationVendor(), Format.NAME_VALUE);
				addIt(stringBuilder, "specVersion", package.getSpecificationVersion(), Format.NAME_VALUE);
				addIt(stringBuilder, "implTitle", package.getImplementationTitle(), Format.NAME_VALUE);
				addIt(stringBuilder, "implVendor", package.getImplementationVendor(), Format.NAME_VALUE);
				addIt(stringBuilder, "implVersion", package.getImplementationVersion(), Format.NAME_VALUE);
			}
			return stringBuilder.append(" ⦒").toString();
		}

		/// <summary>
		/// Every error path puts a message that begins with "Invalid: " into the first message slot
		/// of ErroneousJarInfo, which becomes jarPath. As a result, isValid on such a result is
		/// false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Class<*>;)Lcom/intuit/cto/general/logging/classinfo/JarInfo;")]
		[LineNumberTable(new byte[]
		{
			57, 99, 102, 181, 103, 102, 103, 102, 103, 99,
			159, 33, 104, 104, 105, 105, 159, 1, 159, 30,
			127, 44, 98
		})]
		[Nonnull]
		public virtual JarInfo getJarInfo([Nonnull] Class klass)
		{
			if (klass == null)
			{
				// With no class to describe, the error object is attributed to ClassInfo itself.
				return new JarInfo.ErroneousJarInfo(ClassLiteral<ClassInfo>.Value, "Invalid: null_Class<?>_param?", "null_Class<?>_param?");
			}
			try
			{
				ProtectionDomain protectionDomain = klass.getProtectionDomain();
				if (protectionDomain != null)
				{
					CodeSource codeSource = protectionDomain.getCodeSource();
					if (codeSource != null)
					{
						URL location = codeSource.getLocation();
						if (location == null)
						{
							return new JarInfo.ErroneousJarInfo(klass, new StringBuilder().append("Invalid: no location for ").append(klass).toString(), new StringBuilder().append("no location for ").append(codeSource).toString());
						}
						string text = location.toString();
						// The base name and version are derived from the parsed name, not from the
						// full location string.
						string text2 = parseName(location);
						string text3 = parseBaseName(text2);
						string text4 = parseVersion(text2);
						// The signers and certificates come straight from the CodeSource and may
						// be null.
						return new JarInfo(klass, text, text2, text3, text4, codeSource.getCodeSigners(), codeSource.getCertificates());
					}
					return new JarInfo.ErroneousJarInfo(klass, new StringBuilder().append("Invalid: no CodeSource for ").append(klass).toString(), new StringBuilder().append("no location for ")
						.append(protectionDomain)
						.toString());
				}
				return new JarInfo.ErroneousJarInfo(klass, new StringBuilder().append("Invalid: no ProtectionDomain for ").append(klass).toString(), "ditto");
			}
			catch (System.Exception ex)
			{
				// Only exceptions that map to java.lang.Exception become an erroneous result.
				// Anything else is rethrown unchanged.
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				return new JarInfo.ErroneousJarInfo(klass, new StringBuilder().append("Invalid: ").append(e).toString(), Throwable.instancehelper_getMessage(e));
			}
		}

		/// <summary>
		/// Goes through getJarInfo, so a class whose lookup failed is still formatted, and its
		/// error messages appear in the jar fields.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Class<*>;)Ljava/lang/String;")]
		[LineNumberTable(new byte[]
		{
			160, 115, 99, 134
		})]
		[Nonnull]
		public virtual string formatJarInfoJson([Nonnull] Class klass)
		{
			if (klass == null)
			{
				return "null class param";
			}
			return formatJarInfoJson(getJarInfo(klass));
		}

		[LineNumberTable(new byte[]
		{
			112, 99, 134
		})]
		[Nonnull]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Class<*>;)Ljava/lang/String;")]
		public virtual string formatJarInfoNV(Class klass)
		{
			if (klass == null)
			{
				return "null class param";
			}
			return formatJarInfoNV(getJarInfo(klass));
		}

		[LineNumberTable(97)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void logSpecialCasePattern(java.util.regex.Pattern pattern)
		{
			logger.debug("Special Case Classname Pattern: 〘{}〙", pattern);
		}

		[LineNumberTable(new byte[]
		{
			160, 160, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Nonnull]
		[Signature("(Lcom/intuit/cto/general/logging/LoggingFormat;Ljava/lang/Class<*>;)Ljava/lang/String;")]
		public virtual string formatJarInfo([Nonnull] LoggingFormat loggingFormat, Class klass)
		{
			// Only LoggingFormat.JSON selects JSON output. Any other value, including null, gives
			// name=value output.
			if (LoggingFormat.JSON == loggingFormat)
			{
				return formatJarInfoJson(klass);
			}
			return formatJarInfoNV(klass);
		}

		/// <summary>
		/// Unlike getJarInfo, this never produces an error object. A null class gives "
		/// class=null(?)" with a leading space, and a missing ProtectionDomain or CodeSource only
		/// leaves out the location.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 176, 99, 134, 102, 118, 150, 135, 99, 103,
			99, 183, 191, 17, 2, 98, 147
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Nonnull]
		[Signature("(Ljava/lang/Class<*>;)Ljava/lang/String;")]
		public virtual string getOrigin(Class klass)
		{
			if (klass == null)
			{
				return " class=null(?)";
			}
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.append("class=").append(klass).append(" classLoader=")
				.append(klass.getClassLoader(getCallerID()));
			try
			{
				ProtectionDomain protectionDomain = klass.getProtectionDomain();
				if (protectionDomain != null)
				{
					CodeSource codeSource = protectionDomain.getCodeSource();
					if (codeSource != null)
					{
						stringBuilder.append(" location=").append(codeSource.getLocation());
					}
				}
				// This is appended even when protectionDomain is null, in which case the text
				// shows null.
				stringBuilder.append(" protDom=[").append(protectionDomain).append(']');
			}
			catch (System.Exception ex)
			{
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				// Whatever was appended before the failure is kept, followed by the exception
				// text.
				stringBuilder.append(" ... exception while getting info: ").append(e);
			}
			return stringBuilder.toString();
		}

		/// <summary>
		/// The list is filled, then wrapped as unmodifiable, then each pattern is logged at debug
		/// level. For "opentracing-jms-2-0.1.0.jar" the pattern yields name "opentracing-jms-2" and
		/// version "0.1.0".
		/// </summary>
		static ClassInfo()
		{
			List list = new ArrayList();
			((Collection)list).add((object)java.util.regex.Pattern.compile("^.*?(?<name>opentracing-(?:(?:jms)|(?:rxjava))-\\d+)-(?<version>.*?)\\.jar$"));
			SPECIAL_CASE_CLASSNAME_REGEXES = Collections.unmodifiableList(list);
			((Collection)SPECIAL_CASE_CLASSNAME_REGEXES).stream().forEach(new SpecialCasePatternLogger());
			VERS_PATTERN = java.util.regex.Pattern.compile(VERS_REGEX);
		}
	}
}
