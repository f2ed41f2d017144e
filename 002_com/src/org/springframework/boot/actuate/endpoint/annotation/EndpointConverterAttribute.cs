/*
 * Exposes the EndpointConverter marker annotation as a .NET attribute that can sit on types,
 * methods, fields and parameters. It has no elements, so its constructors only bind the annotation
 * type and can load a definition array.
 */
namespace org.springframework.boot.actuate.endpoint.annotation
{
    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Final))]
    [global::IKVM.Attributes.Implements(new string[]{"org.springframework.boot.actuate.endpoint.annotation.EndpointConverter"})]
    
    
    [global::System.AttributeUsage(global::System.AttributeTargets.Class|global::System.AttributeTargets.Struct|global::System.AttributeTargets.Enum|global::System.AttributeTargets.Method|global::System.AttributeTargets.Field|global::System.AttributeTargets.Interface|global::System.AttributeTargets.Parameter|global::System.AttributeTargets.Delegate)]
    public sealed class EndpointConverterAttribute : global::ikvm.@internal.AnnotationAttributeBase, org.springframework.boot.actuate.endpoint.annotation.EndpointConverter
    {
        
        
        // Calls this() first so the base receives the annotation type before setDefinition applies
        // the array.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public EndpointConverterAttribute(object[] definition) : 
                this() {
            base.setDefinition(definition);
        }
        
        public EndpointConverterAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<org.springframework.boot.actuate.endpoint.annotation.EndpointConverter>.Value) {
        }
    }
}
