/*
 * Reflects one annotation type as an object that implements OkJsonMirrors.OkTypeAdapters and
 * java.lang.annotation.Annotation. find(Element) feeds the element's annotation mirrors to the
 * iterable overload of find, and from(AnnotationMirror) wraps a single mirror so it follows that
 * same route; both yield an Optional of this type. The kept AnnotationMirror only serves
 * getAnnotationMirror and toString, while equals and hashCode ignore it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.immutables.value.@internal.ab.@base;
using java.lang;
using java.util;
using javax.lang.model.element;

namespace org.immutables.value.@internal.ag.meta
{
	[Implements(new string[] { "org.immutables.value.internal.$processor$.meta.$OkJsonMirrors$OkTypeAdapters" })]
	public partial class OkTypeAdaptersMirror : java.lang.Object, OkJsonMirrors.OkTypeAdapters, java.lang.annotation.Annotation
	{
		public const string QUALIFIED_NAME = "org.immutables.moshi.JsonAdapted";

		public const string MIRROR_QUALIFIED_NAME = "org.immutables.value.internal.$processor$.meta.OkJsonMirrors.$OkTypeAdapters";

		// The source annotation mirror; it may be null, which getAnnotationMirror rejects.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private javax.lang.model.element.AnnotationMirror annotationMirror;

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljavax/lang/model/element/Element;)Lorg/immutables/value/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/meta/$OkTypeAdaptersMirror;>;")]
		public static org.immutables.value.@internal.ab.@base.Optional find(javax.lang.model.element.Element element)
		{
			return find(element.getAnnotationMirrors());
		}

		[LineNumberTable(new byte[] {
			66, 104, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OkTypeAdaptersMirror(javax.lang.model.element.AnnotationMirror a)
		{
			annotationMirror = a;
		}

		[LineNumberTable(93)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OkTypeAdaptersMirror from(javax.lang.model.element.TypeElement element)
		{
			return new OkTypeAdaptersMirror(element);
		}

		[LineNumberTable(102)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljavax/lang/model/element/AnnotationMirror;)Lorg/immutables/value/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/meta/$OkTypeAdaptersMirror;>;")]
		public static org.immutables.value.@internal.ab.@base.Optional from(javax.lang.model.element.AnnotationMirror mirror)
		{
			// Wraps the one mirror in a singleton collection so the iterable lookup handles it
			// like find(Element) does.
			return find((java.lang.Iterable)((AbstractCollection)Collections.singleton((object)mirror)));
		}

		[LineNumberTable(new byte[] { 75, 118 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual javax.lang.model.element.AnnotationMirror getAnnotationMirror()
		{
			// Throws an IllegalStateException when no originating annotation mirror was stored.
			Preconditions.checkState((annotationMirror != null) ? true : false, (object)"this is default mirror without originating AnnotationMirror");
			return annotationMirror;
		}

		public override int hashCode()
		{
			// With no attribute values, all instances are equal under equals, so one constant hash
			// keeps them consistent.
			return 0;
		}

		[LineNumberTable(new byte[] { 95, 104, 103, 130 })]
		public override bool equals(object other)
		{
			if (other is OkTypeAdaptersMirror)
			{
				return true;
			}
			return false;
		}

		[LineNumberTable(154)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Java's StringBuilder writes a null reference as "null", so a mirror without an
			// annotation prints "OkTypeAdaptersMirror:null".
			return new StringBuilder().append("OkTypeAdaptersMirror:").append((object)annotationMirror).toString();
		}
	}
}
