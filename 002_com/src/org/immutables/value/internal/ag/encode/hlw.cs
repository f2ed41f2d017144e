/*
 * Holds the member values of one annotation as read through javax.lang.model, and lets annotation
 * processing code compare them and read them back as plain strings and string arrays. The static
 * find and from entry points take an element or a single AnnotationMirror and pass its annotation
 * mirrors as an Iterable to the find overload. from(TypeElement) builds an instance straight from
 * a type element. The nested extractor classes are annotation value visitors: single-value ones
 * keep the last string visited, and array ones write each string into a caller-sized array. equals
 * and hashCode look only at the nine member values, never at the originating mirror.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace org.immutables.value.@internal.ag.encode
{
	[ImplementsAttribute(new string[] {
		"org.immutables.value.internal.$processor$.encode.$Mirrors$EncElement"
	})]
	public partial class hlw : java.lang.Object, hno, java.lang.annotation.Annotation
	{
		// Value of the name member; it feeds hashCode and equals and has no public accessor here.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string nameValue;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string typeValue;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string namingValue;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string stdNamingValue;

		// Array members are stored privately and only handed out as copies through the accessors
		// below, so their contents cannot change after construction.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string[] tagsValues;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string[] typeParamsValues;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string[] paramsValues;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string[] thrownValues;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string codeValue;

		// The mirror these values were read from; it may be null for an instance that has no
		// originating AnnotationMirror, which getAnnotationMirror guards against.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private javax.lang.model.element.AnnotationMirror annotationMirror;

		// Fully qualified annotation type name kept as a public constant next to the mirror's own
		// name below.
		public const string QUALIFIED_NAME = "org.immutables.encode.EncodingMetadata.Element";

		public const string MIRROR_QUALIFIED_NAME = "org.immutables.value.internal.$processor$.encode.Mirrors.$EncElement";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljavax/lang/model/element/Element;)Lorg/immutables/value/internal/$guava$/base/$Option" +
			"al<Lorg/immutables/value/internal/$processor$/encode/$EncElementMirror;>;")]
		[LineNumberTable(56)]
		public static org.immutables.value.@internal.ab.@base.ice find(javax.lang.model.element.Element element)
		{
			// Passes every annotation mirror on the element to the Iterable overload, so one
			// search covers all of them.
			return find((java.lang.Iterable)element.getAnnotationMirrors());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(96)]
		public static hlw @from(javax.lang.model.element.TypeElement element)
		{
			// Builds an instance through the TypeElement constructor, without going through the
			// Optional-returning search path.
			return new hlw(element);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljavax/lang/model/element/AnnotationMirror;)Lorg/immutables/value/internal/$guava$/" +
			"base/$Optional<Lorg/immutables/value/internal/$processor$/encode/$EncElementMirror;" +
			">;")]
		[LineNumberTable(105)]
		public static org.immutables.value.@internal.ab.@base.ice @from(javax.lang.model.element.AnnotationMirror mirror)
		{
			// Wraps the one mirror in a singleton collection so it goes through the same find path
			// as a whole element's mirrors. The result is an Optional-style value rather than an
			// instance.
			return find((java.lang.Iterable)java.util.Collections.singleton((object)mirror));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(442)]
		public virtual string[] tags()
		{
			// Returns a shallow copy so a caller that edits the array cannot change this
			// instance's state, its equality, or its hash code. The strings themselves are
			// immutable, so a shallow copy is enough.
			return (string[])tagsValues.Clone();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(450)]
		public virtual string[] typeParams()
		{
			// Copied for the same reason as tags(): the stored array must stay unchanged.
			return (string[])typeParamsValues.Clone();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(458)]
		public virtual string[] @params()
		{
			// Copied so callers can't change the stored params array.
			return (string[])paramsValues.Clone();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(466)]
		public virtual string[] thrown()
		{
			// Copied so callers can't change the stored thrown array.
			return (string[])thrownValues.Clone();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 111, 118
		})]
		public virtual javax.lang.model.element.AnnotationMirror getAnnotationMirror()
		{
			// Runs a state check on annotationMirror being non-null before returning it. Its
			// message marks an instance built without an originating AnnotationMirror.
			org.immutables.value.@internal.ab.@base.icj.checkState(annotationMirror != null, (object)"this is default mirror without originating AnnotationMirror");
			return annotationMirror;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 125, 98, 124, 124, 124,
			124, 124, 124, 124, 124, 124
		})]
		public override int hashCode()
		{
			// Uses the java.lang.annotation.Annotation hashing scheme: for each member it adds
			// (127 * hash of the member name) XOR hash of the value. Integer overflow simply
			// wraps. The originating mirror is left out, so instances with equal values hash alike
			// whatever mirror they came from.
			int result = 0;
			result += (127 * java.lang.String.instancehelper_hashCode("name")) ^ java.lang.String.instancehelper_hashCode(nameValue);
			result += (127 * java.lang.String.instancehelper_hashCode("type")) ^ java.lang.String.instancehelper_hashCode(typeValue);
			result += (127 * java.lang.String.instancehelper_hashCode("naming")) ^ java.lang.String.instancehelper_hashCode(namingValue);
			result += (127 * java.lang.String.instancehelper_hashCode("stdNaming")) ^ java.lang.String.instancehelper_hashCode(stdNamingValue);
			// Arrays.hashCode hashes by contents, so two different arrays with the same strings in
			// the same order give the same hash. An empty array hashes to 1, so its term is (127 *
			// "tags".hashCode()) ^ 1.
			result += (127 * java.lang.String.instancehelper_hashCode("tags")) ^ java.util.Arrays.hashCode((object[])tagsValues);
			result += (127 * java.lang.String.instancehelper_hashCode("typeParams")) ^ java.util.Arrays.hashCode((object[])typeParamsValues);
			result += (127 * java.lang.String.instancehelper_hashCode("params")) ^ java.util.Arrays.hashCode((object[])paramsValues);
			result += (127 * java.lang.String.instancehelper_hashCode("thrown")) ^ java.util.Arrays.hashCode((object[])thrownValues);
			// code is the last of the nine members. If a member is added to equals, it must also
			// get a term here, or equal instances could hash differently.
			result += (127 * java.lang.String.instancehelper_hashCode("code")) ^ java.lang.String.instancehelper_hashCode(codeValue);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 140, 107, 103, 127, 3,
			118, 118, 118, 115, 115, 115,
			115, 235, 56, 225, 74
		})]
		public override bool equals(object other)
		{
			// Only another hlw can be equal. Any other Annotation implementation, and null, give
			// false.
			if (other is hlw)
			{
				hlw that = (hlw)other;
				// Compares the nine members in declaration order and stops at the first mismatch.
				// Arrays are compared element by element, and annotationMirror is deliberately not
				// compared, which keeps this consistent with hashCode.
				return java.lang.String.instancehelper_equals(nameValue, (object)that.nameValue) && java.lang.String.instancehelper_equals(typeValue, (object)that.typeValue) && java.lang.String.instancehelper_equals(namingValue, (object)that.namingValue) && java.lang.String.instancehelper_equals(stdNamingValue, (object)that.stdNamingValue) && java.util.Arrays.equals((object[])tagsValues, (object[])that.tagsValues) && java.util.Arrays.equals((object[])typeParamsValues, (object[])that.typeParamsValues) && java.util.Arrays.equals((object[])paramsValues, (object[])that.paramsValues) && java.util.Arrays.equals((object[])thrownValues, (object[])that.thrownValues) && java.lang.String.instancehelper_equals(codeValue, (object)that.codeValue);
			}

			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(527)]
		public override string toString()
		{
			// The text shows only the originating mirror, so two equal instances with different
			// mirrors print differently, and an instance without a mirror prints the word null
			// after the prefix.
			return new java.lang.StringBuilder().append("EncElementMirror:").append((object)annotationMirror).toString();
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>" +
			";")]
		internal partial class CodeExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
		{
			/// <summary>
			/// Last string passed to visitString. It stays null if the visited annotation value is
			/// not a string, because the base visitor's other visit methods do not touch it.
			/// </summary>
			internal string value;

			/// <summary>
			/// The accessMarker parameter only makes this constructor reachable from outside the
			/// nested class. It chains to the private constructor and does nothing more.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(754)]
			internal CodeExtractor(hlw.hlx accessMarker)
				: this()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(754)]
			private CodeExtractor()
			{
			}

			public virtual java.lang.Void visitString(string value, java.lang.Void p)
			{
				// Each call overwrites the field, so if a string is visited more than once, the
				// last one wins.
				this.value = value;
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[LineNumberTable(754)]
			public override object visitArray(java.util.List a, object b)
			{
				// Bridge that takes the untyped visitor signature, casts the parameter to Void,
				// and forwards to the Void-typed visitArray overload.
				return visitArray(a, (java.lang.Void)b);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[LineNumberTable(754)]
			public override object visitString(string a, object b)
			{
				// Bridge from the untyped visitor signature to the Void-typed visitString above,
				// which does the actual store.
				return visitString(a, (java.lang.Void)b);
			}
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>" +
			";")]
		internal partial class NameExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
		{
			/// <summary>
			/// Holds the name string found by the visitor, or null if no string value was visited.
			/// </summary>
			internal string value;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(530)]
			internal NameExtractor(hlw.hlx accessMarker)
				: this()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(530)]
			private NameExtractor()
			{
			}

			public virtual java.lang.Void visitString(string value, java.lang.Void p)
			{
				// Overwrites on each visit, so only the last visited string is kept.
				this.value = value;
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[LineNumberTable(530)]
			public override object visitArray(java.util.List a, object b)
			{
				return visitArray(a, (java.lang.Void)b);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[LineNumberTable(530)]
			public override object visitString(string a, object b)
			{
				return visitString(a, (java.lang.Void)b);
			}
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>" +
			";")]
		internal partial class NamingExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
		{
			/// <summary>
			/// Holds the naming string found by the visitor, or null if none was visited.
			/// </summary>
			internal string value;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(582)]
			internal NamingExtractor(hlw.hlx accessMarker)
				: this()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(582)]
			private NamingExtractor()
			{
			}

			public virtual java.lang.Void visitString(string value, java.lang.Void p)
			{
				// Keeps only the most recent string.
				this.value = value;
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[LineNumberTable(582)]
			public override object visitArray(java.util.List a, object b)
			{
				return visitArray(a, (java.lang.Void)b);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[LineNumberTable(582)]
			public override object visitString(string a, object b)
			{
				return visitString(a, (java.lang.Void)b);
			}
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>" +
			";")]
		internal partial class ParamsExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
		{
			/// <summary>
			/// Target array for the strings. It must be allocated with room for every string that
			/// will be visited before the visitor runs, because visitString writes without any
			/// bounds handling of its own.
			/// </summary>
			internal string[] values;

			/// <summary>
			/// Next free slot in values, starting at zero. After a full visit it equals the number
			/// of strings written.
			/// </summary>
			internal int position;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(694)]
			internal ParamsExtractor(hlw.hlx accessMarker)
				: this()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(694)]
			private ParamsExtractor()
			{
			}

			[LineNumberTable(new byte[]
			{
				162, 74, 123
			})]
			public virtual java.lang.Void visitString(string value, java.lang.Void p)
			{
				// Stores the string in the current slot and then advances position. For example,
				// with values of length 2, visiting "a" and then "b" gives ["a","b"] and leaves
				// position at 2.
				values[position++] = value;
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[LineNumberTable(694)]
			public override object visitArray(java.util.List a, object b)
			{
				return visitArray(a, (java.lang.Void)b);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[LineNumberTable(694)]
			public override object visitString(string a, object b)
			{
				return visitString(a, (java.lang.Void)b);
			}
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>" +
			";")]
		internal partial class StdNamingExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
		{
			/// <summary>
			/// Holds the stdNaming string found by the visitor, or null if none was visited.
			/// </summary>
			internal string value;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(608)]
			internal StdNamingExtractor(hlw.hlx accessMarker)
				: this()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(608)]
			private StdNamingExtractor()
			{
			}

			public virtual java.lang.Void visitString(string value, java.lang.Void p)
			{
				// Keeps only the most recent string.
				this.value = value;
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[LineNumberTable(608)]
			public override object visitArray(java.util.List a, object b)
			{
				return visitArray(a, (java.lang.Void)b);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[LineNumberTable(608)]
			public override object visitString(string a, object b)
			{
				return visitString(a, (java.lang.Void)b);
			}
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>" +
			";")]
		internal partial class TagsExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
		{
			/// <summary>
			/// Pre-sized target for the tag strings, filled in visiting order.
			/// </summary>
			internal string[] values;

			/// <summary>
			/// Count of tag strings written so far, which is also the index of the next slot.
			/// </summary>
			internal int position;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(634)]
			internal TagsExtractor(hlw.hlx accessMarker)
				: this()
			{
			}

			[LineNumberTable(new byte[]
			{
				162, 14, 123
			})]
			public virtual java.lang.Void visitString(string value, java.lang.Void p)
			{
				// Writes in visiting order, so the order of tags in the array follows the
				// annotation's order.
				values[position++] = value;
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(634)]
			private TagsExtractor()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[LineNumberTable(634)]
			public override object visitArray(java.util.List a, object b)
			{
				return visitArray(a, (java.lang.Void)b);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[LineNumberTable(634)]
			public override object visitString(string a, object b)
			{
				return visitString(a, (java.lang.Void)b);
			}
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>" +
			";")]
		internal partial class ThrownExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
		{
			/// <summary>
			/// Pre-sized target for the thrown strings, filled in visiting order.
			/// </summary>
			internal string[] values;

			/// <summary>
			/// Index of the next slot to fill in values.
			/// </summary>
			internal int position;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(724)]
			internal ThrownExtractor(hlw.hlx accessMarker)
				: this()
			{
			}

			[LineNumberTable(new byte[]
			{
				162, 104, 123
			})]
			public virtual java.lang.Void visitString(string value, java.lang.Void p)
			{
				// Same store-and-advance pattern as the other array extractors. A third string
				// into a length-2 array would index past the end.
				values[position++] = value;
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(724)]
			private ThrownExtractor()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[LineNumberTable(724)]
			public override object visitArray(java.util.List a, object b)
			{
				return visitArray(a, (java.lang.Void)b);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[LineNumberTable(724)]
			public override object visitString(string a, object b)
			{
				return visitString(a, (java.lang.Void)b);
			}
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>" +
			";")]
		internal partial class TypeExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
		{
			/// <summary>
			/// Holds the type string found by the visitor, or null if no string value was visited.
			/// </summary>
			internal string value;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(556)]
			internal TypeExtractor(hlw.hlx accessMarker)
				: this()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(556)]
			private TypeExtractor()
			{
			}

			public virtual java.lang.Void visitString(string value, java.lang.Void p)
			{
				// Keeps only the most recent string, the same as the other single-value
				// extractors.
				this.value = value;
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[LineNumberTable(556)]
			public override object visitArray(java.util.List a, object b)
			{
				return visitArray(a, (java.lang.Void)b);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[LineNumberTable(556)]
			public override object visitString(string a, object b)
			{
				return visitString(a, (java.lang.Void)b);
			}
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>" +
			";")]
		internal partial class TypeParamsExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
		{
			/// <summary>
			/// Pre-sized target for the type parameter strings.
			/// </summary>
			internal string[] values;

			/// <summary>
			/// Next slot to fill, starting at zero.
			/// </summary>
			internal int position;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(664)]
			internal TypeParamsExtractor(hlw.hlx accessMarker)
				: this()
			{
			}

			[LineNumberTable(new byte[]
			{
				162, 44, 123
			})]
			public virtual java.lang.Void visitString(string value, java.lang.Void p)
			{
				// Stores the string, then moves position forward by one, so successive visits fill
				// the array from the front.
				values[position++] = value;
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(664)]
			private TypeParamsExtractor()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[LineNumberTable(664)]
			public override object visitArray(java.util.List a, object b)
			{
				// Bridge that casts the untyped parameter to Void and forwards to the Void-typed
				// visitArray overload.
				return visitArray(a, (java.lang.Void)b);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[LineNumberTable(664)]
			public override object visitString(string a, object b)
			{
				// Bridge from the untyped visitor signature to the typed visitString, which
				// appends the string to values.
				return visitString(a, (java.lang.Void)b);
			}
		}
	}
}
