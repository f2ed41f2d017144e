/*
 * Wraps an annotation-processing AnnotationMirror for the annotation named by QUALIFIED_NAME so
 * that processor code can detect that annotation on an element and handle it as a typed object.
 * The static lookups walk a sequence of annotation mirrors and compare each annotation type's
 * fully qualified name with QUALIFIED_NAME. find wraps only the first match in an Optional, and
 * fromAll wraps every mirror but requires each one to match. from(TypeElement) builds a default
 * instance with no backing mirror, and getAnnotationMirror rejects that instance. Equality ignores
 * the wrapped mirror, so all instances compare equal.
 */
namespace org.immutables.value.@internal.ag.encode
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using j = global::java;
    using jx = global::javax;
    using MirrorsInit = global::org.immutables.value.@internal.ag.encode.hnt;
    using Optional = global::org.immutables.value.@internal.ab.@base.ice;
    using Preconditions = global::org.immutables.value.@internal.ab.@base.icj;
    using ImmutableList = global::org.immutables.value.@internal.ab.collect.ihb;

    #pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
    #pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.immutables.value.internal.$processor$.encode.$Mirrors$Init" })]
    public class InitMirror : j.lang.Object, MirrorsInit, j.lang.annotation.Annotation
    {
        // The annotation name that every lookup method compares against, character by character.
        public const string QUALIFIED_NAME = "org.immutables.encode.Encoding.Init";
        // Accepted only by the TypeElement constructor, as an alternative to QUALIFIED_NAME.
        public const string MIRROR_QUALIFIED_NAME = "org.immutables.value.internal.$processor$.encode.Mirrors.$Init";
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::javax.lang.model.element.AnnotationMirror annotationMirror;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159, 180, 127, 1, 113, 127, 3, 130, 98})]
        public static bool isPresent(jx.lang.model.element.Element annotatedElement)
        {
            j.util.Iterator iterator = annotatedElement.getAnnotationMirrors().iterator();
            while (iterator.hasNext())
            {
                jx.lang.model.element.AnnotationMirror annotationMirror = (jx.lang.model.element.AnnotationMirror)iterator.next();
                jx.lang.model.element.TypeElement typeElement = (jx.lang.model.element.TypeElement)annotationMirror.getAnnotationType().asElement();
                // contentEquals compares the whole qualified name, so a different annotation with
                // the simple name Init does not match.
                if (typeElement.getQualifiedName().contentEquals(j.lang.CharSequence.Cast(QUALIFIED_NAME)))
                {
                    return true;
                }
            }
            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            12, 123, 113, 127, 3, 142, 98})]
        [Signature("(Ljava/lang/Iterable<+Ljavax/lang/model/element/AnnotationMirror;>;)Lorg/immutables/value/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/encode/$InitMirror;>;")]
        public static Optional find(j.lang.Iterable mirrors)
        {
            j.util.Iterator iterator = mirrors.iterator();
            while (iterator.hasNext())
            {
                jx.lang.model.element.AnnotationMirror annotationMirror = (jx.lang.model.element.AnnotationMirror)iterator.next();
                jx.lang.model.element.TypeElement typeElement = (jx.lang.model.element.TypeElement)annotationMirror.getAnnotationType().asElement();
                if (typeElement.getQualifiedName().contentEquals(j.lang.CharSequence.Cast(QUALIFIED_NAME)))
                {
                    return Optional.of((object)new InitMirror(annotationMirror));
                }
            }
            return Optional.absent();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            66, 104, 135})]
        private InitMirror(jx.lang.model.element.AnnotationMirror annotationMirror)
            : base()
        {
            this.annotationMirror = annotationMirror;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            57, 104, 127, 4, 63, 6, 133, 199})]
        private InitMirror(jx.lang.model.element.TypeElement element)
            : base()
        {
            Preconditions.checkArgument(element.getQualifiedName().contentEquals(j.lang.CharSequence.Cast(QUALIFIED_NAME)) || element.getQualifiedName().contentEquals(j.lang.CharSequence.Cast(MIRROR_QUALIFIED_NAME)));
            this.annotationMirror = null;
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
            // Matches the last dotted segment of QUALIFIED_NAME:
            // "org.immutables.encode.Encoding.Init" ends in "Init".
            return "Init";
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(53)]
        [Signature("(Ljavax/lang/model/element/Element;)Lorg/immutables/value/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/encode/$InitMirror;>;")]
        public static Optional find(jx.lang.model.element.Element element)
        {
            return global::org.immutables.value.@internal.ag.encode.InitMirror.find((j.lang.Iterable)element.getAnnotationMirrors());
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            27, 102, 123, 113, 159, 13, 109, 101})]
        [Signature("(Ljava/lang/Iterable<+Ljavax/lang/model/element/AnnotationMirror;>;)Lorg/immutables/value/internal/$guava$/collect/$ImmutableList<Lorg/immutables/value/internal/$processor$/encode/$InitMirror;>;")]
        public static ImmutableList fromAll(j.lang.Iterable mirrors)
        {
            ImmutableList.Builder builder = ImmutableList.builder();
            j.util.Iterator iterator = mirrors.iterator();
            while (iterator.hasNext())
            {
                jx.lang.model.element.AnnotationMirror annotationMirror = (jx.lang.model.element.AnnotationMirror)iterator.next();
                jx.lang.model.element.TypeElement typeElement = (jx.lang.model.element.TypeElement)annotationMirror.getAnnotationType().asElement();
                Preconditions.checkState(typeElement.getQualifiedName().contentEquals(j.lang.CharSequence.Cast(QUALIFIED_NAME)), (object)"Supplied mirrors should all be of this annotation type");
                builder.add(new global::org.immutables.value.@internal.ag.encode.InitMirror(annotationMirror));
            }
            return builder.build();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(93)]
        public static global::org.immutables.value.@internal.ag.encode.InitMirror from(jx.lang.model.element.TypeElement element)
        {
            return new global::org.immutables.value.@internal.ag.encode.InitMirror(element);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(102)]
        [Signature("(Ljavax/lang/model/element/AnnotationMirror;)Lorg/immutables/value/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/encode/$InitMirror;>;")]
        public static Optional from(jx.lang.model.element.AnnotationMirror mirror)
        {
            return global::org.immutables.value.@internal.ag.encode.InitMirror.find((j.lang.Iterable)j.util.Collections.singleton((object)mirror));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            75, 118})]
        public virtual jx.lang.model.element.AnnotationMirror getAnnotationMirror()
        {
            Preconditions.checkState(this.annotationMirror != null, (object)"this is default mirror without originating AnnotationMirror");
            return this.annotationMirror;
        }
        [Signature("()Ljava/lang/Class<+Ljava/lang/annotation/Annotation;>;")]
        [LineNumberTable(134)]
        public virtual j.lang.Class annotationType()
        {
            return global::ikvm.@internal.ClassLiteral<MirrorsInit>.Value;
        }
        // The constant 0 agrees with equals, which treats all instances as equal.
        public override int hashCode()
        {
            int result_ = 0;
            return result_;
        }
        [LineNumberTable(new byte[] {
            95, 104, 103, 130})]
        public override bool equals(object other)
        {
            bool result_;
            if (other is InitMirror)
            {
                result_ = true;
            }
            else
            {
                result_ = false;
            }
            return result_;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(154)]
        public override string toString()
        {
            return new j.lang.StringBuilder().append("InitMirror:").append((object)this.annotationMirror).toString();
        }
    }
    #pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
    #pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
}
