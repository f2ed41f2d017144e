/*
 * Reflects one annotation type during annotation processing as an object that implements both
 * OkJsonMirrors.OkIgnore and java.lang.annotation.Annotation. Lookups start at find(Element),
 * which passes the element's annotation mirrors to the iterable overload of find. They can also
 * start at from(AnnotationMirror), which wraps a single mirror so that it takes the same path;
 * both return an Optional of this type. The wrapped AnnotationMirror serves only
 * getAnnotationMirror and toString, and equality and hashing ignore it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.immutables.value.@internal.ab.@base;
using java.lang;
using java.util;
using javax.lang.model.element;

namespace org.immutables.value.@internal.ag.meta
{
	[Implements(new string[] { "org.immutables.value.internal.$processor$.meta.$OkJsonMirrors$OkIgnore" })]
	public partial class OkIgnoreMirror : java.lang.Object, OkJsonMirrors.OkIgnore, java.lang.annotation.Annotation
	{
		[LineNumberTable(new byte[] {
			66, 104, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OkIgnoreMirror(javax.lang.model.element.AnnotationMirror a)
		{
			annotationMirror = a;
		}

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljavax/lang/model/element/Element;)Lorg/immutables/value/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/meta/$OkIgnoreMirror;>;")]
		public static org.immutables.value.@internal.ab.@base.Optional find(javax.lang.model.element.Element element)
		{
			return find(element.getAnnotationMirrors());
		}

		[LineNumberTable(93)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OkIgnoreMirror from(javax.lang.model.element.TypeElement element)
		{
			return new OkIgnoreMirror(element);
		}

		[LineNumberTable(102)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljavax/lang/model/element/AnnotationMirror;)Lorg/immutables/value/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/meta/$OkIgnoreMirror;>;")]
		public static org.immutables.value.@internal.ab.@base.Optional from(javax.lang.model.element.AnnotationMirror mirror)
		{
			// Wrapping the one mirror in a singleton collection lets it go through the same
			// iterable lookup as find(Element).
			return find((java.lang.Iterable)((AbstractCollection)Collections.singleton((object)mirror)));
		}

		[LineNumberTable(new byte[] { 75, 118 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual javax.lang.model.element.AnnotationMirror getAnnotationMirror()
		{
			// Throws an IllegalStateException when no originating annotation mirror was stored, so
			// callers need an instance built from an actual annotation.
			Preconditions.checkState((annotationMirror != null) ? true : false, (object)"this is default mirror without originating AnnotationMirror");
			return annotationMirror;
		}

		public override int hashCode()
		{
			// The type carries no attribute values, so equals treats any two instances as equal,
			// and a constant hash keeps equal objects hashing alike.
			return 0;
		}

		[LineNumberTable(new byte[] { 95, 104, 103, 130 })]
		public override bool equals(object other)
		{
			if (other is OkIgnoreMirror)
			{
				return true;
			}
			return false;
		}

		[LineNumberTable(154)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Java's StringBuilder appends a null reference as "null", so an instance without an
			// annotation mirror prints "OkIgnoreMirror:null".
			return new StringBuilder().append("OkIgnoreMirror:").append((object)annotationMirror).toString();
		}

		public const string QUALIFIED_NAME = "org.immutables.moshi.JsonAdapted.Ignore";

		public const string MIRROR_QUALIFIED_NAME = "org.immutables.value.internal.$processor$.meta.OkJsonMirrors.$OkIgnore";

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private javax.lang.model.element.AnnotationMirror annotationMirror;
	}
}
