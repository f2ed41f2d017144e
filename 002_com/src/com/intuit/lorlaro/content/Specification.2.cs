/*
 * A Java annotation that marks a type with a resource path, a charset and a supported schema path.
 */
namespace com.intuit.lorlaro.content
{
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Annotation)]
    [global::IKVM.Attributes.AnnotationAttribute("com.intuit.lorlaro.content.SpecificationAttribute")]
    [global::java.lang.annotation.Retention(Value = global::java.lang.annotation.RetentionPolicy.RUNTIME)]
    [global::java.lang.annotation.Target(Values = new global::java.lang.annotation.ElementType[] { global::java.lang.annotation.ElementType.TYPE })]
    public interface Specification : global::java.lang.annotation.Annotation
    {
        // path has no default, so every use of the annotation must set it.
        string path();
        // Returns UTF-8 when a use leaves getCharset unset.
        [global::IKVM.Attributes.AnnotationDefault("UTF-8")]
        string getCharset();
        [global::IKVM.Attributes.AnnotationDefault("")]
        string supportedSchemaPath();
    }
}
