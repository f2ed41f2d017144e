/*
 * Recognises one annotation type among the annotation mirrors of a javax.lang.model element, and
 * wraps each match in an OkQualifierMirror. The static isPresent, find and fromAll methods walk a
 * sequence of AnnotationMirror values and compare each annotation type's fully qualified name with
 * QUALIFIED_NAME. from(AnnotationMirror) reuses find on a one-element set, and find(Element)
 * reuses it on the element's own mirrors. from(TypeElement) instead builds a default instance with
 * no mirror, so getAnnotationMirror works only on instances made from a real AnnotationMirror.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.lang.invoke;
using java.lang.annotation;
using java.util;
using javax.lang.model.element;
using org.immutables.value.@internal.ab.@base;
using org.immutables.value.@internal.ab.collect;
using Object = java.lang.Object;
using VerifyError = java.lang.VerifyError;

namespace org.immutables.value.@internal.ag.meta
{
    /// <summary>
    /// Each instance stands for one occurrence of the annotation; its only state is the wrapped
    /// mirror, which is null when the instance came from from(TypeElement).
    /// </summary>
    [Implements(new string[] { "org.immutables.value.internal.$processor$.meta.$OkJsonMirrors$OkQualifier" })]
    public class OkQualifierMirror : Object, hxy.OkQualifier, Annotation
    {
        // Stops at the first annotation whose type name matches QUALIFIED_NAME. For an element
        // with two annotations where only the second matches, the loop runs twice and returns
        // true; an element with no annotations returns false.
        [LineNumberTable(new byte[] {159, 180, 127, 1, 113, 127, 3, 130, 98})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool isPresent(Element annotatedElement)
        {
            global::java.util.Iterator iterator = annotatedElement.getAnnotationMirrors().iterator();
            while (iterator.hasNext())
            {
                AnnotationMirror mirror = (AnnotationMirror)iterator.next();
                // The element of an annotation type is a TypeElement, so its fully qualified name
                // can be read and compared.
                var type = (TypeElement)mirror.getAnnotationType().asElement();
                var qualifiedName = type.getQualifiedName();
                var name = QUALIFIED_NAME;
                var nameSequence = CharSequence.Cast(name);
                // contentEquals compares characters, so a Name and a String with the same text
                // match even though they are different types.
                if (qualifiedName.contentEquals(nameSequence))
                {
                    return true;
                }
            }

            return false;
        }

        // Same scan as isPresent, but the first match is wrapped and passed to ice.of; any later
        // matches are ignored.
        [LineNumberTable(new byte[] {12, 123, 113, 127, 3, 142, 98})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Iterable<+Ljavax/lang/model/element/AnnotationMirror;>;)Lorg/immutables/val" +
                   "ue/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/meta/$Ok" +
                   "QualifierMirror;>;")]
        public static ice find(Iterable mirrors)
        {
            global::java.util.Iterator iterator = mirrors.iterator();
            while (iterator.hasNext())
            {
                AnnotationMirror mirror = (AnnotationMirror)iterator.next();
                var type = (TypeElement)mirror.getAnnotationType().asElement();
                var qualifiedName = type.getQualifiedName();
                var name = QUALIFIED_NAME;
                var nameSequence = CharSequence.Cast(name);
                if (qualifiedName.contentEquals(nameSequence))
                {
                    return ice.of(new OkQualifierMirror(mirror));
                }
            }

            // Reached when no mirror matched, which includes an empty sequence.
            return ice.absent();
        }

        [LineNumberTable(new byte[] {66, 104, 135})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private OkQualifierMirror(AnnotationMirror mirror)
        {
            annotationMirror = mirror;
        }

        // Accepts a type element named either QUALIFIED_NAME or MIRROR_QUALIFIED_NAME; any other
        // name is handed to icj.checkArgument as false before the field is set.
        [LineNumberTable(new byte[] {57, 104, 127, 4, 63, 6, 133, 199})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private OkQualifierMirror(TypeElement type)
        {
            var qualifiedName = type.getQualifiedName();
            var name = QUALIFIED_NAME;
            var nameSequence = CharSequence.Cast(name);
            bool requirement = qualifiedName.contentEquals(nameSequence);
            if (!requirement)
            {
                var qualifiedName2 = type.getQualifiedName();
                var mirrorName = MIRROR_QUALIFIED_NAME;
                var charSequence = CharSequence.Cast(mirrorName);
                requirement = qualifiedName2.contentEquals(charSequence);
            }

            icj.checkArgument(requirement);
            // No originating mirror exists on this path, and this is what the state check in
            // getAnnotationMirror looks for.
            annotationMirror = null;
        }

        public const string QUALIFIED_NAME = "com.squareup.moshi.JsonQualifier";

        // Second accepted name, used only by the TypeElement constructor; isPresent, find and
        // fromAll match QUALIFIED_NAME alone.
        public const string MIRROR_QUALIFIED_NAME = "org.immutables.value.internal.$processor$.meta.OkJsonMirrors.$O" +
                                                    "kQualifier";

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private AnnotationMirror annotationMirror;

        // For an instance made by from(TypeElement) the mirror is null, so the icj.checkState
        // condition is false.
        [LineNumberTable(new byte[] {75, 118})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AnnotationMirror getAnnotationMirror()
        {
            icj.checkState(annotationMirror != null, "this is default mirror without originating AnnotationMirro" +
                                                     "r");
            return annotationMirror;
        }

        [LineNumberTable(154)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // For a default instance the appended mirror is null, so the text ends in "null".
            return new StringBuilder().append("OkQualifierMirror:").append((object)annotationMirror).toString();
        }

        // Any two instances compare equal whatever their mirrors are, and hashCode returns 0 for
        // all of them, so the two methods stay consistent.
        [LineNumberTable(new byte[] {95, 104, 103, 130})]
        public override bool equals(object other)
        {
            if (other is OkQualifierMirror)
            {
                return true;
            }

            return false;
        }

        public override int hashCode()
        {
            var result = 0;
            return result;
        }

        [Signature("()Ljava/lang/Class<+Ljava/lang/annotation/Annotation;>;")]
        [LineNumberTable(134)]
        public virtual Class annotationType()
        {
            return ClassLiteral<hxy.OkQualifier>.Value;
        }

        public static string simpleName()
        {
            return "JsonQualifier";
        }

        public static string qualifiedName()
        {
            return QUALIFIED_NAME;
        }

        public static string mirrorQualifiedName()
        {
            return MIRROR_QUALIFIED_NAME;
        }

        [LineNumberTable(53)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljavax/lang/model/element/Element;)Lorg/immutables/value/internal/$guava$/base/$Optional<" +
                   "Lorg/immutables/value/internal/$processor$/meta/$OkQualifierMirror;>;")]
        public static ice find(Element element)
        {
            return find(element.getAnnotationMirrors());
        }

        [LineNumberTable(93)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OkQualifierMirror from(TypeElement element)
        {
            return new OkQualifierMirror(element);
        }

        // A non-matching mirror yields ice.absent() rather than an error, because find only skips
        // mirrors that do not match.
        [LineNumberTable(102)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljavax/lang/model/element/AnnotationMirror;)Lorg/immutables/value/internal/$guava$/base/" +
                   "$Optional<Lorg/immutables/value/internal/$processor$/meta/$OkQualifierMirro" +
                   "r;>;")]
        public static ice from(AnnotationMirror mirror)
        {
            return find(Collections.singleton(mirror));
        }

        // Unlike find, this expects every mirror to match, and it keeps their input order. Three
        // matching mirrors give a list of three. A non-matching mirror reaches icj.checkState,
        // with the message below, before it could be added.
        [LineNumberTable(new byte[] {27, 102, 123, 113, 159, 13, 109, 101})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Iterable<+Ljavax/lang/model/element/AnnotationMirror;>;)Lorg/immutables/va" +
                   "lue/internal/$guava$/collect/$ImmutableList<Lorg/immutables/value/internal/$processor$/met" +
                   "a/$OkQualifierMirror;>;")]
        public static ihb fromAll(Iterable mirrors)
        {
            var builder = ihb.builder();
            global::java.util.Iterator iterator = mirrors.iterator();
            while (iterator.hasNext())
            {
                AnnotationMirror mirror = (AnnotationMirror)iterator.next();
                var type = (TypeElement)mirror.getAnnotationType().asElement();
                var qualifiedName = type.getQualifiedName();
                var name = QUALIFIED_NAME;
                var nameSequence = CharSequence.Cast(name);
                icj.checkState(qualifiedName.contentEquals(nameSequence), "Supplied mirrors should all be of this annotation type");
                builder.add(new OkQualifierMirror(mirror));
            }

            return builder.build();
        }
    }
}
