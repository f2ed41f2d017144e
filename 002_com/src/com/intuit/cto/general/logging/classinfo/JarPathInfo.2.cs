using java.lang;
using java.util;
using javax.annotation;
using com.intuit.cto.general.logging.utils;

namespace com.intuit.cto.general.logging.classinfo;

/// <summary>
/// This class provides just the path information about a jar/war/class file stored in a jar/war/ear. So, this class
/// provides properties for the full path to the jar/war/ear file, the name of the file, the basename for the
/// jar/war/ear file, and the version of the file based on its basename.
/// <p/>
/// Subclasses can hold more information about a class that is loaded from some source. For example, the subclass
/// JarInfo allows one to see the list of CodeSigners and the list of Certificates for a class.
/// </summary>
public class JarPathInfo : object
{
  /// <summary>
  /// Any path starting with this prefix marks the instance as invalid; isValid checks nothing else.
  /// </summary>
  internal const string INVALID_PATH_PREFIX = "Invalid: ";
  [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})]
  internal string jarPathValue;
  [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})]
  internal string jarNameValue;
  [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})]
  internal string jarBaseNameValue;
  [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})]
  internal string jarVersionValue;

  public virtual bool isValid() => !String.instancehelper_startsWith(this.jarPathValue, INVALID_PATH_PREFIX);

  /// <summary>
  /// The setter is private, so the path can be set only inside this class.
  /// </summary>
  protected internal string jarPath
  {
    get => this.jarPathValue;
    private set => this.jarPathValue = value;
  }

  [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})]
  public virtual string getJarPath() => this.jarPathValue;

  /// <summary>
  /// Every argument is required; a null throws NullPointerException naming the argument, so the
  /// getters never return null.
  /// </summary>
  public JarPathInfo([NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})] string jarPath, [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})] string jarName, [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})] string jarBaseName, [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})] string jarVersion)
  {
    this.jarPathValue = (string) Objects.requireNonNull((object) jarPath, " jarPath ctor argument ");
    this.jarNameValue = (string) Objects.requireNonNull((object) jarName, " jarName ctor argument ");
    this.jarBaseNameValue = (string) Objects.requireNonNull((object) jarBaseName, " jarBaseName ctor argument ");
    this.jarVersionValue = (string) Objects.requireNonNull((object) jarVersion, " jarVersion ctor argument ");
  }

  protected internal string jarName
  {
    get => this.jarNameValue;
    private set => this.jarNameValue = value;
  }

  [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})]
  public virtual string getJarName() => this.jarNameValue;

  protected internal string jarBaseName
  {
    get => this.jarBaseNameValue;
    private set => this.jarBaseNameValue = value;
  }

  [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})]
  public virtual string getJarBaseName() => this.jarBaseNameValue;

  protected internal string jarVersion
  {
    get => this.jarVersionValue;
    private set => this.jarVersionValue = value;
  }

  [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})]
  public virtual string getJarVersion() => this.jarVersionValue;

  /// <summary>
  /// Only the jar name is shown, not the path or version, quoted by TextCompositionUtils when
  /// needed.
  /// </summary>
  public override string ToString()
  {
    return TextCompositionUtils.quoteIfNeeded(CharSequence.Cast(this.jarNameValue));
  }
}
