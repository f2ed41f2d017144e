/*
 * Reflects one annotation type as an object implementing OkJsonMirrors.OkQualifier and
 * java.lang.annotation.Annotation. find(Element) sends the element's annotation mirrors to the
 * iterable overload of find, and from(AnnotationMirror) wraps one mirror in a singleton collection
 * so it takes that same path; both give an Optional of this type. The stored AnnotationMirror is
 * used only by getAnnotationMirror and toString, and equality and hashing ignore it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.immutables.value.@internal.ab.@base;
using java.lang;
using java.util;
using javax.lang.model.element;

namespace org.immutables.value.@internal.ag.meta
{
	[Implements(new string[] { "org.immutables.value.internal.$processor$.meta.$OkJsonMirrors$OkQualifier" })]
	public partial class OkQualifierMirror : java.lang.Object, OkJsonMirrors.OkQualifier, java.lang.annotation.Annotation
	{
		[LineNumberTable(new byte[] {
			66, 104, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OkQualifierMirror(javax.lang.model.element.AnnotationMirror a)
		{
			annotationMirror = a;
		}

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljavax/lang/model/element/Element;)Lorg/immutables/value/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/meta/$OkQualifierMirror;>;")]
		public static org.immutables.value.@internal.ab.@base.Optional find(javax.lang.model.element.Element element)
		{
			return find(element.getAnnotationMirrors());
		}

		[LineNumberTable(93)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OkQualifierMirror from(javax.lang.model.element.TypeElement element)
		{
			return new OkQualifierMirror(element);
		}

		[LineNumberTable(102)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljavax/lang/model/element/AnnotationMirror;)Lorg/immutables/value/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/meta/$OkQualifierMirror;>;")]
		public static org.immutables.value.@internal.ab.@base.Optional from(javax.lang.model.element.AnnotationMirror mirror)
		{
			// A singleton collection turns the single mirror into the iterable form that the
			// lookup takes.
			return find((java.lang.Iterable)((AbstractCollection)Collections.singleton((object)mirror)));
		}

		[LineNumberTable(new byte[] { 75, 118 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual javax.lang.model.element.AnnotationMirror getAnnotationMirror()
		{
			// Throws an IllegalStateException when the instance holds no originating annotation
			// mirror, so callers need one built from a real annotation.
			Preconditions.checkState((annotationMirror != null) ? true : false, (object)"this is default mirror without originating AnnotationMirror");
			return annotationMirror;
		}

		public override int hashCode()
		{
			// No attribute values exist to compare, so every instance equals every other, and the
			// constant 0 keeps their hashes equal.
			return 0;
		}

		[LineNumberTable(new byte[] { 95, 104, 103, 130 })]
		public override bool equals(object other)
		{
			if (other is OkQualifierMirror)
			{
				return true;
			}
			return false;
		}

		[LineNumberTable(154)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// A null annotation mirror is appended as "null" by Java's StringBuilder, giving
			// "OkQualifierMirror:null".
			return new StringBuilder().append("OkQualifierMirror:").append((object)annotationMirror).toString();
		}

		public const string QUALIFIED_NAME = "com.squareup.moshi.JsonQualifier";

		public const string MIRROR_QUALIFIED_NAME = "org.immutables.value.internal.$processor$.meta.OkJsonMirrors.$OkQualifier";

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private javax.lang.model.element.AnnotationMirror annotationMirror;
	}
}
