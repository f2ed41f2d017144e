/*
 * Extracts jar names and jar paths from class-location strings that may hold nested "!/" jar URLs.
 * innermostJarName removes one "!/" level per recursive call until a plain path remains, then
 * keeps its last "/" segment. firstJarPath cuts out the text between a leading "file:" and the
 * first ".jar". When firstJarPath gets malformed input, it logs a warning and returns the input
 * unchanged. A shared flag limits the Windows drive-letter warning to its first occurrence.
 */
using java.io;
using java.lang;
using javax.annotation;
using org.apache.commons.lang3;
using org.slf4j;

namespace com.intuit.cto.general.logging.classinfo;

public class EmbeddedJarPathUtils : object
{
  internal static org.slf4j.Logger log = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<EmbeddedJarPathUtils>.Value);
  internal static char FILE_SEPARATOR = File.separatorChar;
  internal static bool IS_OS_WINDOWS = SystemUtils.IS_OS_WINDOWS;
  /// <summary>
  /// Set by the first drive-letter rewrite in firstJarPath, so later rewrites skip the warning and
  /// log only at trace level.
  /// </summary>
  internal static volatile bool haveLoggedAboutWindows = false;
  internal const string BANG_SLASH = "!/";
  internal const string EMBEDDED_CLASSES = "BOOT-INF/classes";
  internal const string RETURN_FOR_EMBEDDED_CLASSES = ".../BOOT-INF/classes/";
  internal static bool assertionsDisabled = !ikvm.@internal.ClassLiteral<EmbeddedJarPathUtils>.Value.desiredAssertionStatus();

  public static org.slf4j.Logger logger
  {
    get => log;
  }

  [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})]
  internal static string innermostJarName(
    [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})] string path)
  {
    // Blank input, including input that is only whitespace, yields an empty string.
    if (StringUtils.isBlank(CharSequence.Cast(path)))
      return "";
    int bangIndex = String.instancehelper_indexOf(path, BANG_SLASH);
    // A "!/" at index 0 is treated the same as no "!/" at all. Example: "lib/a.jar" gives "a.jar",
    // while "lib/" ends in "/" and is returned whole.
    if (bangIndex <= 0)
    {
      int slashIndex = String.instancehelper_lastIndexOf(path, "/");
      return slashIndex + 1 >= path.Length ? path : StringUtils.substring(path, slashIndex + 1);
    }
    // A path ending in the nested classes directory returns the fixed marker instead of recursing
    // into "BOOT-INF/classes".
    if (String.instancehelper_endsWith(path, "!/BOOT-INF/classes!/"))
      return RETURN_FOR_EMBEDDED_CLASSES;
    string[] parts = StringUtils.splitByWholeSeparator(path, BANG_SLASH);
    if (!EmbeddedJarPathUtils.assertionsDisabled && parts.Length < 2)
      throw new AssertionError();
    // Only the text between the first and second "!/" is recursed on. Example:
    // "a.jar!/lib/b.jar!/c/D.class" recurses on "lib/b.jar" and returns "b.jar". "a.jar!/" yields
    // one part, so it recurses on "a.jar".
    string subPath = parts.Length < 2 ? parts[0] : parts[1];
    string result = EmbeddedJarPathUtils.innermostJarName(subPath);
    if (EmbeddedJarPathUtils.log.isTraceEnabled())
      EmbeddedJarPathUtils.log.trace("innermostJarName: return={} from recursive call with partCount={} subPath={} path={}", new object[4]
      {
        (object) result,
        Integer.valueOf(parts.Length),
        (object) subPath,
        (object) path
      });
    return result;
  }

  [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})]
  internal static string firstJarPath(
    [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})] string input)
  {
    if (StringUtils.isBlank(CharSequence.Cast(input)))
      return "";
    string lowerCase = String.instancehelper_toLowerCase(input);
    // The prefix test uses the lower-cased copy, so "FILE:" also matches. The substring is later
    // taken from the original input so that its case is kept.
    int fileIndex = String.instancehelper_indexOf(lowerCase, "file:");
    if (fileIndex != 0)
    {
      EmbeddedJarPathUtils.log.warn("firstJarPath: No '{}' found at start of '{}'", (object) "file:", (object) lowerCase);
      return input;
    }
    int pathStart = fileIndex + "file:".Length;
    int jarIndex = String.instancehelper_indexOf(lowerCase, ".jar");
    // Covers indexOf returning -1 when there is no ".jar", and also a ".jar" that would start
    // before the path.
    if (jarIndex < pathStart)
    {
      EmbeddedJarPathUtils.log.warn("{}: No '{}' found in '{}' fix={} pix={}", new object[5]
      {
        (object) "firstJarPath",
        (object) ".jar",
        (object) lowerCase,
        Integer.valueOf(fileIndex),
        Integer.valueOf(pathStart)
      });
      return input;
    }
    int pathEnd = jarIndex + ".jar".Length;
    // Example: "file:/opt/app.jar!/x" gives "/opt/app.jar". Only the first ".jar" counts.
    string filePath = StringUtils.substring(input, pathStart, pathEnd);
    if (String.instancehelper_isEmpty(filePath) || String.instancehelper_equalsIgnoreCase(".jar", filePath))
    {
      EmbeddedJarPathUtils.log.warn("{}: Found no path processing '{}': fix={} pix={} jix={} eix={}", new object[6]
      {
        (object) "firstJarPath",
        (object) input,
        Integer.valueOf(fileIndex),
        Integer.valueOf(pathStart),
        Integer.valueOf(jarIndex),
        Integer.valueOf(pathEnd)
      });
      return input;
    }
    // On Windows only, "/C:/app.jar" becomes "C:/app.jar". A path of length 4 or less, or one with
    // no separator after the colon, falls through and keeps its leading "/".
    if (EmbeddedJarPathUtils.IS_OS_WINDOWS && filePath.Length > 4 && filePath[0] == '/' && Character.isLetter(filePath[1]) && filePath[2] == ':')
    {
      if (filePath[3] == '/' || filePath[3] == '\\' || filePath[3] == EmbeddedJarPathUtils.FILE_SEPARATOR)
      {
        string windowsPath = filePath.Substring(1);
        if (!EmbeddedJarPathUtils.haveLoggedAboutWindows)
        {
          EmbeddedJarPathUtils.haveLoggedAboutWindows = true;
          System.Threading.Thread.MemoryBarrier();
          EmbeddedJarPathUtils.log.warn("{}: for input path='{}' our filePath='{}' contains a CP/M|MS-DOS|Windows drive-letter, so dropping leading '/' and returning='{}'", new object[4]
          {
            (object) "firstJarPath",
            (object) input,
            (object) filePath,
            (object) windowsPath
          });
        }
        EmbeddedJarPathUtils.log.trace("{}: return={} for input={} (on Windows)", new object[3]
        {
          (object) "firstJarPath",
          (object) windowsPath,
          (object) input
        });
        return windowsPath;
      }
    }
    EmbeddedJarPathUtils.log.trace("{}: return={} for input={}", new object[3]
    {
      (object) "firstJarPath",
      (object) filePath,
      (object) input
    });
    return filePath;
  }
}
