/*
 * Reflects the annotation named by QUALIFIED_NAME, which has a single string attribute, as an
 * object implementing OkJsonMirrors.OkNamed and java.lang.annotation.Annotation. find(Element)
 * passes the element's annotation mirrors to the iterable overload of find, and
 * from(AnnotationMirror) wraps one mirror so it takes the same path; each returns an Optional of
 * this type. The name string drives equals and hashCode, while the source AnnotationMirror serves
 * only getAnnotationMirror and toString. NameExtractor is the visitor that reads a string
 * annotation value into its value field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.immutables.value.@internal.ab.@base;
using java.lang;
using java.util;
using javax.lang.model.element;
using javax.lang.model.util;

namespace org.immutables.value.@internal.ag.meta
{
	[Implements(new string[] { "org.immutables.value.internal.$processor$.meta.$OkJsonMirrors$OkNamed" })]
	public partial class OkNamedMirror : java.lang.Object, OkJsonMirrors.OkNamed, java.lang.annotation.Annotation
	{
		[LineNumberTable(55)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljavax/lang/model/element/Element;)Lorg/immutables/value/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/meta/$OkNamedMirror;>;")]
		public static org.immutables.value.@internal.ab.@base.Optional find(javax.lang.model.element.Element element)
		{
			return find(element.getAnnotationMirrors());
		}

		[LineNumberTable(95)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OkNamedMirror from(javax.lang.model.element.TypeElement element)
		{
			return new OkNamedMirror(element);
		}

		[LineNumberTable(104)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljavax/lang/model/element/AnnotationMirror;)Lorg/immutables/value/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/meta/$OkNamedMirror;>;")]
		public static org.immutables.value.@internal.ab.@base.Optional from(javax.lang.model.element.AnnotationMirror mirror)
		{
			// The singleton wrapper lets a single mirror reuse the iterable lookup used by
			// find(Element).
			return find((java.lang.Iterable)((AbstractCollection)Collections.singleton((object)mirror)));
		}

		[LineNumberTable(new byte[] { 126, 118 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual javax.lang.model.element.AnnotationMirror getAnnotationMirror()
		{
			// Throws an IllegalStateException when no originating annotation mirror was stored.
			Preconditions.checkState((annotationMirror != null) ? true : false, (object)"this is default mirror without originating AnnotationMirror");
			return annotationMirror;
		}

		[LineNumberTable(new byte[] { 160, 76, 98, 124 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			int num = 0;
			// Follows the Annotation hash rule: for each member, take 127 times the hash of the
			// member's name, XOR it with the hash of its value, and add up the results. With the
			// one member "name", the sum is that single term, so two mirrors with equal name
			// strings hash alike.
			num += 127 * String.instancehelper_hashCode("name") ^ String.instancehelper_hashCode(name);
			return num;
		}

		[LineNumberTable(new byte[] { 160, 83, 104, 103, 148 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object other)
		{
			// Two mirrors are equal when their name strings match, even if they came from
			// different annotation mirrors or elements.
			return other is OkNamedMirror && String.instancehelper_equals(name, (object)((OkNamedMirror)other).name);
		}

		[LineNumberTable(206)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return new StringBuilder().append("OkNamedMirror:").append((object)annotationMirror).toString();
		}

		public const string QUALIFIED_NAME = "com.squareup.moshi.Json";

		public const string MIRROR_QUALIFIED_NAME = "org.immutables.value.internal.$processor$.meta.OkJsonMirrors.$OkNamed";

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private javax.lang.model.element.AnnotationMirror annotationMirror;

		// The string read from the annotation; it is the only state that equals and hashCode look
		// at.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>;")]
		internal partial class NameExtractor : SimpleAnnotationValueVisitor7
		{
			internal string value;

			[LineNumberTable(209)]
			[Modifiers(Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal NameExtractor(ExtractorAccess access)
				: this()
			{
			}

			[LineNumberTable(209)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object visitString(string n, object p)
			{
				// Bridge for the untyped visitor signature: it casts the parameter to Void and
				// dispatches to the typed overload below.
				return visitString(n, (java.lang.Void)p);
			}

			public virtual java.lang.Void visitString(string s, java.lang.Void p)
			{
				// Records the visited string for the caller to read afterwards; the return value
				// is null because the result type is Void.
				value = s;
				return null;
			}

			[LineNumberTable(209)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object visitArray(java.util.List values, object parameter)
			{
				// Casts the untyped parameter to Void and forwards to the Void-typed visitArray
				// overload.
				return visitArray(values, (java.lang.Void)parameter);
			}

			[LineNumberTable(209)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private NameExtractor()
			{
			}
		}
	}
}
