/*
 * Reflects the annotation named by QUALIFIED_NAME, which has an int order attribute and a boolean
 * value attribute, as an object implementing ValueMirrors.Parameter and
 * java.lang.annotation.Annotation. find(Element) hands the element's annotation mirrors to the
 * iterable overload of find, and from(AnnotationMirror) wraps one mirror to reuse that path; both
 * return an Optional of this type. OrderExtractor and ValueExtractor are annotation value visitors
 * that hold an extracted int or bool in their value fields. Equality and hashing use only order
 * and value, never the stored AnnotationMirror.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.immutables.value.@internal.ab.@base;
using org.immutables.value.@internal.ab.primitives;
using java.lang;
using java.util;
using javax.lang.model.element;
using javax.lang.model.util;

namespace org.immutables.value.@internal.ag.meta
{
	[Implements(new string[] { "org.immutables.value.internal.$processor$.meta.$ValueMirrors$Parameter" })]
	public partial class ParameterMirror : java.lang.Object, ValueMirrors.Parameter, java.lang.annotation.Annotation
	{
		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljavax/lang/model/element/Element;)Lorg/immutables/value/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/meta/$ParameterMirror;>;")]
		public static org.immutables.value.@internal.ab.@base.Optional find(javax.lang.model.element.Element element)
		{
			return find(element.getAnnotationMirrors());
		}

		[LineNumberTable(97)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ParameterMirror from(javax.lang.model.element.TypeElement element)
		{
			return new ParameterMirror(element);
		}

		[LineNumberTable(106)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljavax/lang/model/element/AnnotationMirror;)Lorg/immutables/value/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/meta/$ParameterMirror;>;")]
		public static org.immutables.value.@internal.ab.@base.Optional from(javax.lang.model.element.AnnotationMirror mirror)
		{
			// The singleton wrapper lets one mirror pass through the same iterable lookup as
			// find(Element).
			return find((java.lang.Iterable)((AbstractCollection)Collections.singleton((object)mirror)));
		}

		[LineNumberTable(new byte[] { 160, 102, 118 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual javax.lang.model.element.AnnotationMirror getAnnotationMirror()
		{
			// Throws an IllegalStateException when the instance has no originating annotation
			// mirror.
			Preconditions.checkState((annotationMirror != null) ? true : false, (object)"this is default mirror without originating AnnotationMirror");
			return annotationMirror;
		}

		[LineNumberTable(new byte[] { 160, 116, 98, 124, 124 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			int num = 0;
			// Adds one term per member, following the Annotation hash rule: 127 times the hash of
			// the member name, XOR the hash of the value. Ints.hashCode returns the int itself, so
			// order 0 leaves this term as 127 times the hash of "order". Booleans.hashCode gives
			// 1231 for true and 1237 for false.
			num += 127 * String.instancehelper_hashCode("order") ^ Ints.hashCode(order);
			num += 127 * String.instancehelper_hashCode("value") ^ Booleans.hashCode(value);
			return num;
		}

		[LineNumberTable(new byte[] {
			160, 124, 104, 103, 191, 2
		})]
		public override bool equals(object other)
		{
			// Both attributes must match, so two mirrors with order 2 and value true are equal
			// even when taken from different elements.
			return other is ParameterMirror && (order == ((ParameterMirror)other).order && value == ((ParameterMirror)other).value);
		}

		[LineNumberTable(248)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Prints only the source annotation mirror, not order or value; a missing mirror
			// appears as "null".
			return new StringBuilder().append("ParameterMirror:").append((object)annotationMirror).toString();
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private javax.lang.model.element.AnnotationMirror annotationMirror;

		// Order attribute taken from the annotation; equality and hashing both use it.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int order;

		// Boolean attribute taken from the annotation; it is the second field that equality and
		// hashing use.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool value;

		public const string QUALIFIED_NAME = "org.immutables.value.Value.Parameter";

		public const string MIRROR_QUALIFIED_NAME = "org.immutables.value.internal.$processor$.meta.ValueMirrors.$Parameter";

		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>;")]
		internal partial class OrderExtractor : SimpleAnnotationValueVisitor7
		{
			internal int value;

			[LineNumberTable(251)]
			[Modifiers(Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal OrderExtractor(ExtractorAccess access)
				: this()
			{
			}

			[LineNumberTable(251)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object visitInt(int n, object p)
			{
				// Bridge for the untyped visitor signature: it casts the parameter to Void and
				// calls the typed visitInt below.
				return visitInt(n, (java.lang.Void)p);
			}

			public virtual java.lang.Void visitInt(int n, java.lang.Void p)
			{
				// Keeps the visited int for the caller to read; the Void result is always null.
				value = n;
				return null;
			}

			[LineNumberTable(251)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object visitArray(java.util.List values, object parameter)
			{
				// Casts the parameter to Void and forwards to the Void-typed visitArray overload.
				return visitArray(values, (java.lang.Void)parameter);
			}

			[LineNumberTable(251)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private OrderExtractor()
			{
			}
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>;")]
		internal partial class ValueExtractor : SimpleAnnotationValueVisitor7
		{
			/// <summary>
			/// Holds the extracted boolean; it stays false until a value is stored.
			/// </summary>
			internal bool value;

			[LineNumberTable(277)]
			[Modifiers(Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ValueExtractor(ExtractorAccess access)
				: this()
			{
			}

			[LineNumberTable(277)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object visitArray(java.util.List values, object parameter)
			{
				// Bridge that casts the untyped parameter to Void and forwards to the typed
				// visitArray overload.
				return visitArray(values, (java.lang.Void)parameter);
			}

			[LineNumberTable(277)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private ValueExtractor()
			{
			}
		}
	}
}
