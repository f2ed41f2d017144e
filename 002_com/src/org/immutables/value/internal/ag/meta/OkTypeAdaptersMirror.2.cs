/*
 * Detects the annotation named by QUALIFIED_NAME on elements seen through javax.lang.model, and
 * turns its annotation mirrors into OkTypeAdaptersMirror instances. Every lookup reads each
 * mirror's annotation type as a TypeElement and compares its qualified name with QUALIFIED_NAME.
 * isPresent only reports a match, find wraps the first match, and fromAll wraps every mirror after
 * checking it. from(TypeElement) is the one route that accepts MIRROR_QUALIFIED_NAME as well, and
 * it yields an instance without a mirror, whose getAnnotationMirror call cannot pass its state
 * check.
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
    [Implements(new string[] { "org.immutables.value.internal.$processor$.meta.$OkJsonMirrors$OkTypeAdapters" })]
    public class OkTypeAdaptersMirror : Object, hxy.OkTypeAdapters, Annotation
    {
        // Returns at the first matching mirror, wrapped through ice.of. For mirrors [A, match,
        // match] only the second is wrapped and the third is never examined.
        [LineNumberTable(new byte[] {12, 123, 113, 127, 3, 142, 98})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Iterable<+Ljavax/lang/model/element/AnnotationMirror;>;)Lorg/immutables/val" +
                   "ue/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/meta/$Ok" +
                   "TypeAdaptersMirror;>;")]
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
                    return ice.of(new OkTypeAdaptersMirror(mirror));
                }
            }

            // Reached when nothing matched, including an empty sequence.
            return ice.absent();
        }

        // Gives the last segment of QUALIFIED_NAME, written as its own literal.
        public static string simpleName()
        {
            return "JsonAdapted";
        }

        [LineNumberTable(53)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljavax/lang/model/element/Element;)Lorg/immutables/value/internal/$guava$/base/$Optional<" +
                   "Lorg/immutables/value/internal/$processor$/meta/$OkTypeAdaptersMirror;>;")]
        public static ice find(Element element)
        {
            return find(element.getAnnotationMirrors());
        }

        [LineNumberTable(new byte[] {66, 104, 135})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private OkTypeAdaptersMirror(AnnotationMirror mirror)
        {
            annotationMirror = mirror;
        }

        // The type element must carry one of the two accepted names, or icj.checkArgument receives
        // false. The second comparison runs only when the first fails.
        [LineNumberTable(new byte[] {57, 104, 127, 4, 63, 6, 133, 199})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private OkTypeAdaptersMirror(TypeElement type)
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
            // Leaves the instance without an originating mirror, which getAnnotationMirror and
            // toString both show.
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

        // Answers only whether a match exists, without building a wrapper; an element with no
        // annotations gives false.
        [LineNumberTable(new byte[] {159, 180, 127, 1, 113, 127, 3, 130, 98})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool isPresent(Element annotatedElement)
        {
            global::java.util.Iterator iterator = annotatedElement.getAnnotationMirrors().iterator();
            while (iterator.hasNext())
            {
                AnnotationMirror mirror = (AnnotationMirror)iterator.next();
                var type = (TypeElement)mirror.getAnnotationType().asElement();
                var qualifiedName = type.getQualifiedName();
                var name = QUALIFIED_NAME;
                var nameSequence = CharSequence.Cast(name);
                if (qualifiedName.contentEquals(nameSequence))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Constant QUALIFIED_NAME = "org.immutables.moshi.JsonAdapted"
        /// </summary>
        public const string QUALIFIED_NAME = "org.immutables.moshi.JsonAdapted";

        // Accepted only by the TypeElement constructor, not by the mirror scans.
        public const string MIRROR_QUALIFIED_NAME = "org.immutables.value.internal.$processor$.meta.OkJsonMirrors.$O" +
                                                    "kTypeAdapters";

        // Set once by a constructor; null exactly for instances built by from(TypeElement).
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private AnnotationMirror annotationMirror;

        [LineNumberTable(93)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OkTypeAdaptersMirror from(TypeElement element)
        {
            return new OkTypeAdaptersMirror(element);
        }

        [LineNumberTable(102)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljavax/lang/model/element/AnnotationMirror;)Lorg/immutables/value/internal/$guava$/base" +
                   "/$Optional<Lorg/immutables/value/internal/$processor$/meta/$OkTypeAdapters" +
                   "Mirror;>;")]
        public static ice from(AnnotationMirror mirror)
        {
            // One mirror is placed in a singleton set, so the result is either that mirror wrapped
            // or ice.absent(), never a failed check.
            return find(Collections.singleton(mirror));
        }

        [LineNumberTable(new byte[] {27, 102, 123, 113, 159, 13, 109, 101})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Iterable<+Ljavax/lang/model/element/AnnotationMirror;>;)Lorg/immutables/va" +
                   "lue/internal/$guava$/collect/$ImmutableList<Lorg/immutables/value/internal/$processor$/met" +
                   "a/$OkTypeAdaptersMirror;>;")]
        public static ihb fromAll(Iterable mirrors)
        {
            // Mirrors are added in input order, and each must match QUALIFIED_NAME. An empty input
            // gives an empty list.
            var builder = ihb.builder();
            global::java.util.Iterator iterator = mirrors.iterator();
            while (iterator.hasNext())
            {
                AnnotationMirror mirror = (AnnotationMirror)iterator.next();
                var type = (TypeElement)mirror.getAnnotationType().asElement();
                var qualifiedName = type.getQualifiedName();
                var name = QUALIFIED_NAME;
                var nameSequence = CharSequence.Cast(name);
                // A mirror of any other type is sent to icj.checkState with this message before it
                // could be added to the builder.
                icj.checkState(qualifiedName.contentEquals(nameSequence), "Supplied mirrors should all be of this annotation type");
                builder.add(new OkTypeAdaptersMirror(mirror));
            }

            return builder.build();
        }

        [LineNumberTable(new byte[] {75, 118})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AnnotationMirror getAnnotationMirror()
        {
            // The condition is false only for default instances made from a TypeElement.
            icj.checkState(annotationMirror != null, "this is default mirror without originating AnnotationMirro" +
                                                     "r");
            return annotationMirror;
        }

        [LineNumberTable(154)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // A default instance prints "OkTypeAdaptersMirror:null", because Java's StringBuilder
            // appends a null object as that text.
            return new StringBuilder().append("OkTypeAdaptersMirror:").append((object)annotationMirror).toString();
        }

        [LineNumberTable(new byte[] {95, 104, 103, 130})]
        public override bool equals(object other)
        {
            // Equality depends only on the runtime type, so two wrappers of different mirrors are
            // equal; the constant hashCode below agrees with this.
            if (other is OkTypeAdaptersMirror)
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
            // Reports the implemented annotation interface, not this wrapper class.
            return ClassLiteral<hxy.OkTypeAdapters>.Value;
        }
    }
}
