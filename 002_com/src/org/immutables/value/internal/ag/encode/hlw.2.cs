/*
 * Reads the attribute values of the annotation named by QUALIFIED_NAME from javax.lang.model
 * annotation data into an object whose five string values and four string-array values are fixed
 * at construction. The static entry points find, isPresent, fromAll and from(AnnotationMirror)
 * match annotation mirrors by the qualified name of their type. Matching mirrors go to a
 * constructor that takes each attribute's explicit value, or failing that its declared default.
 * from(TypeElement) instead builds an instance from the annotation type's declared defaults alone,
 * with no source mirror. Both constructors pass each value through a fresh nested visitor, which
 * keeps strings and throws IllegalStateException on any other kind of value. Accessors hand arrays
 * out as copies, and equals and hashCode compare only the nine values, never the source mirror.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.lang.annotation;
using java.util;

namespace org.immutables.value.@internal.ag.encode
{
	/// <summary>
	/// Generated mirror for {@linkplain org.immutables.encode.EncodingMetadata.Element} annotation. Immutable
	/// representation of the same logical annotation mirror for feel of normal
	/// annotation with values.
	/// </summary>
	[Implements(new string[]{"org.immutables.value.internal.$processor$.encode.$Mirrors$EncElement"})]
	public class hlw : Object, hno, Annotation
	{
		// find, isPresent and fromAll compare this against the qualified name of each annotation
		// mirror's type. Only the TypeElement constructor also accepts MIRROR_QUALIFIED_NAME.
		public const string QUALIFIED_NAME = "org.immutables.encode.EncodingMetadata.Element";

		/// <summary>
		/// The qualified name of mirrored annotation type.
		/// </summary>
		public const string MIRROR_QUALIFIED_NAME = "org.immutables.value.internal.$processor$.encode.Mirrors.$EncElement";

		// The mirror this instance was read from. It stays null for instances built from a
		// TypeElement, which getAnnotationMirror checks and toString prints.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private javax.lang.model.element.AnnotationMirror annotationMirror;

		// The single-string values name, type, naming and stdNaming are each set once, after the
		// null checks at the end of a constructor, and returned as they are by their accessors.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string nameValue;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string typeValue;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string namingValue;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string stdNamingValue;

		// The array values are private and handed out only as clones by tags(), typeParams(),
		// params() and thrown(), so callers cannot change what equals and hashCode compare.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string[] tagsValue;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string[] typeParamsValue;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string[] paramsValue;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string[] thrownValue;

		// code is a single string like name and type, and CodeExtractor reads it.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string codeValue;

		// Scans the mirrors in iteration order and builds an hlw from the first whose annotation
		// type has QUALIFIED_NAME, wrapped by ice.of. Later matches are ignored. ice.absent is
		// returned when none match, which includes an empty Iterable. Mirrors whose type has
		// MIRROR_QUALIFIED_NAME are not matched here.
		[LineNumberTable(new byte[]
		{
			15, 123, 113, 127, 3, 142, 98
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Iterable<+Ljavax/lang/model/element/AnnotationMirror;>;)Lorg/immutables/value/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/encode/$EncElementMirror;>;")]
		public static org.immutables.value.@internal.ab.@base.ice find(Iterable mirrors)
		{
			Iterator iterator = mirrors.iterator();
			while (iterator.hasNext())
			{
				javax.lang.model.element.AnnotationMirror annotationMirror = (javax.lang.model.element.AnnotationMirror)iterator.next();
				// The annotation type's element is cast to TypeElement so its qualified name can
				// be read; contentEquals compares characters, so the Name need not be a String.
				javax.lang.model.element.TypeElement typeElement = (javax.lang.model.element.TypeElement)annotationMirror.getAnnotationType().asElement();
				if (typeElement.getQualifiedName().contentEquals(CharSequence.Cast(QUALIFIED_NAME)))
				{
					// The constructor runs only after the name has matched, so it never sees a
					// foreign annotation on this path. It can still throw if an attribute has
					// neither a value nor a default.
					return org.immutables.value.@internal.ab.@base.ice.of(new hlw(annotationMirror));
				}
			}
			return org.immutables.value.@internal.ab.@base.ice.absent();
		}

		// Reads every attribute of the mirrored annotation: values written explicitly come from
		// getElementValues, the rest from the attribute's declared default. Each known attribute
		// name picks its own extractor visitor, and attribute methods with other names are
		// skipped. Values gather in locals and reach the fields only after the loop, so all nine
		// are checked together at the end.
		[LineNumberTable(new byte[]
		{
			160, 136, 104, 135, 98, 98, 98, 99,
			99, 99, 99, 99, 131, 136, 127, 23,
			110, 110, 112, 100, 137, 100, 144, 104,
			139, 104, 133, 110, 112, 100, 137, 100,
			144, 104, 139, 104, 133, 110, 112, 100,
			137, 100, 144, 104, 139, 104, 133, 110,
			112, 100, 137, 100, 144, 104, 139, 105,
			133, 110, 112, 100, 137, 100, 144, 104,
			139, 105, 133, 110, 112, 100, 137, 100,
			144, 104, 139, 105, 133, 110, 112, 100,
			137, 100, 144, 104, 139, 105, 133, 110,
			112, 100, 137, 100, 144, 104, 139, 105,
			133, 110, 112, 100, 137, 100, 144, 104,
			139, 105, 133, 110, 112, 100, 137, 100,
			144, 104, 139, 105, 133, 101, 118, 118,
			118, 119, 119, 119, 119, 119, 119
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private hlw(javax.lang.model.element.AnnotationMirror mirror)
		{
			// Stored first; a non-null source mirror is what separates an instance read from an
			// annotation from one built by from(TypeElement).
			annotationMirror = mirror;
			// A local stays null if the annotation type declares no method of that name, or if its
			// extractor never reached visitString. The checks after the loop then see that null.
			string name = null;
			string type = null;
			string naming = null;
			string stdNaming = null;
			string[] tags = null;
			string[] typeParams = null;
			string[] @params = null;
			string[] thrown = null;
			string code = null;
			// getElementValues holds only the values written explicitly in the annotation, keyed
			// by the attribute's ExecutableElement, which is why each branch falls back to
			// getDefaultValue.
			java.util.Map elementValues = mirror.getElementValues();
			// methodsIn keeps only the method members of the annotation type, that is its
			// attributes. Their order affects the order of reading, not the result.
			Iterator iterator = javax.lang.model.util.ElementFilter.methodsIn(mirror.getAnnotationType().asElement().getEnclosedElements()).iterator();
			while (iterator.hasNext())
			{
				javax.lang.model.element.ExecutableElement attribute = (javax.lang.model.element.ExecutableElement)iterator.next();
				string attributeName = attribute.getSimpleName().ToString();
				// Example: for @Element(name = "x") the map yields a value for name, while type
				// has no entry and takes its default. An attribute with neither a value nor a
				// default hits the IllegalStateException below and stops construction.
				if ("name".Equals(attributeName))
				{
					javax.lang.model.element.AnnotationValue annotationValue = (javax.lang.model.element.AnnotationValue)elementValues.get(attribute);
					if (annotationValue == null)
					{
						annotationValue = attribute.getDefaultValue();
					}
					if (annotationValue == null)
					{
						throw new IllegalStateException("Annotation mirror contains no value (neither default) for 'name' attribute of @Element");
					}
					// A fresh visitor per attribute. The null argument only selects the internal
					// constructor, and accept dispatches to visitString, visitArray or
					// defaultAction according to the kind of value.
					NameExtractor nameExtractor = new NameExtractor(null);
					annotationValue.accept(nameExtractor, null);
					name = nameExtractor.get();
				}
				else if ("type".Equals(attributeName))
				{
					javax.lang.model.element.AnnotationValue annotationValue = (javax.lang.model.element.AnnotationValue)elementValues.get(attribute);
					if (annotationValue == null)
					{
						annotationValue = attribute.getDefaultValue();
					}
					if (annotationValue == null)
					{
						throw new IllegalStateException("Annotation mirror contains no value (neither default) for 'type' attribute of @Element");
					}
					// type, naming, stdNaming and code follow the same single-string path as name.
					// Each gets its own extractor, so an incompatible value reports the right
					// attribute in its message.
					TypeExtractor typeExtractor = new TypeExtractor(null);
					annotationValue.accept(typeExtractor, null);
					type = typeExtractor.get();
				}
				else if ("naming".Equals(attributeName))
				{
					javax.lang.model.element.AnnotationValue annotationValue = (javax.lang.model.element.AnnotationValue)elementValues.get(attribute);
					if (annotationValue == null)
					{
						annotationValue = attribute.getDefaultValue();
					}
					if (annotationValue == null)
					{
						throw new IllegalStateException("Annotation mirror contains no value (neither default) for 'naming' attribute of @Element");
					}
					NamingExtractor namingExtractor = new NamingExtractor(null);
					annotationValue.accept(namingExtractor, null);
					naming = namingExtractor.get();
				}
				else if ("stdNaming".Equals(attributeName))
				{
					javax.lang.model.element.AnnotationValue annotationValue = (javax.lang.model.element.AnnotationValue)elementValues.get(attribute);
					if (annotationValue == null)
					{
						annotationValue = attribute.getDefaultValue();
					}
					if (annotationValue == null)
					{
						throw new IllegalStateException("Annotation mirror contains no value (neither default) for 'stdNaming' attribute of @Element");
					}
					StdNamingExtractor stdNamingExtractor = new StdNamingExtractor(null);
					annotationValue.accept(stdNamingExtractor, null);
					stdNaming = stdNamingExtractor.get();
				}
				else if ("tags".Equals(attributeName))
				{
					javax.lang.model.element.AnnotationValue annotationValue = (javax.lang.model.element.AnnotationValue)elementValues.get(attribute);
					if (annotationValue == null)
					{
						annotationValue = attribute.getDefaultValue();
					}
					if (annotationValue == null)
					{
						throw new IllegalStateException("Annotation mirror contains no value (neither default) for 'tags' attribute of @Element");
					}
					// tags holds an array. TagsExtractor sizes its result from that array, so an
					// empty array yields an empty, non-null string[] that passes the check below.
					TagsExtractor tagsExtractor = new TagsExtractor(null);
					annotationValue.accept(tagsExtractor, null);
					tags = tagsExtractor.get();
				}
				else if ("typeParams".Equals(attributeName))
				{
					javax.lang.model.element.AnnotationValue annotationValue = (javax.lang.model.element.AnnotationValue)elementValues.get(attribute);
					if (annotationValue == null)
					{
						annotationValue = attribute.getDefaultValue();
					}
					if (annotationValue == null)
					{
						throw new IllegalStateException("Annotation mirror contains no value (neither default) for 'typeParams' attribute of @Element");
					}
					TypeParamsExtractor typeParamsExtractor = new TypeParamsExtractor(null);
					annotationValue.accept(typeParamsExtractor, null);
					typeParams = typeParamsExtractor.get();
				}
				else if ("params".Equals(attributeName))
				{
					javax.lang.model.element.AnnotationValue annotationValue = (javax.lang.model.element.AnnotationValue)elementValues.get(attribute);
					if (annotationValue == null)
					{
						annotationValue = attribute.getDefaultValue();
					}
					if (annotationValue == null)
					{
						throw new IllegalStateException("Annotation mirror contains no value (neither default) for 'params' attribute of @Element");
					}
					// params, thrown and typeParams each get a new array extractor, because those
					// visitors keep a write position that is never reset.
					ParamsExtractor paramsExtractor = new ParamsExtractor(null);
					annotationValue.accept(paramsExtractor, null);
					@params = paramsExtractor.get();
				}
				else if ("thrown".Equals(attributeName))
				{
					javax.lang.model.element.AnnotationValue annotationValue = (javax.lang.model.element.AnnotationValue)elementValues.get(attribute);
					if (annotationValue == null)
					{
						annotationValue = attribute.getDefaultValue();
					}
					if (annotationValue == null)
					{
						throw new IllegalStateException("Annotation mirror contains no value (neither default) for 'thrown' attribute of @Element");
					}
					ThrownExtractor thrownExtractor = new ThrownExtractor(null);
					annotationValue.accept(thrownExtractor, null);
					thrown = thrownExtractor.get();
				}
				else if ("code".Equals(attributeName))
				{
					javax.lang.model.element.AnnotationValue annotationValue = (javax.lang.model.element.AnnotationValue)elementValues.get(attribute);
					if (annotationValue == null)
					{
						annotationValue = attribute.getDefaultValue();
					}
					if (annotationValue == null)
					{
						throw new IllegalStateException("Annotation mirror contains no value (neither default) for 'code' attribute of @Element");
					}
					CodeExtractor codeExtractor = new CodeExtractor(null);
					annotationValue.accept(codeExtractor, null);
					code = codeExtractor.get();
				}
			}
			// Runs only after all attributes are read. A value left null, for instance when the
			// annotation type lacks that attribute, goes to icj.checkNotNull with a label naming
			// it, and only then is stored.
			nameValue = (string)org.immutables.value.@internal.ab.@base.icj.checkNotNull(name, "value for 'name'");
			typeValue = (string)org.immutables.value.@internal.ab.@base.icj.checkNotNull(type, "value for 'type'");
			namingValue = (string)org.immutables.value.@internal.ab.@base.icj.checkNotNull(naming, "value for 'naming'");
			stdNamingValue = (string)org.immutables.value.@internal.ab.@base.icj.checkNotNull(stdNaming, "value for 'stdNaming'");
			tagsValue = (string[])org.immutables.value.@internal.ab.@base.icj.checkNotNull(tags, "value for 'tags'");
			typeParamsValue = (string[])org.immutables.value.@internal.ab.@base.icj.checkNotNull(typeParams, "value for 'typeParams'");
			paramsValue = (string[])org.immutables.value.@internal.ab.@base.icj.checkNotNull(@params, "value for 'params'");
			thrownValue = (string[])org.immutables.value.@internal.ab.@base.icj.checkNotNull(thrown, "value for 'thrown'");
			codeValue = (string)org.immutables.value.@internal.ab.@base.icj.checkNotNull(code, "value for 'code'");
		}

		// Builds an instance from the annotation type declaration itself, taking every attribute
		// from its declared default because there is no annotation use to read. The element must
		// be named QUALIFIED_NAME or MIRROR_QUALIFIED_NAME, which icj.checkArgument checks before
		// any reading. An attribute without a default throws IllegalStateException, so this works
		// only for annotation types whose attributes all declare defaults.
		[LineNumberTable(new byte[]
		{
			69, 104, 127, 4, 63, 6, 133, 199,
			98, 99, 99, 99, 99, 99, 99, 99,
			163, 127, 13, 110, 110, 105, 100, 144,
			104, 139, 104, 133, 110, 105, 100, 144,
			104, 139, 105, 133, 110, 105, 100, 144,
			104, 139, 105, 133, 110, 105, 100, 144,
			104, 139, 105, 133, 110, 105, 100, 144,
			104, 139, 105, 133, 110, 105, 100, 144,
			104, 139, 105, 133, 110, 105, 100, 144,
			104, 139, 105, 133, 110, 105, 100, 144,
			104, 139, 105, 133, 110, 105, 100, 144,
			104, 139, 105, 133, 101, 118, 119, 119,
			119, 119, 119, 119, 119, 119
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private hlw(javax.lang.model.element.TypeElement element)
		{
			// Either name is accepted, so a type declaration under either qualified name can
			// supply the defaults.
			bool matches = element.getQualifiedName().contentEquals(CharSequence.Cast(QUALIFIED_NAME))
				|| element.getQualifiedName().contentEquals(CharSequence.Cast(MIRROR_QUALIFIED_NAME));
			org.immutables.value.@internal.ab.@base.icj.checkArgument(matches);
			// No source mirror exists here; getAnnotationMirror refuses this state and toString
			// prints it as null.
			annotationMirror = null;
			string name = null;
			string type = null;
			string naming = null;
			string stdNaming = null;
			string[] tags = null;
			string[] typeParams = null;
			string[] @params = null;
			string[] thrown = null;
			string code = null;
			// Reads the element's own methods directly, whereas the other constructor reaches them
			// through mirror.getAnnotationType().
			Iterator iterator = javax.lang.model.util.ElementFilter.methodsIn(element.getEnclosedElements()).iterator();
			while (iterator.hasNext())
			{
				javax.lang.model.element.ExecutableElement attribute = (javax.lang.model.element.ExecutableElement)iterator.next();
				string attributeName = attribute.getSimpleName().ToString();
				if ("name".Equals(attributeName))
				{
					// Only the default is consulted, and a missing one fails at once with a
					// message shared by every attribute.
					javax.lang.model.element.AnnotationValue defaultValue = attribute.getDefaultValue();
					if (defaultValue == null)
					{
						throw new IllegalStateException("All annotation attributes should have default value to create mirror of @Element");
					}
					NameExtractor nameExtractor = new NameExtractor(null);
					defaultValue.accept(nameExtractor, null);
					name = nameExtractor.get();
				}
				else if ("type".Equals(attributeName))
				{
					javax.lang.model.element.AnnotationValue defaultValue = attribute.getDefaultValue();
					if (defaultValue == null)
					{
						throw new IllegalStateException("All annotation attributes should have default value to create mirror of @Element");
					}
					TypeExtractor typeExtractor = new TypeExtractor(null);
					defaultValue.accept(typeExtractor, null);
					type = typeExtractor.get();
				}
				else if ("naming".Equals(attributeName))
				{
					javax.lang.model.element.AnnotationValue defaultValue = attribute.getDefaultValue();
					if (defaultValue == null)
					{
						throw new IllegalStateException("All annotation attributes should have default value to create mirror of @Element");
					}
					NamingExtractor namingExtractor = new NamingExtractor(null);
					defaultValue.accept(namingExtractor, null);
					naming = namingExtractor.get();
				}
				else if ("stdNaming".Equals(attributeName))
				{
					javax.lang.model.element.AnnotationValue defaultValue = attribute.getDefaultValue();
					if (defaultValue == null)
					{
						throw new IllegalStateException("All annotation attributes should have default value to create mirror of @Element");
					}
					StdNamingExtractor stdNamingExtractor = new StdNamingExtractor(null);
					defaultValue.accept(stdNamingExtractor, null);
					stdNaming = stdNamingExtractor.get();
				}
				else if ("tags".Equals(attributeName))
				{
					javax.lang.model.element.AnnotationValue defaultValue = attribute.getDefaultValue();
					if (defaultValue == null)
					{
						throw new IllegalStateException("All annotation attributes should have default value to create mirror of @Element");
					}
					TagsExtractor tagsExtractor = new TagsExtractor(null);
					defaultValue.accept(tagsExtractor, null);
					tags = tagsExtractor.get();
				}
				else if ("typeParams".Equals(attributeName))
				{
					javax.lang.model.element.AnnotationValue defaultValue = attribute.getDefaultValue();
					if (defaultValue == null)
					{
						throw new IllegalStateException("All annotation attributes should have default value to create mirror of @Element");
					}
					// The visitors and their rules are the same as in the mirror constructor, so a
					// default of {} gives an empty array and {"a"} gives a one-element array.
					TypeParamsExtractor typeParamsExtractor = new TypeParamsExtractor(null);
					defaultValue.accept(typeParamsExtractor, null);
					typeParams = typeParamsExtractor.get();
				}
				else if ("params".Equals(attributeName))
				{
					javax.lang.model.element.AnnotationValue defaultValue = attribute.getDefaultValue();
					if (defaultValue == null)
					{
						throw new IllegalStateException("All annotation attributes should have default value to create mirror of @Element");
					}
					ParamsExtractor paramsExtractor = new ParamsExtractor(null);
					defaultValue.accept(paramsExtractor, null);
					@params = paramsExtractor.get();
				}
				else if ("thrown".Equals(attributeName))
				{
					javax.lang.model.element.AnnotationValue defaultValue = attribute.getDefaultValue();
					if (defaultValue == null)
					{
						throw new IllegalStateException("All annotation attributes should have default value to create mirror of @Element");
					}
					ThrownExtractor thrownExtractor = new ThrownExtractor(null);
					defaultValue.accept(thrownExtractor, null);
					thrown = thrownExtractor.get();
				}
				else if ("code".Equals(attributeName))
				{
					javax.lang.model.element.AnnotationValue defaultValue = attribute.getDefaultValue();
					if (defaultValue == null)
					{
						throw new IllegalStateException("All annotation attributes should have default value to create mirror of @Element");
					}
					CodeExtractor codeExtractor = new CodeExtractor(null);
					defaultValue.accept(codeExtractor, null);
					code = codeExtractor.get();
				}
			}
			// These labels say "default attribute", which tells a failure on this path apart from
			// the "value for" labels of the mirror path.
			nameValue = (string)org.immutables.value.@internal.ab.@base.icj.checkNotNull(name, "default attribute 'name'");
			typeValue = (string)org.immutables.value.@internal.ab.@base.icj.checkNotNull(type, "default attribute 'type'");
			namingValue = (string)org.immutables.value.@internal.ab.@base.icj.checkNotNull(naming, "default attribute 'naming'");
			stdNamingValue = (string)org.immutables.value.@internal.ab.@base.icj.checkNotNull(stdNaming, "default attribute 'stdNaming'");
			tagsValue = (string[])org.immutables.value.@internal.ab.@base.icj.checkNotNull(tags, "default attribute 'tags'");
			typeParamsValue = (string[])org.immutables.value.@internal.ab.@base.icj.checkNotNull(typeParams, "default attribute 'typeParams'");
			paramsValue = (string[])org.immutables.value.@internal.ab.@base.icj.checkNotNull(@params, "default attribute 'params'");
			thrownValue = (string[])org.immutables.value.@internal.ab.@base.icj.checkNotNull(thrown, "default attribute 'thrown'");
			codeValue = (string)org.immutables.value.@internal.ab.@base.icj.checkNotNull(code, "default attribute 'code'");
		}

		/// <summary>
		/// The qualified name of mirrored annotation type.
		/// </summary>
		public static string mirrorQualifiedName()
		{
			return MIRROR_QUALIFIED_NAME;
		}

		/// <summary>
		/// The qualified name of annotation type.
		/// </summary>
		public static string qualifiedName()
		{
			return QUALIFIED_NAME;
		}

		/// <summary>
		/// The simple name of annotation type.
		/// </summary>
		public static string simpleName()
		{
			// Equals the last dot-separated segment of QUALIFIED_NAME; changing one does not
			// change the other.
			return "Element";
		}

		// Scans the element's annotation mirrors by the same rule as find(Iterable) but returns
		// true at the first match without building an instance, so no attribute values are read.
		// Returns false when the element carries no mirror of QUALIFIED_NAME.
		[LineNumberTable(new byte[]
		{
			159, 183, 127, 1, 113, 127, 3, 130,
			98
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isPresent(javax.lang.model.element.Element annotatedElement)
		{
			Iterator iterator = annotatedElement.getAnnotationMirrors().iterator();
			while (iterator.hasNext())
			{
				javax.lang.model.element.AnnotationMirror annotationMirror = (javax.lang.model.element.AnnotationMirror)iterator.next();
				javax.lang.model.element.TypeElement typeElement = (javax.lang.model.element.TypeElement)annotationMirror.getAnnotationType().asElement();
				if (typeElement.getQualifiedName().contentEquals(CharSequence.Cast(QUALIFIED_NAME)))
				{
					return true;
				}
			}
			return false;
		}

		// Delegates to find(Iterable) with the element's annotation mirrors, so the first matching
		// mirror wins.
		[LineNumberTable(56)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljavax/lang/model/element/Element;)Lorg/immutables/value/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/encode/$EncElementMirror;>;")]
		public static org.immutables.value.@internal.ab.@base.ice find(javax.lang.model.element.Element element)
		{
			return find(element.getAnnotationMirrors());
		}

		// Unlike find, this expects every mirror to be of this annotation type and builds one
		// instance per mirror, in iteration order, through an ihb builder. An empty Iterable gives
		// an empty result. icj.checkState is called on the type match before each construction,
		// with the message below.
		[LineNumberTable(new byte[]
		{
			30, 102, 123, 113, 159, 13, 109, 101
		})]
		[Signature("(Ljava/lang/Iterable<+Ljavax/lang/model/element/AnnotationMirror;>;)Lorg/immutables/value/internal/$guava$/collect/$ImmutableList<Lorg/immutables/value/internal/$processor$/encode/$EncElementMirror;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static org.immutables.value.@internal.ab.collect.ihb fromAll(Iterable mirrors)
		{
			org.immutables.value.@internal.ab.collect.ihb.Builder builder = org.immutables.value.@internal.ab.collect.ihb.builder();
			Iterator iterator = mirrors.iterator();
			while (iterator.hasNext())
			{
				javax.lang.model.element.AnnotationMirror mirror = (javax.lang.model.element.AnnotationMirror)iterator.next();
				javax.lang.model.element.TypeElement typeElement = (javax.lang.model.element.TypeElement)mirror.getAnnotationType().asElement();
				org.immutables.value.@internal.ab.@base.icj.checkState(typeElement.getQualifiedName().contentEquals(CharSequence.Cast(QUALIFIED_NAME)), "Supplied mirrors should all be of this annotation type");
				// Built only after the type check. The constructor can still throw if an attribute
				// has neither a value nor a default.
				builder.add(new hlw(mirror));
			}
			return builder.build();
		}

		// Public entry to the defaults-only constructor; the result has no source mirror.
		[LineNumberTable(96)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static hlw from(javax.lang.model.element.TypeElement element)
		{
			return new hlw(element);
		}

		// Wraps the single mirror in a singleton set and reuses find, so a mirror of another
		// annotation type gives ice.absent rather than an error.
		[LineNumberTable(105)]
		[Signature("(Ljavax/lang/model/element/AnnotationMirror;)Lorg/immutables/value/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/$processor$/encode/$EncElementMirror;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static org.immutables.value.@internal.ab.@base.ice from(javax.lang.model.element.AnnotationMirror mirror)
		{
			return find(Collections.singleton(mirror));
		}

		public virtual string name()
		{
			return nameValue;
		}

		public virtual string type()
		{
			return typeValue;
		}

		public virtual string naming()
		{
			return namingValue;
		}

		public virtual string stdNaming()
		{
			return stdNamingValue;
		}

		// Returns a fresh copy on each call: for tags {"a","b"}, two calls give two distinct
		// arrays with equal contents, and writing into one leaves tagsValue unchanged.
		[LineNumberTable(442)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string[] tags()
		{
			return (string[])tagsValue.Clone();
		}

		[LineNumberTable(450)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string[] typeParams()
		{
			return (string[])typeParamsValue.Clone();
		}

		[LineNumberTable(458)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string[] @params()
		{
			return (string[])paramsValue.Clone();
		}

		[LineNumberTable(466)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string[] thrown()
		{
			return (string[])thrownValue.Clone();
		}

		public virtual string code()
		{
			return codeValue;
		}

		// Only instances built from an AnnotationMirror have one. For those built by
		// from(TypeElement) the field is null, and icj.checkState receives false with the message
		// below.
		[LineNumberTable(new byte[]
		{
			161, 111, 118
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual javax.lang.model.element.AnnotationMirror getAnnotationMirror()
		{
			org.immutables.value.@internal.ab.@base.icj.checkState(annotationMirror != null, "this is default mirror without originating AnnotationMirror");
			return annotationMirror;
		}

		// Reports hno, the interface this class implements, rather than hlw as the annotation
		// type.
		[Signature("()Ljava/lang/Class<+Ljava/lang/annotation/Annotation;>;")]
		[LineNumberTable(490)]
		public virtual Class annotationType()
		{
			return ClassLiteral<hno>.Value;
		}

		// Sums, over the nine attributes, (127 * hash of the attribute name) XOR hash of the
		// value, the form java.lang.annotation.Annotation specifies for annotation hash codes.
		// Arrays contribute Arrays.hashCode over their elements, and the sum wraps on int
		// overflow. annotationMirror takes no part, matching equals.
		[LineNumberTable(new byte[]
		{
			161, 125, 98, 124, 124, 124, 124, 124,
			124, 124, 124, 124
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			int num = 0;
			// The multiplication binds tighter than ^. For name "x", the term is (127 *
			// "name".hashCode()) ^ "x".hashCode(), added to the running total.
			num += 127 * String.instancehelper_hashCode("name") ^ String.instancehelper_hashCode(nameValue);
			num += 127 * String.instancehelper_hashCode("type") ^ String.instancehelper_hashCode(typeValue);
			num += 127 * String.instancehelper_hashCode("naming") ^ String.instancehelper_hashCode(namingValue);
			num += 127 * String.instancehelper_hashCode("stdNaming") ^ String.instancehelper_hashCode(stdNamingValue);
			num += 127 * String.instancehelper_hashCode("tags") ^ Arrays.hashCode((object[])tagsValue);
			num += 127 * String.instancehelper_hashCode("typeParams") ^ Arrays.hashCode((object[])typeParamsValue);
			num += 127 * String.instancehelper_hashCode("params") ^ Arrays.hashCode((object[])paramsValue);
			num += 127 * String.instancehelper_hashCode("thrown") ^ Arrays.hashCode((object[])thrownValue);
			num += 127 * String.instancehelper_hashCode("code") ^ String.instancehelper_hashCode(codeValue);
			return num;
		}

		// Equal only to another hlw with the same nine values, with arrays compared element by
		// element through Arrays.equals. The source mirror is ignored, so an instance read from an
		// annotation whose values all equal the defaults equals the one built from the type's
		// defaults.
		[LineNumberTable(new byte[]
		{
			161, 140, 107, 103, 127, 3, 118, 118,
			118, 115, 115, 115, 115, 235, 56, 225,
			74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object other)
		{
			// A null, or any other type including other implementations of hno, gives false.
			if (!(other is hlw))
			{
				return false;
			}
			hlw otherMirror = (hlw)other;
			// The && chain stops at the first differing value.
			return string.Equals(nameValue, otherMirror.nameValue)
				&& string.Equals(typeValue, otherMirror.typeValue)
				&& string.Equals(namingValue, otherMirror.namingValue)
				&& string.Equals(stdNamingValue, otherMirror.stdNamingValue)
				&& Arrays.equals((object[])tagsValue, (object[])otherMirror.tagsValue)
				&& Arrays.equals((object[])typeParamsValue, (object[])otherMirror.typeParamsValue)
				&& Arrays.equals((object[])paramsValue, (object[])otherMirror.paramsValue)
				&& Arrays.equals((object[])thrownValue, (object[])otherMirror.thrownValue)
				&& string.Equals(codeValue, otherMirror.codeValue);
		}

		// Prints the prefix followed by the source mirror's own string form; the attribute values
		// are not included, and for a defaults-only instance the mirror part reads null.
		[LineNumberTable(527)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return new StringBuilder().append("EncElementMirror:").append((object)annotationMirror).toString();
		}

		// Never instantiated in this file. It serves only as the parameter type of each
		// extractor's internal constructor, which the outer class calls with null and which chains
		// to the private no-argument constructor.
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		[EnclosingMethod(null, null, null)]
		[Modifiers(Modifiers.Super | Modifiers.Synthetic)]
		[SpecialName]
		internal class AccessMarker : Object
		{
			internal AccessMarker()
			{
			}
		}

		// Visitor for the single-string attribute code. A plain string is stored, an array
		// contributes only its first element, and any other kind of value ends in defaultAction's
		// IllegalStateException. The outer class reads the result with get after accept returns.
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>;")]
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		internal class CodeExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
		{
			internal string value;

			[LineNumberTable(754)]
			[Modifiers(Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal CodeExtractor(hlw.AccessMarker superArg0) : this()
			{
			}

			internal virtual string @get()
			{
				return value;
			}

			[LineNumberTable(new byte[]
			{
				162, 139, 113, 116
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/util/List<+Ljavax/lang/model/element/AnnotationValue;>;Ljava/lang/Void;)Ljava/lang/Void;")]
			public override object visitArray(List values, object p)
			{
				// An empty array is rejected. For {"a", "b"} only "a" is visited, so value becomes
				// "a" and "b" is dropped.
				org.immutables.value.@internal.ab.@base.icj.checkState(!values.isEmpty());
				((javax.lang.model.element.AnnotationValue)values.get(0)).accept((javax.lang.model.element.AnnotationValueVisitor)this, null);
				return null;
			}

			public override object visitString(string s, object p)
			{
				value = s;
				return null;
			}

			[LineNumberTable(776)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal override object defaultAction(object o, object o1)
			{
				// Reached for every kind of value not overridden here, such as numbers, enum
				// constants, class literals or nested annotations.
				throw new IllegalStateException("Incompatible annotation content of attribute 'code' in @org.immutables.encode.EncodingMetadata.Element");
			}

			[LineNumberTable(754)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private CodeExtractor()
			{
			}
		}

		// Same single-string rules as CodeExtractor, used for name; only the attribute named in
		// its error message differs.
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>;")]
		internal class NameExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
		{
			internal string value;

			[LineNumberTable(530)]
			[Modifiers(Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal NameExtractor(hlw.AccessMarker superArg0) : this()
			{
			}

			internal virtual string @get()
			{
				return value;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/util/List<+Ljavax/lang/model/element/AnnotationValue;>;Ljava/lang/Void;)Ljava/lang/Void;")]
			[LineNumberTable(new byte[]
			{
				161, 171, 113, 116
			})]
			public override object visitArray(List values, object p)
			{
				org.immutables.value.@internal.ab.@base.icj.checkState(!values.isEmpty());
				((javax.lang.model.element.AnnotationValue)values.get(0)).accept((javax.lang.model.element.AnnotationValueVisitor)this, null);
				return null;
			}

			public override object visitString(string s, object p)
			{
				value = s;
				return null;
			}

			[LineNumberTable(552)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal override object defaultAction(object o, object o1)
			{
				throw new IllegalStateException("Incompatible annotation content of attribute 'name' in @org.immutables.encode.EncodingMetadata.Element");
			}

			[LineNumberTable(530)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private NameExtractor()
			{
			}
		}

		// Same single-string rules as CodeExtractor, used for naming.
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>;")]
		internal class NamingExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
		{
			internal string value;

			[LineNumberTable(582)]
			[Modifiers(Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal NamingExtractor(hlw.AccessMarker superArg0) : this()
			{
			}

			internal virtual string @get()
			{
				return value;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/util/List<+Ljavax/lang/model/element/AnnotationValue;>;Ljava/lang/Void;)Ljava/lang/Void;")]
			[LineNumberTable(new byte[]
			{
				161, 223, 113, 116
			})]
			public override object visitArray(List values, object p)
			{
				org.immutables.value.@internal.ab.@base.icj.checkState(!values.isEmpty());
				((javax.lang.model.element.AnnotationValue)values.get(0)).accept((javax.lang.model.element.AnnotationValueVisitor)this, null);
				return null;
			}

			public override object visitString(string s, object p)
			{
				value = s;
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(604)]
			protected internal override object defaultAction(object o, object o1)
			{
				throw new IllegalStateException("Incompatible annotation content of attribute 'naming' in @org.immutables.encode.EncodingMetadata.Element");
			}

			[LineNumberTable(582)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private NamingExtractor()
			{
			}
		}

		// Array visitor for params. visitArray allocates the result at the array's size and then
		// visits each element, and visitString writes each string at position and advances it. An
		// instance is single-use because position is never reset, so the outer class creates a new
		// one for each read.
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>;")]
		internal class ParamsExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
		{
			internal string[] values;

			internal int position;

			[LineNumberTable(694)]
			[Modifiers(Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ParamsExtractor(hlw.AccessMarker superArg0) : this()
			{
			}

			internal virtual string[] @get()
			{
				return values;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/util/List<+Ljavax/lang/model/element/AnnotationValue;>;Ljava/lang/Void;)Ljava/lang/Void;")]
			[LineNumberTable(new byte[]
			{
				162, 80, 113, 113, 123, 105, 98
			})]
			public override object visitArray(List values, object p)
			{
				// Allocated before any element is visited. Example: {"a","b"} gives length 2,
				// position goes 0, 1, 2, and get returns ["a","b"].
				this.values = new string[values.size()];
				// idk.verify receives position == 0, the state of a fresh instance, before any
				// element is written.
				org.immutables.value.@internal.ab.@base.idk.verify(position == 0);
				Iterator iterator = values.iterator();
				while (iterator.hasNext())
				{
					javax.lang.model.element.AnnotationValue value = (javax.lang.model.element.AnnotationValue)iterator.next();
					// Each element dispatches back into this visitor, and a non-string element
					// reaches defaultAction and aborts the whole read.
					value.accept((javax.lang.model.element.AnnotationValueVisitor)this, null);
				}
				return null;
			}

			[LineNumberTable(new byte[]
			{
				162, 74, 123
			})]
			public override object visitString(string s, object p)
			{
				// Needs visitArray to have run first, since only it allocates values. The
				// post-increment stores at the current slot and then moves to the next.
				values[position++] = s;
				return null;
			}

			[LineNumberTable(720)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal override object defaultAction(object o, object o1)
			{
				throw new IllegalStateException("Incompatible annotation content of attribute 'params' in @org.immutables.encode.EncodingMetadata.Element");
			}

			[LineNumberTable(694)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private ParamsExtractor()
			{
			}
		}

		// Same single-string rules as CodeExtractor, used for stdNaming.
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>;")]
		internal class StdNamingExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
		{
			internal string value;

			[LineNumberTable(608)]
			[Modifiers(Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal StdNamingExtractor(hlw.AccessMarker superArg0) : this()
			{
			}

			internal virtual string @get()
			{
				return value;
			}

			[LineNumberTable(new byte[]
			{
				161, 249, 113, 116
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/util/List<+Ljavax/lang/model/element/AnnotationValue;>;Ljava/lang/Void;)Ljava/lang/Void;")]
			public override object visitArray(List values, object p)
			{
				org.immutables.value.@internal.ab.@base.icj.checkState(!values.isEmpty());
				((javax.lang.model.element.AnnotationValue)values.get(0)).accept((javax.lang.model.element.AnnotationValueVisitor)this, null);
				return null;
			}

			public override object visitString(string s, object p)
			{
				value = s;
				return null;
			}

			[LineNumberTable(630)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal override object defaultAction(object o, object o1)
			{
				throw new IllegalStateException("Incompatible annotation content of attribute 'stdNaming' in @org.immutables.encode.EncodingMetadata.Element");
			}

			[LineNumberTable(608)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private StdNamingExtractor()
			{
			}
		}

		// Same array rules as ParamsExtractor, used for tags.
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>;")]
		internal class TagsExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
		{
			internal string[] values;

			internal int position;

			[LineNumberTable(634)]
			[Modifiers(Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal TagsExtractor(hlw.AccessMarker superArg0) : this()
			{
			}

			internal virtual string[] @get()
			{
				return values;
			}

			[LineNumberTable(new byte[]
			{
				162, 20, 113, 113, 123, 105, 98
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/util/List<+Ljavax/lang/model/element/AnnotationValue;>;Ljava/lang/Void;)Ljava/lang/Void;")]
			public override object visitArray(List values, object p)
			{
				this.values = new string[values.size()];
				org.immutables.value.@internal.ab.@base.idk.verify(position == 0);
				Iterator iterator = values.iterator();
				while (iterator.hasNext())
				{
					javax.lang.model.element.AnnotationValue value = (javax.lang.model.element.AnnotationValue)iterator.next();
					value.accept((javax.lang.model.element.AnnotationValueVisitor)this, null);
				}
				return null;
			}

			[LineNumberTable(new byte[]
			{
				162, 14, 123
			})]
			public override object visitString(string s, object p)
			{
				values[position++] = s;
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(660)]
			protected internal override object defaultAction(object o, object o1)
			{
				throw new IllegalStateException("Incompatible annotation content of attribute 'tags' in @org.immutables.encode.EncodingMetadata.Element");
			}

			[LineNumberTable(634)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private TagsExtractor()
			{
			}
		}

		// Same array rules as ParamsExtractor, used for thrown.
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>;")]
		internal class ThrownExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
		{
			internal string[] values;

			internal int position;

			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(724)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ThrownExtractor(hlw.AccessMarker superArg0) : this()
			{
			}

			internal virtual string[] @get()
			{
				return values;
			}

			[LineNumberTable(new byte[]
			{
				162, 110, 113, 113, 123, 105, 98
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/util/List<+Ljavax/lang/model/element/AnnotationValue;>;Ljava/lang/Void;)Ljava/lang/Void;")]
			public override object visitArray(List values, object p)
			{
				this.values = new string[values.size()];
				org.immutables.value.@internal.ab.@base.idk.verify(position == 0);
				Iterator iterator = values.iterator();
				while (iterator.hasNext())
				{
					javax.lang.model.element.AnnotationValue value = (javax.lang.model.element.AnnotationValue)iterator.next();
					value.accept((javax.lang.model.element.AnnotationValueVisitor)this, null);
				}
				return null;
			}

			[LineNumberTable(new byte[]
			{
				162, 104, 123
			})]
			public override object visitString(string s, object p)
			{
				values[position++] = s;
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(750)]
			protected internal override object defaultAction(object o, object o1)
			{
				throw new IllegalStateException("Incompatible annotation content of attribute 'thrown' in @org.immutables.encode.EncodingMetadata.Element");
			}

			[LineNumberTable(724)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private ThrownExtractor()
			{
			}
		}

		// Same single-string rules as CodeExtractor, used for type.
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>;")]
		internal class TypeExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
		{
			internal string value;

			[LineNumberTable(556)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic)]
			internal TypeExtractor(hlw.AccessMarker superArg0) : this()
			{
			}

			internal virtual string @get()
			{
				return value;
			}

			[LineNumberTable(new byte[]
			{
				161, 197, 113, 116
			})]
			[Signature("(Ljava/util/List<+Ljavax/lang/model/element/AnnotationValue;>;Ljava/lang/Void;)Ljava/lang/Void;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object visitArray(List values, object p)
			{
				org.immutables.value.@internal.ab.@base.icj.checkState(!values.isEmpty());
				((javax.lang.model.element.AnnotationValue)values.get(0)).accept((javax.lang.model.element.AnnotationValueVisitor)this, null);
				return null;
			}

			public override object visitString(string s, object p)
			{
				value = s;
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(578)]
			protected internal override object defaultAction(object o, object o1)
			{
				throw new IllegalStateException("Incompatible annotation content of attribute 'type' in @org.immutables.encode.EncodingMetadata.Element");
			}

			[LineNumberTable(556)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private TypeExtractor()
			{
			}
		}

		// Same array rules as ParamsExtractor, used for typeParams.
		[Signature("Ljavax/lang/model/util/SimpleAnnotationValueVisitor7<Ljava/lang/Void;Ljava/lang/Void;>;")]
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		internal class TypeParamsExtractor : javax.lang.model.util.SimpleAnnotationValueVisitor7
		{
			internal string[] values;

			internal int position;

			[LineNumberTable(664)]
			[Modifiers(Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal TypeParamsExtractor(hlw.AccessMarker superArg0) : this()
			{
			}

			internal virtual string[] @get()
			{
				return values;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				162, 50, 113, 113, 123, 105, 98
			})]
			[Signature("(Ljava/util/List<+Ljavax/lang/model/element/AnnotationValue;>;Ljava/lang/Void;)Ljava/lang/Void;")]
			public override object visitArray(List values, object p)
			{
				this.values = new string[values.size()];
				org.immutables.value.@internal.ab.@base.idk.verify(position == 0);
				Iterator iterator = values.iterator();
				while (iterator.hasNext())
				{
					javax.lang.model.element.AnnotationValue value = (javax.lang.model.element.AnnotationValue)iterator.next();
					value.accept((javax.lang.model.element.AnnotationValueVisitor)this, null);
				}
				return null;
			}

			[LineNumberTable(new byte[]
			{
				162, 44, 123
			})]
			public override object visitString(string s, object p)
			{
				values[position++] = s;
				return null;
			}

			[LineNumberTable(690)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal override object defaultAction(object o, object o1)
			{
				throw new IllegalStateException("Incompatible annotation content of attribute 'typeParams' in @org.immutables.encode.EncodingMetadata.Element");
			}

			[LineNumberTable(664)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private TypeParamsExtractor()
			{
			}
		}
	}
}
