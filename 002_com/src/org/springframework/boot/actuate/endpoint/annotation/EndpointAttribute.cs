/*
 * Exposes the Endpoint annotation as a type-level .NET attribute. The interface methods read "id"
 * as a string and "enableByDefault" as a boolean from the base, by key.
 */
namespace org.springframework.boot.actuate.endpoint.annotation
{
    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Final))]
    [global::IKVM.Attributes.Implements(new string[]{"org.springframework.boot.actuate.endpoint.annotation.Endpoint"})]
    
    
    [global::System.AttributeUsage(global::System.AttributeTargets.Class|global::System.AttributeTargets.Struct|global::System.AttributeTargets.Enum|global::System.AttributeTargets.Interface|global::System.AttributeTargets.Delegate)]
    public sealed class EndpointAttribute : global::ikvm.@internal.AnnotationAttributeBase, org.springframework.boot.actuate.endpoint.annotation.Endpoint
    {
        
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public EndpointAttribute(object[] definition) : 
                this() {
            base.setDefinition(definition);
        }
        
        // Public and argument-free. No constructor sets "id" or "enableByDefault", so both come
        // only from a definition array or from AnnotationAttributeBase.
        public EndpointAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<org.springframework.boot.actuate.endpoint.annotation.Endpoint>.Value) {
        }
        
        string org.springframework.boot.actuate.endpoint.annotation.Endpoint.id() {
            // A stored element that is not a string makes the cast throw InvalidCastException.
            return ((string)(this.getValue("id")));
        }
        
        bool org.springframework.boot.actuate.endpoint.annotation.Endpoint.enableByDefault() {
            return this.getBooleanValue("enableByDefault");
        }
    }
}
