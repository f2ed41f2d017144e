/*
 * Reads the Encoding.Naming annotation during annotation processing and exposes its three
 * attributes, value, depluralize and standard, as plain fields. Static entry points scan
 * annotation mirrors by exact qualified name and pass each match to the private mirror
 * constructor. That constructor walks the annotation type's declared methods and, for each known
 * attribute, takes the explicit value or else the declared default. Each attribute is decoded by
 * its own nested visitor, which accepts a single value or an array and keeps only the array's
 * first entry. A second constructor builds an instance purely from the annotation type's defaults,
 * so that instance has no originating mirror. Equality and hashing use only the three attribute
 * values.
 */
using org.immutables.value.@internal.ab.@base;
using org.immutables.value.@internal.ab.collect;
using org.immutables.value.@internal.ab.primitives;

namespace org.immutables.value.@internal.ag.encode
{
public class NamingMirror : java.lang.Object, hnu, java.lang.annotation.Annotation
{
/// <summary>
/// Matched with contentEquals against each mirror's annotation type by isPresent, find and fromAll,
/// so only an exact full qualified name counts.
/// </summary>
public const string QUALIFIED_NAME = "org.immutables.encode.Encoding.Naming";
/// <summary>
/// Only the defaults-based constructor accepts this name, as an alternative to QUALIFIED_NAME.
/// </summary>
public const string MIRROR_QUALIFIED_NAME = "org.immutables.value.internal.$processor$.encode.Mirrors.$Naming";
/// <summary>
/// Null when the instance was built by from(TypeElement); getAnnotationMirror then fails its state
/// check instead of returning it.
/// </summary>
private readonly javax.lang.model.element.AnnotationMirror annotationMirror;
private readonly string valueAttribute;
private readonly bool depluralizeAttribute;
/// <summary>
/// Both constructors check this for null, so it is never null after construction; hashCode and
/// equals rely on that.
/// </summary>
private readonly hoc standardAttribute;

/// <summary>
/// Returns at the first annotation whose type has QUALIFIED_NAME. It runs the same test as find but
/// builds no instance.
/// </summary>
public static bool isPresent(javax.lang.model.element.Element annotatedElement) {
    java.util.Iterator iterator = annotatedElement.getAnnotationMirrors().iterator();
    while (iterator.hasNext())
    {
        javax.lang.model.element.AnnotationMirror mirror = (javax.lang.model.element.AnnotationMirror)iterator.next();
        javax.lang.model.element.TypeElement type = (javax.lang.model.element.TypeElement)mirror.getAnnotationType().asElement();
        if (type.getQualifiedName().contentEquals(java.lang.CharSequence.Cast(QUALIFIED_NAME)))
        {
            return true;
        }
    }
    return false;
}

public static string simpleName() {
    return "Naming";
}

/// <summary>
/// Delegates to the Iterable overload, so the result is either the first matching annotation or
/// ice.absent().
/// </summary>
public static ice find(javax.lang.model.element.Element element) {
    return find((java.lang.Iterable)element.getAnnotationMirrors());
}

public virtual string value() {
    return valueAttribute;
}

public virtual bool depluralize() {
    return depluralizeAttribute;
}

public virtual hoc standard() {
    return standardAttribute;
}

/// <summary>
/// Only the first match is wrapped with ice.of. Later Naming mirrors in the sequence are ignored,
/// and a sequence with no match yields ice.absent().
/// </summary>
public static ice find(java.lang.Iterable mirrors) {
    java.util.Iterator iterator = mirrors.iterator();
    while (iterator.hasNext())
    {
        javax.lang.model.element.AnnotationMirror mirror = (javax.lang.model.element.AnnotationMirror)iterator.next();
        javax.lang.model.element.TypeElement type = (javax.lang.model.element.TypeElement)mirror.getAnnotationType().asElement();
        if (type.getQualifiedName().contentEquals(java.lang.CharSequence.Cast(QUALIFIED_NAME)))
        {
            return ice.of(new NamingMirror(mirror));
        }
    }
    return ice.absent();
}

/// <summary>
/// Iterates the annotation type's methods rather than the mirror's element values because
/// getElementValues holds only attributes written explicitly at the use site; defaults must be read
/// from each method.
/// </summary>
private NamingMirror(javax.lang.model.element.AnnotationMirror mirror) {
    this.annotationMirror = mirror;
    string value = null;
    bool depluralize = false;
    hoc standard = null;
    java.util.Map elementValues = mirror.getElementValues();
    // Methods named other than value, depluralize or standard fall through all three branches and
    // are skipped.
    java.util.Iterator iterator = javax.lang.model.util.ElementFilter.methodsIn((java.lang.Iterable)mirror.getAnnotationType().asElement().getEnclosedElements()).iterator();
    while (iterator.hasNext())
    {
        javax.lang.model.element.ExecutableElement method = (javax.lang.model.element.ExecutableElement)iterator.next();
        string name = method.getSimpleName().ToString();
        javax.lang.model.element.AnnotationValue attributeValue;
        // The order for each attribute is the explicit value, then the method's default, then an
        // exception. Example: @Naming("foo") with nothing else gives value "foo" from
        // elementValues, while depluralize and standard come from their defaults.
        if (name.Equals("value"))
        {
            attributeValue = (javax.lang.model.element.AnnotationValue)elementValues.@get(method);
            if (attributeValue == null)
            {
                attributeValue = method.getDefaultValue();
            }
            if (attributeValue == null)
            {
                throw new java.lang.IllegalStateException("Annotation mirror contains no value (neither default) for \'value\' attribute of @Naming");
            }
            // A fresh extractor per attribute. accept dispatches to the matching visit method, and
            // any unsupported kind of value throws from defaultAction.
            ValueExtractor valueExtractor = new ValueExtractor();
            attributeValue.accept(valueExtractor, null);
            value = valueExtractor.@get();
        }
        else if (name.Equals("depluralize"))
        {
            attributeValue = (javax.lang.model.element.AnnotationValue)elementValues.@get(method);
            if (attributeValue == null)
            {
                attributeValue = method.getDefaultValue();
            }
            if (attributeValue == null)
            {
                throw new java.lang.IllegalStateException("Annotation mirror contains no value (neither default) for \'depluralize\' attribute of @Naming");
            }
            DepluralizeExtractor depluralizeExtractor = new DepluralizeExtractor();
            attributeValue.accept(depluralizeExtractor, null);
            depluralize = depluralizeExtractor.@get();
        }
        else if (name.Equals("standard"))
        {
            attributeValue = (javax.lang.model.element.AnnotationValue)elementValues.@get(method);
            if (attributeValue == null)
            {
                attributeValue = method.getDefaultValue();
            }
            if (attributeValue == null)
            {
                throw new java.lang.IllegalStateException("Annotation mirror contains no value (neither default) for \'standard\' attribute of @Naming");
            }
            StandardExtractor standardExtractor = new StandardExtractor();
            attributeValue.accept(standardExtractor, null);
            standard = standardExtractor.@get();
        }
    }
    // If the annotation type declares no value method, value stays null and this check throws with
    // the given message. depluralize has no such check and stays false when absent.
    this.valueAttribute = (string)icj.checkNotNull((object)value, (object)"value for \'value\'");
    this.depluralizeAttribute = depluralize;
    this.standardAttribute = (hoc)icj.checkNotNull((object)standard, (object)"value for \'standard\'");
}

/// <summary>
/// Uses only declared defaults, so every one of the three attributes must have one. An explicit
/// use-site value can never appear here.
/// </summary>
private NamingMirror(javax.lang.model.element.TypeElement element) {
    // Any type other than the two accepted names fails this argument check before any attribute is
    // read.
    icj.checkArgument(
        element.getQualifiedName().contentEquals(java.lang.CharSequence.Cast(QUALIFIED_NAME)) || element.getQualifiedName().contentEquals(java.lang.CharSequence.Cast(MIRROR_QUALIFIED_NAME)));
    this.annotationMirror = null;
    string value = null;
    bool depluralize = false;
    hoc standard = null;
    java.util.Iterator iterator = javax.lang.model.util.ElementFilter.methodsIn((java.lang.Iterable)element.getEnclosedElements()).iterator();
    while (iterator.hasNext())
    {
        javax.lang.model.element.ExecutableElement method = (javax.lang.model.element.ExecutableElement)iterator.next();
        string name = method.getSimpleName().ToString();
        javax.lang.model.element.AnnotationValue attributeValue;
        if (name.Equals("value"))
        {
            attributeValue = method.getDefaultValue();
            if (attributeValue == null)
            {
                throw new java.lang.IllegalStateException("All annotation attributes should have default value to create mirror of @Naming");
            }
            ValueExtractor valueExtractor = new ValueExtractor();
            attributeValue.accept(valueExtractor, null);
            value = valueExtractor.@get();
        }
        else if (name.Equals("depluralize"))
        {
            attributeValue = method.getDefaultValue();
            if (attributeValue == null)
            {
                throw new java.lang.IllegalStateException("All annotation attributes should have default value to create mirror of @Naming");
            }
            DepluralizeExtractor depluralizeExtractor = new DepluralizeExtractor();
            attributeValue.accept(depluralizeExtractor, null);
            depluralize = depluralizeExtractor.@get();
        }
        else if (name.Equals("standard"))
        {
            attributeValue = method.getDefaultValue();
            if (attributeValue == null)
            {
                throw new java.lang.IllegalStateException("All annotation attributes should have default value to create mirror of @Naming");
            }
            StandardExtractor standardExtractor = new StandardExtractor();
            attributeValue.accept(standardExtractor, null);
            standard = standardExtractor.@get();
        }
    }
    // The messages differ from the mirror constructor's, which shows whether a default or a
    // use-site value was missing.
    this.valueAttribute = (string)icj.checkNotNull((object)value, (object)"default attribute \'value\'");
    this.depluralizeAttribute = depluralize;
    this.standardAttribute = (hoc)icj.checkNotNull((object)standard, (object)"default attribute \'standard\'");
}

public static string mirrorQualifiedName() {
    return MIRROR_QUALIFIED_NAME;
}

public static string qualifiedName() {
    return QUALIFIED_NAME;
}

/// <summary>
/// Unlike find, this wraps every mirror, and checkState fails as soon as one belongs to another
/// annotation type, so callers must filter first. The result keeps the input's iteration order.
/// </summary>
public static ihb fromAll(java.lang.Iterable mirrors) {
    ihb.Builder builder = ihb.builder();
    java.util.Iterator iterator = mirrors.iterator();
    while (iterator.hasNext())
    {
        javax.lang.model.element.AnnotationMirror mirror = (javax.lang.model.element.AnnotationMirror)iterator.next();
        javax.lang.model.element.TypeElement type = (javax.lang.model.element.TypeElement)mirror.getAnnotationType().asElement();
        icj.checkState(type.getQualifiedName().contentEquals(java.lang.CharSequence.Cast(QUALIFIED_NAME)), (object)"Supplied mirrors should all be of this annotation type");
        builder.@add((object)new NamingMirror(mirror));
    }
    return builder.build();
}

/// <summary>
/// Defaults-only instance. Calling getAnnotationMirror on it throws.
/// </summary>
public static NamingMirror @from(javax.lang.model.element.TypeElement element) {
    return new NamingMirror(element);
}

/// <summary>
/// Wraps the single mirror in a singleton and reuses find, so a mirror of another annotation type
/// yields ice.absent() rather than an error.
/// </summary>
public static ice @from(javax.lang.model.element.AnnotationMirror mirror) {
    return find((java.lang.Iterable)java.util.Collections.singleton(mirror));
}

public virtual javax.lang.model.element.AnnotationMirror getAnnotationMirror() {
    icj.checkState(this.annotationMirror != null, (object)"this is default mirror without originating AnnotationMirror");
    return this.annotationMirror;
}

/// <summary>
/// Returns the class of hnu, the interface implemented here, not NamingMirror's own class.
/// </summary>
public virtual java.lang.Class annotationType() {
    return ikvm.@internal.ClassLiteral<hnu>.Value;
}

/// <summary>
/// Follows the java.lang.annotation.Annotation hash rule. For each attribute, 127 times the hash of
/// its name is XORed with the hash of its value, and the terms are summed. In C#, * binds tighter
/// than ^, and the compound += applies last, so each term is added whole. Because annotationMirror
/// is left out, a default-built and a mirror-built instance with equal attributes hash alike.
/// </summary>
public override int hashCode() {
    int hashCode = 0;
    hashCode += 127 * java.lang.String.instancehelper_hashCode("value") ^ java.lang.String.instancehelper_hashCode(this.valueAttribute);
    hashCode += 127 * java.lang.String.instancehelper_hashCode("depluralize") ^ ist.hashCode(this.depluralizeAttribute);
    hashCode += 127 * java.lang.String.instancehelper_hashCode("standard") ^ this.standardAttribute.hashCode();
    return hashCode;
}

/// <summary>
/// Compares only the three attributes, in line with hashCode. The originating mirror is ignored
/// here even though toString shows it.
/// </summary>
public override bool equals(object other) {
    if (other is NamingMirror)
    {
        NamingMirror mirror = (NamingMirror)other;
        return valueAttribute.Equals(mirror.valueAttribute) && this.depluralizeAttribute == mirror.depluralizeAttribute && standardAttribute.equals(mirror.standardAttribute);
    }
    return false;
}

public override string toString() {
    // For a default-built instance the mirror is null, so Java's StringBuilder appends the text
    // "null".
    return new java.lang.StringBuilder().append("NamingMirror:").append((object)annotationMirror).toString();
}

/// <summary>
/// Decodes depluralize. Only a boolean, or an array whose first element is a boolean, is accepted;
/// every other kind of value reaches defaultAction and throws.
/// </summary>
internal class DepluralizeExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
{
/// <summary>
/// Stays false unless visitBoolean runs.
/// </summary>
internal bool value;

internal virtual bool @get()
{
    return value;
}

/// <summary>
/// Arrays are reduced to their first element by visiting it with this same extractor. For example,
/// {true, false} yields true, and an empty array fails checkState.
/// </summary>
public virtual java.lang.Void visitArray(java.util.List values, java.lang.Void p) {
    icj.checkState(!values.isEmpty());
    ((javax.lang.model.element.AnnotationValue)values.@get(0)).accept(this, null);
    return null;
}

public virtual java.lang.Void visitBoolean(bool value_, java.lang.Void p) {
    this.value = value_;
    return null;
}

protected internal virtual java.lang.Void defaultAction(object o, java.lang.Void p) {
    throw new java.lang.IllegalStateException(
        "Incompatible annotation content of attribute \'depluralize\' in @org.immutables.encode.Encoding.Naming");
}

internal DepluralizeExtractor() : base()
{
}

/// <summary>
/// Object-typed overrides called by the base visitor. Each casts the unused parameter to Void and
/// forwards to the typed overload above.
/// </summary>
public override object visitArray(java.util.List p0, object p1) {
    return visitArray(p0, (java.lang.Void)p1);
}

public override object visitBoolean(bool p0, object p1) {
    return visitBoolean(p0, (java.lang.Void)p1);
}

protected internal override object defaultAction(object p0, object p1) {
    return defaultAction(p0, (java.lang.Void)p1);
}

}

/// <summary>
/// Decodes standard. Only an enum constant, or an array whose first element is one, is accepted;
/// anything else throws from defaultAction.
/// </summary>
internal class StandardExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
{
/// <summary>
/// Stays null if no enum constant is visited, which the constructors' null check then reports.
/// </summary>
internal hoc value;

internal virtual hoc @get()
{
    return value;
}

/// <summary>
/// As with the other extractors, only element 0 of an array is used, and an empty array fails
/// checkState.
/// </summary>
public virtual java.lang.Void visitArray(java.util.List values, java.lang.Void p) {
    icj.checkState(!values.isEmpty());
    ((javax.lang.model.element.AnnotationValue)values.@get(0)).accept(this, null);
    return null;
}

public virtual java.lang.Void visitEnumConstant(javax.lang.model.element.VariableElement c, java.lang.Void p) {
    // The enum constant is mapped to hoc by its simple name through valueOf, not by identity with
    // the source element.
    this.value = (hoc)hoc.valueOf(c.getSimpleName().ToString());
    return null;
}

protected internal virtual java.lang.Void defaultAction(object o, java.lang.Void p) {
    throw new java.lang.IllegalStateException(
        "Incompatible annotation content of attribute \'standard\' in @org.immutables.encode.Encoding.Naming");
}

internal StandardExtractor() : base()
{
}

/// <summary>
/// Typed forwarding overrides, matching the pattern of DepluralizeExtractor.
/// </summary>
public override object visitArray(java.util.List p0, object p1) {
    return visitArray(p0, (java.lang.Void)p1);
}

public override object visitEnumConstant(javax.lang.model.element.VariableElement p0, object p1) {
    return visitEnumConstant(p0, (java.lang.Void)p1);
}

protected internal override object defaultAction(object p0, object p1) {
    return defaultAction(p0, (java.lang.Void)p1);
}

}

/// <summary>
/// Decodes value. Only a string, or an array whose first element is a string, is accepted; anything
/// else throws from defaultAction.
/// </summary>
internal class ValueExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
{
/// <summary>
/// Stays null if no string is visited, so the constructors' null check then throws.
/// </summary>
internal string value;

internal virtual string @get()
{
    return value;
}

/// <summary>
/// An array such as {"a", "b"} yields "a". An empty array fails checkState.
/// </summary>
public virtual java.lang.Void visitArray(java.util.List values, java.lang.Void p) {
    icj.checkState(!values.isEmpty());
    ((javax.lang.model.element.AnnotationValue)values.@get(0)).accept(this, null);
    return null;
}

/// <summary>
/// The parameter shadows the field, so the this. qualifier is what stores the result.
/// </summary>
public virtual java.lang.Void visitString(string value, java.lang.Void p) {
    this.value = value;
    return null;
}

protected internal virtual java.lang.Void defaultAction(object o, java.lang.Void p) {
    throw new java.lang.IllegalStateException(
        "Incompatible annotation content of attribute \'value\' in @org.immutables.encode.Encoding.Naming");
}

internal ValueExtractor() : base()
{
}

/// <summary>
/// Forwarding overrides that cast the parameter to Void and call the typed overloads, as in the
/// other two extractors.
/// </summary>
public override object visitArray(java.util.List p0, object p1) {
    return visitArray(p0, (java.lang.Void)p1);
}

public override object visitString(string p0, object p1) {
    return visitString(p0, (java.lang.Void)p1);
}

protected internal override object defaultAction(object p0, object p1) {
    return defaultAction(p0, (java.lang.Void)p1);
}

}

}
}
