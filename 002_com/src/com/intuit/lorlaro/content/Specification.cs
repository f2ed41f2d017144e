/*
 * Defines an annotation for types that names a content path, a charset and a supported schema
 * path. Its retention is RUNTIME, so code can read these values by reflection. Only path lacks a
 * default, so every use of the annotation must set it.
 */
namespace com.intuit.lorlaro.content
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Annotation | global::IKVM.Attributes.Modifiers.Interface)]
	[global::IKVM.Attributes.AnnotationAttributeAttribute("com.intuit.lorlaro.content.SpecificationAttribute")]
	[global::java.lang.annotation.RetentionAttribute(new object[] { 64, "Ljava/lang/annotation/Retention;", "value", new object[] { 101, "Ljava/lang/annotation/RetentionPolicy;", "RUNTIME" } })]
	[global::java.lang.annotation.TargetAttribute(new object[] { 64, "Ljava/lang/annotation/Target;", "value", new object[] { 91, new object[] { 101, "Ljava/lang/annotation/ElementType;", "TYPE" } } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.lang.annotation.Annotation" })]
	public interface Specification : global::java.lang.annotation.Annotation
	{
		string path();
		// When a use of the annotation omits getCharset, its value is UTF-8.
		[global::IKVM.Attributes.AnnotationDefaultAttribute("UTF-8")]
		string getCharset();
		// supportedSchemaPath has a default, so a use of the annotation may leave it out.
		[global::IKVM.Attributes.AnnotationDefaultAttribute("")]
		string supportedSchemaPath();
	}
}
