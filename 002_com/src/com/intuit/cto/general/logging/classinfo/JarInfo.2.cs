/*
 * Records which class was loaded from a jar, along with that jar's code signers and certificates,
 * on top of the path, name, base name and version kept by the base class. A valid instance needs a
 * class and a path that passes the base check. The signer and certificate getters return null when
 * no array was given, an empty list for an empty array, and otherwise an unmodifiable list over
 * the stored array.
 */
using java.lang;
using java.security;
using java.security.cert;
using java.util;
using javax.annotation;

namespace com.intuit.cto.general.logging.classinfo;

public class JarInfo : JarPathInfo
{
  [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})]
  private Class classInJar;
  [CheckForNullAttribute(new object[] {64, "Ljavax/annotation/CheckForNull;"})]
  private CodeSigner[] jarSigners;
  [CheckForNullAttribute(new object[] {64, "Ljavax/annotation/CheckForNull;"})]
  private Certificate[] jarCerts;

  public override bool isValid() => this.classInJar != null && base.isValid();

  public JarInfo([NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})] Class classInJar, [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})] string jarPath, [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})] string jarName, [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})] string jarBaseName, [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})] string jarVersion, [CheckForNullAttribute(new object[] {64, "Ljavax/annotation/CheckForNull;"})] CodeSigner[] jarSigners, [CheckForNullAttribute(new object[] {64, "Ljavax/annotation/CheckForNull;"})] Certificate[] jarCerts)
    : base(jarPath, jarName, jarBaseName, jarVersion)
  {
    // Only the class is checked here, because the base constructor, which runs first, checks the
    // four strings.
    this.classInJar = (Class) Objects.requireNonNull((object) classInJar, " classInJar ctor argument ");
    // The arrays are stored as passed, not copied, so later changes by the caller show through the
    // lists the getters return.
    this.jarSigners = jarSigners;
    this.jarCerts = jarCerts;
  }

  [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})]
  public virtual Class getClassInJar() => this.classInJar;

  [CheckForNullAttribute(new object[] {64, "Ljavax/annotation/CheckForNull;"})]
  public virtual List getJarSigners()
  {
    if (this.jarSigners == null)
      return (List) null;
    return this.jarSigners.Length == 0 ? Collections.EMPTY_LIST : Collections.unmodifiableList(Arrays.asList((object[]) this.jarSigners));
  }

  [CheckForNullAttribute(new object[] {64, "Ljavax/annotation/CheckForNull;"})]
  public virtual List getJarCerts()
  {
    if (this.jarCerts == null)
      return (List) null;
    return this.jarCerts.Length == 0 ? Collections.EMPTY_LIST : Collections.unmodifiableList(Arrays.asList((object[]) this.jarCerts));
  }

  public class ErroneousJarInfo : JarInfo
  {
    /// <summary>
    /// The error messages fill the path and name slots, with "(error)" as the base name, an empty
    /// version and no signers or certificates. isValid stays true unless errorMessage1 starts with
    /// "Invalid: ".
    /// </summary>
    public ErroneousJarInfo([NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})] Class classInJar, [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})] string errorMessage1, [NonnullAttribute(new object[] {64, "Ljavax/annotation/Nonnull;"})] string errorMessage2)
      : base(classInJar, errorMessage1, errorMessage2, "(error)", "", (CodeSigner[]) null, (Certificate[]) null)
    {
    }
  }
}
