/*
 * Exposes the ServletEndpoint annotation as a type-level .NET attribute. The string constructor
 * sets "id", and the interface methods read back "id" and "enableByDefault".
 */
namespace org.springframework.boot.actuate.endpoint.web.annotation
{
    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Final))]
    [global::IKVM.Attributes.Implements(new string[]{"org.springframework.boot.actuate.endpoint.web.annotation.ServletEndpoint"})]
    
    
    [global::System.AttributeUsage(global::System.AttributeTargets.Class|global::System.AttributeTargets.Struct|global::System.AttributeTargets.Enum|global::System.AttributeTargets.Interface|global::System.AttributeTargets.Delegate)]
    public sealed class ServletEndpointAttribute : global::ikvm.@internal.AnnotationAttributeBase, org.springframework.boot.actuate.endpoint.web.annotation.ServletEndpoint
    {
        
        
        // Hidden from editors; it chains to the private constructor to bind the annotation type
        // first.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ServletEndpointAttribute(object[] definition) : 
                this() {
            base.setDefinition(definition);
        }
        
        
        // Private, so every instance starts from a definition array or an id string.
        private ServletEndpointAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<org.springframework.boot.actuate.endpoint.web.annotation.ServletEndpoint>.Value) {
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public ServletEndpointAttribute(string id) : 
                this() {
            // The key "id" must match the one id() reads.
            this.setValue("id", id);
        }
        
        string org.springframework.boot.actuate.endpoint.web.annotation.ServletEndpoint.id() {
            return ((string)(this.getValue("id")));
        }
        
        bool org.springframework.boot.actuate.endpoint.web.annotation.ServletEndpoint.enableByDefault() {
            // No constructor takes this flag, so it comes only from a definition array or from
            // AnnotationAttributeBase.
            return this.getBooleanValue("enableByDefault");
        }
    }
}
