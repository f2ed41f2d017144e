/*
 * Recognizes one annotation type among the annotation mirrors of the Java annotation-processing
 * model and wraps each match as an IgnoreMirror. Each lookup compares the qualified name of a
 * mirror's annotation type with QUALIFIED_NAME. find returns the first match as an Optional,
 * isPresent only reports whether a match exists, and fromAll requires every supplied mirror to
 * match. An instance built from a mirror keeps that mirror, while one built from a TypeElement
 * holds none, so getAnnotationMirror fails for it.
 */
using java.lang;
using org.immutables.value.@internal.ab.@base;
using org.immutables.value.@internal.ab.collect;
using org.immutables.value.@internal.ag.meta;

namespace org.immutables.value.@internal.ag.meta;

public class IgnoreMirror : Object, GsonMirrors.Ignore, java.lang.annotation.Annotation
{
    public const string QUALIFIED_NAME = "org.immutables.gson.Gson.Ignore";

    public const string MIRROR_QUALIFIED_NAME =
        "org.immutables.value.internal.$processor$.meta.GsonMirrors.$Ignore";

    /// <summary>
    /// Scans in iteration order and stops at the first mirror whose type name equals
    /// QUALIFIED_NAME, so a repeated annotation still yields only the first match. An empty
    /// iterable or no match gives absent.
    /// </summary>
    public static Optional find(Iterable mirrors)
    {
        var iterator = mirrors.iterator();
        while (true)
        {
            if (!iterator.hasNext()) break;
            var input = (javax.lang.model.element.AnnotationMirror)iterator.next();
            // The annotation type's element is cast to TypeElement so its fully qualified name can
            // be read, and contentEquals compares characters rather than object identity.
            var typeElement = (javax.lang.model.element.TypeElement)input.getAnnotationType().asElement();
            var name = typeElement.getQualifiedName();
            var value = CharSequence.Cast(QUALIFIED_NAME);
            var flag = name.contentEquals(value);
            if (flag)
            {
                return Optional.of((object)new IgnoreMirror(input));
            }
        }

        return Optional.absent();
    }

    private IgnoreMirror(javax.lang.model.element.AnnotationMirror input)
    {
        annotationMirror = input;
    }

    /// <summary>
    /// Accepts either QUALIFIED_NAME or MIRROR_QUALIFIED_NAME; any other type makes checkArgument
    /// throw IllegalArgumentException. The result has no originating mirror.
    /// </summary>
    private IgnoreMirror(javax.lang.model.element.TypeElement element)
    {
        var qualifiedName = element.getQualifiedName();
        var value = CharSequence.Cast(QUALIFIED_NAME);
        var argument = qualifiedName.contentEquals(value);
        if (!argument)
        {
            var name = element.getQualifiedName();
            value = CharSequence.Cast(MIRROR_QUALIFIED_NAME);
            argument = name.contentEquals(value);
        }
        Preconditions.checkArgument(argument);
        annotationMirror = null;
    }

    public static string mirrorQualifiedName()
    {
        return MIRROR_QUALIFIED_NAME;
    }

    public static string qualifiedName()
    {
        return QUALIFIED_NAME;
    }

    public static string simpleName()
    {
        return "Ignore";
    }

    /// <summary>
    /// Uses the same name test as find but returns on the first hit without creating a mirror; an
    /// element with no annotations gives false.
    /// </summary>
    public static bool isPresent(javax.lang.model.element.Element annotatedElement)
    {
        var iterator = annotatedElement.getAnnotationMirrors().iterator();
        while (true)
        {
            if (!iterator.hasNext()) return false;
            var input = (javax.lang.model.element.AnnotationMirror)iterator.next();
            var typeElement = (javax.lang.model.element.TypeElement)input.getAnnotationType().asElement();
            var name = typeElement.getQualifiedName();
            var value = CharSequence.Cast(QUALIFIED_NAME);
            var flag = name.contentEquals(value);
            if (flag) return true;
        }
    }

    public static Optional find(javax.lang.model.element.Element element)
    {
        return find((Iterable)element.getAnnotationMirrors());
    }

    /// <summary>
    /// All or nothing: the first mirror of another type throws IllegalStateException and no list is
    /// returned. Input order is kept, and an empty input yields an empty list.
    /// </summary>
    public static ImmutableList fromAll(Iterable mirrors)
    {
        ImmutableList.Builder builder;
        builder = ImmutableList.builder();
        var iterator = mirrors.iterator();
        while (true)
        {
            if (!iterator.hasNext()) break;
            var input = (javax.lang.model.element.AnnotationMirror)iterator.next();
            var typeElement = (javax.lang.model.element.TypeElement)input.getAnnotationType().asElement();
            var name = typeElement.getQualifiedName();
            var value = CharSequence.Cast(QUALIFIED_NAME);
            var state = name.contentEquals(value);
            Preconditions.checkState(state, "Supplied mirrors should all be of this annotation type");
            builder.add(new IgnoreMirror(input));
        }

        return builder.build();
    }

    public static IgnoreMirror from(javax.lang.model.element.TypeElement element)
    {
        return new IgnoreMirror(element);
    }

    /// <summary>
    /// Reuses find on a one-element collection, so the result is present only when this mirror is
    /// of the matching type, and absent otherwise.
    /// </summary>
    public static Optional from(javax.lang.model.element.AnnotationMirror mirror)
    {
        return find((Iterable)java.util.Collections.singleton((object)mirror));
    }

    /// <summary>
    /// Throws IllegalStateException for instances created through from(TypeElement), whose mirror
    /// is null.
    /// </summary>
    public virtual javax.lang.model.element.AnnotationMirror getAnnotationMirror()
    {
        Preconditions.checkState(annotationMirror != null, "this is default mirror without originating AnnotationMirror");
        return annotationMirror;
    }

    public virtual Class annotationType()
    {
        return ikvm.@internal.ClassLiteral<GsonMirrors.Ignore>.Value;
    }

    /// <summary>
    /// A constant hash stays consistent with equals, which treats every IgnoreMirror as equal
    /// whatever mirror it wraps.
    /// </summary>
    public override int hashCode()
    {
        var hash = 0;
        return hash;
    }

    public override bool equals(object other)
    {
        if (other is IgnoreMirror)
        {
            return true;
        }

        return false;
    }

    public override string toString()
    {
        // For instances built from a TypeElement the mirror is null, so the text ends in "null".
        return new java.lang.StringBuilder().append("IgnoreMirror:").append((object)annotationMirror).toString();
    }

    private readonly javax.lang.model.element.AnnotationMirror annotationMirror;
}
