/*
 * Reads the values of an @EncodingMetadata annotation as seen by an annotation processor and
 * exposes them as plain fields. Each instance is built in one of two ways. One constructor takes
 * an AnnotationMirror found on an element and uses its explicit values, falling back to the
 * annotation's declared defaults. The other takes the annotation's TypeElement and uses only the
 * defaults. Four private visitor classes pull the 'name', 'imports', 'typeParams' and 'elements'
 * attribute values apart, and the static find, fromAll and from methods match mirrors by qualified
 * name before construction.
 */
using IKVM.Attributes;
using java.lang;
using java.lang.annotation;
using java.util;
using javax.lang.model.element;
using javax.lang.model.util;
using org.immutables.value.@internal.ab.@base;
using org.immutables.value.@internal.ab.collect;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace org.immutables.value.@internal.ag.encode
{
	[Implements(new string[] { "org.immutables.value.internal.$processor$.encode.$Mirrors$EncMetadata" })]
	public class hly : java.lang.Object, hnp, Annotation
	{
		// Marker type for the extractor constructors; every caller here passes null, and those
		// constructors ignore it and chain to their private parameterless constructor.
		internal class AccessToken : java.lang.Object
		{
		}

		// Originating mirror, kept so getAnnotationMirror and toString can refer back to it; set
		// to null by the TypeElement constructor.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AnnotationMirror annotationMirror;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string nameValue;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string[] importsValue;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string[] typeParamsValue;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AnnotationMirror[] elementsMirrorValue;

		// Built from elementsMirrorValue by ElementsExtractor.mirror, holding one entry per nested
		// annotation at the same index.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private hlw[] elementsValue;

		public const string QUALIFIED_NAME = "org.immutables.encode.EncodingMetadata";

		// Second accepted name in the TypeElement constructor's argument check, next to
		// QUALIFIED_NAME.
		public const string MIRROR_QUALIFIED_NAME = "org.immutables.value.internal.$processor$.encode.Mirrors.$EncMetadata";

		// Scans the mirrors in iteration order and builds an instance from the first whose
		// annotation type's qualified name is QUALIFIED_NAME; later matches are ignored, and
		// ice.absent() is returned when none match or the iterable is empty.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Iterable<+Ljavax/lang/model/element/AnnotationMirror;>;)Lorg/immutables/value/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/encode/$EncMetadataMirror;>;")]
		[LineNumberTable(new byte[]
		{
			15, 123, 113, 127, 3,
			142, 98
		})]
		public static ice find(Iterable mirrors)
		{
			Iterator iterator = mirrors.iterator();
			while (iterator.hasNext())
			{
				AnnotationMirror annotationMirror = (AnnotationMirror)iterator.next();

				// The annotation type's element is cast to TypeElement so its qualified name can
				// be compared as text rather than by type identity.
				TypeElement typeElement = (TypeElement)annotationMirror.getAnnotationType().asElement();
				javax.lang.model.element.Name qualifiedName = typeElement.getQualifiedName();

				if (qualifiedName.contentEquals(CharSequence.Cast(QUALIFIED_NAME)))
				{
					return ice.of(new hly(annotationMirror));
				}
			}

			return ice.absent();
		}

		// For each method declared on the annotation type, takes the explicitly given value from
		// getElementValues and falls back to the method's default when it is absent. Each value is
		// then run through the matching extractor, and methods with other names are skipped. An
		// attribute that has neither an explicit nor a default value throws IllegalStateException
		// right away.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 70, 104, 135, 98,
			98, 98, 99, 131, 136,
			127, 23, 110, 110, 112,
			100, 137, 100, 144, 104,
			139, 104, 133, 110, 112,
			100, 137, 100, 144, 104,
			139, 104, 133, 110, 112,
			100, 137, 100, 144, 104,
			139, 104, 133, 113, 112,
			100, 137, 100, 144, 104,
			139, 105, 105, 133, 101,
			118, 118, 118, 119, 119
		})]
		private hly(AnnotationMirror mirror)
		{
			this.annotationMirror = mirror;

			string name = null;

			string[] imports = null;

			string[] typeParams = null;

			AnnotationMirror[] elementsMirror = null;

			hlw[] elements = null;

			// Keyed by the annotation's ExecutableElement methods, so the lookups below pass the
			// method element itself, not its name.
			Map dictionary = mirror.getElementValues();

			// ElementFilter.methodsIn keeps only the method members of the annotation type, which
			// are the attributes; the loop order follows getEnclosedElements.
			Iterator iterator = ElementFilter.methodsIn((Iterable)mirror.getAnnotationType().asElement().getEnclosedElements()).iterator();

			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}

				ExecutableElement executableElement = (ExecutableElement)iterator.next();

				string attributeName = ((object)executableElement.getSimpleName()).ToString();

				if (java.lang.String.instancehelper_equals("name", attributeName))
				{
					// A null here means the annotation use did not spell the attribute out, which
					// is the normal case for attributes left at their defaults.
					AnnotationValue mirrorValue = (AnnotationValue)dictionary.get(executableElement);
					if (mirrorValue == null)
					{
						mirrorValue = executableElement.getDefaultValue();
					}

					if (mirrorValue == null)
					{
						throw new IllegalStateException("Annotation mirror contains no value (neither default) for 'name' attribute of @EncodingMetadata");
					}

					// The extractor's visit method is picked by the value's kind: for "x" this
					// reaches visitString and name becomes "x", while a non-string, non-array
					// value hits defaultAction and throws.
					NameExtractor nameExtractor = new NameExtractor(null);
					mirrorValue.accept(nameExtractor, null);
					name = nameExtractor.get();

					continue;
				}

				if (java.lang.String.instancehelper_equals("imports", attributeName))
				{
					AnnotationValue mirrorValue2 = (AnnotationValue)dictionary.get(executableElement);
					if (mirrorValue2 == null)
					{
						mirrorValue2 = executableElement.getDefaultValue();
					}

					if (mirrorValue2 == null)
					{
						throw new IllegalStateException("Annotation mirror contains no value (neither default) for 'imports' attribute of @EncodingMetadata");
					}

					ImportsExtractor importsExtractor = new ImportsExtractor(null);
					mirrorValue2.accept(importsExtractor, null);

					imports = importsExtractor.get();

					continue;
				}

				if (java.lang.String.instancehelper_equals("typeParams", attributeName))
				{
					AnnotationValue mirrorValue3 = (AnnotationValue)dictionary.get(executableElement);
					if (mirrorValue3 == null)
					{
						mirrorValue3 = executableElement.getDefaultValue();
					}

					if (mirrorValue3 == null)
					{
						throw new IllegalStateException("Annotation mirror contains no value (neither default) for 'typeParams' attribute of @EncodingMetadata");
					}

					TypeParamsExtractor typeParamsExtractor = new TypeParamsExtractor(null);
					mirrorValue3.accept(typeParamsExtractor, null);

					typeParams = typeParamsExtractor.get();

					continue;
				}

				if (java.lang.String.instancehelper_equals("elements", attributeName))
				{
					AnnotationValue mirrorValue4 = (AnnotationValue)dictionary.get(executableElement);
					if (mirrorValue4 == null)
					{
						mirrorValue4 = executableElement.getDefaultValue();
					}

					if (mirrorValue4 == null)
					{
						throw new IllegalStateException("Annotation mirror contains no value (neither default) for 'elements' attribute of @EncodingMetadata");
					}

					ElementsExtractor elementsExtractor = new ElementsExtractor(null);
					mirrorValue4.accept(elementsExtractor, null);

					// Both the raw nested mirrors and their converted form are taken from the same
					// extractor, so the two arrays have equal length and matching order.
					elementsMirror = elementsExtractor.@get();
					elements = elementsExtractor.mirror();
				}
			}

			// If the annotation type declares no method with one of the four names, its local
			// stays null and is handed to icj.checkNotNull with a label naming the attribute,
			// before any field past annotationMirror is assigned.
			this.nameValue = (string)icj.checkNotNull(name, "value for 'name'");
			this.importsValue = (string[])icj.checkNotNull(imports, "value for 'imports'");
			this.typeParamsValue = (string[])icj.checkNotNull(typeParams, "value for 'typeParams'");
			this.elementsMirrorValue = (AnnotationMirror[])icj.checkNotNull(elementsMirror, "value for 'elements'");
			this.elementsValue = (hlw[])icj.checkNotNull(elements, "value for 'elements'");
		}

		// Builds an instance from the annotation type's declared defaults alone, with no
		// originating mirror. Any of the four attributes lacking a default throws
		// IllegalStateException, because there is no use-site value to fall back on.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			65, 104, 127, 4, 63,
			6, 133, 199, 98, 99,
			99, 99, 163, 127, 13,
			110, 110, 105, 100, 144,
			104, 139, 104, 133, 110,
			105, 100, 144, 104, 139,
			105, 133, 110, 105, 100,
			144, 104, 139, 105, 133,
			110, 105, 100, 144, 104,
			139, 105, 133, 110, 105,
			100, 144, 104, 139, 105,
			105, 133, 101, 118, 119,
			119, 119, 119
		})]
		private hly(TypeElement typeElement)
		{
			// Accepts either the annotation's own qualified name or the mirror class's qualified
			// name; any other TypeElement fails this argument check before anything is read.
			icj.checkArgument(typeElement.getQualifiedName().contentEquals(CharSequence.Cast(QUALIFIED_NAME))
				|| typeElement.getQualifiedName().contentEquals(CharSequence.Cast(MIRROR_QUALIFIED_NAME)));
			// Marks this instance as a default-only mirror; getAnnotationMirror refuses to return
			// it.
			this.annotationMirror = null;

			string name = null;

			string[] imports = null;

			string[] typeParams = null;

			AnnotationMirror[] elementsMirror = null;

			hlw[] elements = null;

			Iterator iterator = ElementFilter.methodsIn((Iterable)typeElement.getEnclosedElements()).iterator();

			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}

				ExecutableElement executableElement = (ExecutableElement)iterator.next();

				string attributeName = ((object)executableElement.getSimpleName()).ToString();

				if (java.lang.String.instancehelper_equals("name", attributeName))
				{
					// Only the default is consulted here because a TypeElement carries no use-site
					// values.
					AnnotationValue defaultValue = executableElement.getDefaultValue();

					if (defaultValue == null)
					{
						throw new IllegalStateException("All annotation attributes should have default value to create mirror of @EncodingMetadata");
					}

					NameExtractor nameExtractor = new NameExtractor(null);
					defaultValue.accept(nameExtractor, null);
					name = nameExtractor.get();

					continue;
				}

				if (java.lang.String.instancehelper_equals("imports", attributeName))
				{
					AnnotationValue defaultValue2 = executableElement.getDefaultValue();

					if (defaultValue2 == null)
					{
						throw new IllegalStateException("All annotation attributes should have default value to create mirror of @EncodingMetadata");
					}

					ImportsExtractor importsExtractor = new ImportsExtractor(null);
					defaultValue2.accept(importsExtractor, null);

					imports = importsExtractor.get();

					continue;
				}

				if (java.lang.String.instancehelper_equals("typeParams", attributeName))
				{
					AnnotationValue defaultValue3 = executableElement.getDefaultValue();

					if (defaultValue3 == null)
					{
						throw new IllegalStateException("All annotation attributes should have default value to create mirror of @EncodingMetadata");
					}

					TypeParamsExtractor typeParamsExtractor = new TypeParamsExtractor(null);
					defaultValue3.accept(typeParamsExtractor, null);

					typeParams = typeParamsExtractor.get();

					continue;
				}

				if (java.lang.String.instancehelper_equals("elements", attributeName))
				{
					AnnotationValue defaultValue4 = executableElement.getDefaultValue();

					if (defaultValue4 == null)
					{
						throw new IllegalStateException("All annotation attributes should have default value to create mirror of @EncodingMetadata");
					}

					ElementsExtractor elementsExtractor = new ElementsExtractor(null);
					defaultValue4.accept(elementsExtractor, null);

					// Same pairing as in the mirror constructor, so elementsValue[i] is always
					// derived from elementsMirrorValue[i].
					elementsMirror = elementsExtractor.@get();
					elements = elementsExtractor.mirror();
				}
			}

			// The labels say "default attribute" to set these checks apart from the mirror
			// constructor's "value for" labels.
			this.nameValue = (string)icj.checkNotNull(name, "default attribute 'name'");
			this.importsValue = (string[])icj.checkNotNull(imports, "default attribute 'imports'");
			this.typeParamsValue = (string[])icj.checkNotNull(typeParams, "default attribute 'typeParams'");
			this.elementsMirrorValue = (AnnotationMirror[])icj.checkNotNull(elementsMirror, "default attribute 'elements'");
			this.elementsValue = (hlw[])icj.checkNotNull(elements, "default attribute 'elements'");
		}

		public virtual hlw[] elements()
		{
			return this.elementsValue;
		}

		public static string mirrorQualifiedName()
		{
			return MIRROR_QUALIFIED_NAME;
		}

		public static string qualifiedName()
		{
			return "org.immutables.encode.EncodingMetadata";
		}

		public static string simpleName()
		{
			return "EncodingMetadata";
		}

		// Uses the same qualified-name test as find, but stops at the first match and builds
		// nothing, so it cannot throw for missing or malformed attribute values.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 183, 127, 1, 113,
			127, 3, 130, 98
		})]
		public static bool isPresent(Element annotatedElement)
		{
			Iterator iterator = annotatedElement.getAnnotationMirrors().iterator();
			while (iterator.hasNext())
			{
				AnnotationMirror annotationMirror = (AnnotationMirror)iterator.next();

				TypeElement typeElement = (TypeElement)annotationMirror.getAnnotationType().asElement();
				javax.lang.model.element.Name qualifiedName = typeElement.getQualifiedName();

				if (qualifiedName.contentEquals(CharSequence.Cast(QUALIFIED_NAME)))
				{
					return true;
				}
			}

			return false;
		}

		// Delegates to the Iterable overload with the element's own annotation mirrors, so the
		// first matching annotation on the element wins.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljavax/lang/model/element/Element;)Lorg/immutables/value/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/encode/$EncMetadataMirror;>;")]
		[LineNumberTable(56)]
		public static ice find(Element element)
		{
			return hly.find((Iterable)element.getAnnotationMirrors());
		}

		// Unlike find, this requires every supplied mirror to be an @EncodingMetadata; the first
		// mirror that is not one fails icj.checkState. Matching mirrors are all converted and kept
		// in iteration order, so an empty iterable gives an empty list.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Iterable<+Ljavax/lang/model/element/AnnotationMirror;>;)Lorg/immutables/value/internal/$guava$/collect/$ImmutableList<Lorg/immutables/value/internal/$processor$/encode/$EncMetadataMirror;>;")]
		[LineNumberTable(new byte[]
		{
			30, 102, 123, 113, 159,
			13, 109, 101
		})]
		public static ihb fromAll(Iterable mirrors)
		{
			ihb.Builder builder = ihb.builder();

			Iterator iterator = mirrors.iterator();

			while (iterator.hasNext())
			{
				AnnotationMirror annotationMirror = (AnnotationMirror)iterator.next();

				TypeElement typeElement = (TypeElement)annotationMirror.getAnnotationType().asElement();
				javax.lang.model.element.Name qualifiedName = typeElement.getQualifiedName();
				// Each mirror is checked before it is converted, so a mismatched mirror never
				// reaches the constructor.
				icj.checkState(qualifiedName.contentEquals(CharSequence.Cast(QUALIFIED_NAME)), "Supplied mirrors should all be of this annotation type");

				hly encMetadataMirror = new hly(annotationMirror);
				builder.@add(encMetadataMirror);
			}

			return builder.build();
		}

		// Goes to the defaults-only constructor; the resulting instance has no originating
		// AnnotationMirror.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(96)]
		public static hly from(TypeElement element)
		{
			return new hly(element);
		}

		// Wrapping the single mirror lets find do the name match, so a mirror of another
		// annotation type yields ice.absent() rather than an exception.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljavax/lang/model/element/AnnotationMirror;)Lorg/immutables/value/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/encode/$EncMetadataMirror;>;")]
		[LineNumberTable(105)]
		public static ice @from(AnnotationMirror mirror)
		{
			return hly.find((Iterable)Collections.singleton(mirror));
		}

		public virtual string name()
		{
			return this.nameValue;
		}

		// Returns a shallow copy, so a caller that reorders or overwrites entries does not change
		// this instance's state, hashCode or equals.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(275)]
		public virtual string[] imports()
		{
			return (string[])this.importsValue.Clone();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(283)]
		public virtual string[] typeParams()
		{
			return (string[])this.typeParamsValue.Clone();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(290)]
		public virtual AnnotationMirror[] elementsMirror()
		{
			return (AnnotationMirror[])this.elementsMirrorValue.Clone();
		}

		// Fails icj.checkState for instances made through from(TypeElement), whose
		// annotationMirror is null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 191, 118
		})]
		public virtual AnnotationMirror getAnnotationMirror()
		{
			icj.checkState(this.annotationMirror != null, "this is default mirror without originating AnnotationMirror");

			return this.annotationMirror;
		}

		// Returns the class literal of the hnp interface that this class implements, not hly
		// itself.
		[LineNumberTable(314)]
		[Signature("()Ljava/lang/Class<+Ljava/lang/annotation/Annotation;>;")]
		public virtual Class annotationType()
		{
			return ikvm.@internal.ClassLiteral<hnp>.Value;
		}

		// Follows the java.lang.annotation.Annotation hashCode scheme: for each member, (127 *
		// member-name hash) XOR value hash, with the results summed. Multiplication binds tighter
		// than ^, so each line computes (127 * h(name)) ^ h(value). elementsValue is left out
		// because it is derived from elementsMirrorValue, which is included.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 205, 98, 124, 124,
			124, 124
		})]
		public override int hashCode()
		{
			int hash = 0;
			hash += 127 * java.lang.String.instancehelper_hashCode("name") ^ java.lang.String.instancehelper_hashCode(this.nameValue);
			hash += 127 * java.lang.String.instancehelper_hashCode("imports") ^ Arrays.hashCode((object[])this.importsValue);
			hash += 127 * java.lang.String.instancehelper_hashCode("typeParams") ^ Arrays.hashCode((object[])this.typeParamsValue);
			hash += 127 * java.lang.String.instancehelper_hashCode("elements") ^ Arrays.hashCode((object[])this.elementsMirrorValue);
			return hash;
		}

		// Compares the same four values that hashCode mixes in, keeping the two consistent;
		// annotationMirror is ignored, so a default-only instance can equal one read from a mirror
		// with identical values.
		[LineNumberTable(new byte[]
		{
			160, 215, 104, 103, 127,
			0, 115, 115, 235, 61,
			225, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object other)
		{
			if (other is hly)
			{
				hly that = (hly)other;
				// Arrays.equals compares element by element, so two instances built separately
				// from equal attribute values are equal.
				return java.lang.String.instancehelper_equals(this.nameValue, that.nameValue)
					&& Arrays.equals((object[])this.importsValue, (object[])that.importsValue)
					&& Arrays.equals((object[])this.typeParamsValue, (object[])that.typeParamsValue)
					&& Arrays.equals((object[])this.elementsMirrorValue, (object[])that.elementsMirrorValue);
			}

			return false;
		}

		// Appends the originating mirror, so default-only instances print with a null mirror.
		[LineNumberTable(341)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return new java.lang.StringBuilder().append("EncMetadataMirror:").append(this.annotationMirror).toString();
		}

		// Returns the hlw[] array through the hno[] signature that the hnp interface expects; it
		// relies on array covariance from hlw[] to hno[].
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(23)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		public virtual hno[] __nb52f829558c13d155fa80431()
		{
			return this.elements();
		}

		// Explicit hnp implementation routed through the method above, so interface callers and
		// direct callers reach the same elementsValue.
		hno[] hnp.elements()
		{
			return this.__nb52f829558c13d155fa80431();
		}

		// Visitor that collects the annotation values of the 'elements' array attribute; any value
		// kind other than array or annotation ends in defaultAction.
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>;")]
		internal class ElementsExtractor : SimpleAnnotationValueVisitor7
		{
			/// <summary>
			/// Sized by visitArray before any annotation is stored; stays null if visitArray never
			/// runs.
			/// </summary>
			internal AnnotationMirror[] values;

			/// <summary>
			/// Next free slot in values, advanced once per visited nested annotation.
			/// </summary>
			internal int position;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(430)]
			internal ElementsExtractor(AccessToken token) : this()
			{
			}

			internal virtual AnnotationMirror[] @get()
			{
				return this.values;
			}

			/// <summary>
			/// Converts each collected mirror through hlw.@from(...).@get() into an array of the
			/// same length and order; it expects values to have been filled by visitArray first.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				161, 85, 109, 108, 58,
				166
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual hlw[] mirror()
			{
				hlw[] array = new hlw[this.values.Length];

				for (int i = 0; i < this.values.Length; i++)
				{
					array[i] = (hlw)hlw.@from(this.values[i]).@get();
				}

				return array;
			}

			/// <summary>
			/// Allocates values to the list's size and then visits each entry, so a list of three
			/// annotations fills slots 0, 1 and 2 through visitAnnotation.
			/// </summary>
			[Signature("(Ljava/util/List<+Ljavax/lang/model/element/AnnotationValue;>;Ljava/lang/Void;)Ljava/lang/Void;")]
			[LineNumberTable(new byte[]
			{
				161, 72, 113, 113, 123,
				105, 98
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual Void visitArray(List annotationValues, Void aVoid)
			{
				// The array is sized before the visits because visitAnnotation writes by index and
				// never grows it.
				this.values = new AnnotationMirror[annotationValues.size()];

				// idk.verify is given position == 0; a nested array met after some entries were
				// stored would reach this point with a non-zero position.
				idk.verify(this.position == 0);

				Iterator iterator = annotationValues.iterator();
				while (iterator.hasNext())
				{
					AnnotationValue mirrorValue = (AnnotationValue)iterator.next();

					mirrorValue.accept(this, null);
				}

				return null;
			}

			/// <summary>
			/// Stores the mirror at the current position and then increments it, so the entries
			/// keep the source order.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				161, 66, 123
			})]
			public virtual Void visitAnnotation(AnnotationMirror mirror, Void aVoid)
			{
				values[position++] = mirror;
				return null;
			}

			/// <summary>
			/// Reached for any value kind not overridden here, such as a string or number where an
			/// annotation was expected; it throws rather than silently skipping the value.
			/// </summary>
			[LineNumberTable(464)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal virtual Void defaultAction(object mirrorValue, Void aVoid)
			{
				throw new IllegalStateException("Incompatible annotation content of attribute 'elements' in @org.immutables.encode.EncodingMetadata");
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(430)]
			private ElementsExtractor()
			{
			}

			/// <summary>
			/// Casts the untyped context argument to Void so the typed overload above does the
			/// work.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(430)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public override object visitArray(List annotationValues, object aVoid)
			{
				return this.visitArray(annotationValues, (Void)aVoid);
			}

			[LineNumberTable(430)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public override object visitAnnotation(AnnotationMirror annotation, object aVoid)
			{
				return this.visitAnnotation(annotation, (Void)aVoid);
			}

			[LineNumberTable(430)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal override object defaultAction(object value, object aVoid)
			{
				return this.defaultAction(value, (Void)aVoid);
			}
		}

		// Visitor that collects the strings of the 'imports' array attribute in source order; any
		// non-string, non-array value throws from defaultAction.
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>;")]
		internal class ImportsExtractor : SimpleAnnotationValueVisitor7
		{
			internal string[] values;

			internal int position;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(370)]
			internal ImportsExtractor(AccessToken token) : this()
			{
			}

			internal virtual string[] get()
			{
				return this.values;
			}

			/// <summary>
			/// Sizes values to the list and visits every entry, so {"a.B", "c.D"} gives values =
			/// ["a.B", "c.D"].
			/// </summary>
			[LineNumberTable(new byte[]
			{
				161, 12, 113, 113, 123,
				105, 98
			})]
			[Signature("(Ljava/util/List<+Ljavax/lang/model/element/AnnotationValue;>;Ljava/lang/Void;)Ljava/lang/Void;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual Void visitArray(List annotationValues, Void aVoid)
			{
				this.values = new string[annotationValues.size()];

				idk.verify(this.position == 0);

				Iterator iterator = annotationValues.iterator();
				while (iterator.hasNext())
				{
					AnnotationValue mirrorValue = (AnnotationValue)iterator.next();
					mirrorValue.accept(this, null);
				}

				return null;
			}

			/// <summary>
			/// Writes at the current position and then advances it; depends on visitArray having
			/// allocated values.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				161, 6, 123
			})]
			public virtual Void visitString(string value, Void aVoid)
			{
				this.values[this.position++] = value;
				return null;
			}

			/// <summary>
			/// Throws for value kinds other than string or array, naming the 'imports' attribute in
			/// the message.
			/// </summary>
			[LineNumberTable(396)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal virtual Void defaultAction(object mirrorValue, Void aVoid)
			{
				throw new IllegalStateException("Incompatible annotation content of attribute 'imports' in @org.immutables.encode.EncodingMetadata");
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(370)]
			private ImportsExtractor()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(370)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public override object visitArray(List annotationValues, object aVoid)
			{
				return this.visitArray(annotationValues, (Void)aVoid);
			}

			[LineNumberTable(370)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object visitString(string value, object aVoid)
			{
				return this.visitString(value, (Void)aVoid);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(370)]
			protected internal override object defaultAction(object value, object aVoid)
			{
				return this.defaultAction(value, (Void)aVoid);
			}
		}

		// Visitor that reads the single string 'name' value, accepting either a plain string or an
		// array whose first entry is a string.
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>;")]
		internal class NameExtractor : SimpleAnnotationValueVisitor7
		{
			internal string value;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(344)]
			internal NameExtractor(AccessToken token) : this()
			{
			}

			internal virtual string get()
			{
				return this.value;
			}

			/// <summary>
			/// Uses only the first entry, so {"x", "y"} sets value to "x" and ignores "y".
			/// </summary>
			[Signature("(Ljava/util/List<+Ljavax/lang/model/element/AnnotationValue;>;Ljava/lang/Void;)Ljava/lang/Void;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160, 241, 113, 116
			})]
			public virtual Void visitArray(List annotationValues, Void aVoid)
			{
				// An empty array fails icj.checkState here before get(0) could fail on the empty
				// list.
				icj.checkState(!annotationValues.isEmpty());

				((AnnotationValue)annotationValues.get(0)).accept(this, null);
				return null;
			}

			/// <summary>
			/// Overwrites value on each call, so only the last string visited is kept.
			/// </summary>
			public virtual Void visitString(string value, Void aVoid)
			{
				this.value = value;
				return null;
			}

			/// <summary>
			/// Throws for value kinds other than string or array, naming the 'name' attribute in
			/// the message.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(366)]
			protected internal virtual Void defaultAction(object mirrorValue, Void aVoid)
			{
				throw new IllegalStateException("Incompatible annotation content of attribute 'name' in @org.immutables.encode.EncodingMetadata");
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(344)]
			private NameExtractor()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(344)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public override object visitArray(List annotationValues, object aVoid)
			{
				return this.visitArray(annotationValues, (Void)aVoid);
			}

			[LineNumberTable(344)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public override object visitString(string value, object aVoid)
			{
				return this.visitString(value, (Void)aVoid);
			}

			[LineNumberTable(344)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal override object defaultAction(object value, object aVoid)
			{
				return this.defaultAction(value, (Void)aVoid);
			}
		}

		// Visitor that collects the strings of the 'typeParams' array attribute; it works the same
		// way as ImportsExtractor but reports errors against 'typeParams'.
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>;")]
		internal class TypeParamsExtractor : SimpleAnnotationValueVisitor7
		{
			internal string[] values;

			internal int position;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(400)]
			internal TypeParamsExtractor(AccessToken token) : this()
			{
			}

			internal virtual string[] get()
			{
				return this.values;
			}

			/// <summary>
			/// The array is allocated before the entries are visited, so an empty list gives a
			/// zero-length, non-null values.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				161, 42, 113, 113, 123,
				105, 98
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/util/List<+Ljavax/lang/model/element/AnnotationValue;>;Ljava/lang/Void;)Ljava/lang/Void;")]
			public virtual Void visitArray(List annotationValues, Void aVoid)
			{
				this.values = new string[annotationValues.size()];

				idk.verify(this.position == 0);

				Iterator iterator = annotationValues.iterator();
				while (iterator.hasNext())
				{
					AnnotationValue mirrorValue = (AnnotationValue)iterator.next();
					mirrorValue.accept(this, null);
				}

				return null;
			}

			/// <summary>
			/// Indexed write that depends on values having been sized by visitArray; the order
			/// matches the source order.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				161, 36, 123
			})]
			public virtual Void visitString(string value, Void aVoid)
			{
				values[position++] = value;
				return null;
			}

			/// <summary>
			/// Throws for value kinds other than string or array, naming the 'typeParams' attribute
			/// in the message.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(426)]
			protected internal virtual Void defaultAction(object mirrorValue, Void aVoid)
			{
				throw new IllegalStateException("Incompatible annotation content of attribute 'typeParams' in @org.immutables.encode.EncodingMetadata");
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(400)]
			private TypeParamsExtractor()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(400)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public override object visitArray(List annotationValues, object aVoid)
			{
				return this.visitArray(annotationValues, (Void)aVoid);
			}

			[LineNumberTable(400)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public override object visitString(string value, object aVoid)
			{
				return this.visitString(value, (Void)aVoid);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(400)]
			protected internal override object defaultAction(object value, object aVoid)
			{
				return this.defaultAction(value, (Void)aVoid);
			}
		}
	}
}
