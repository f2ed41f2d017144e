/*
 * Exposes the EndpointCloudFoundryExtension annotation as a type-level .NET attribute. Its single
 * element, "endpoint", is written by the Type constructor and read back as a java.lang.Class by
 * the interface method.
 */
namespace org.springframework.boot.actuate.autoconfigure.cloudfoundry
{
    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Final))]
    [global::IKVM.Attributes.Implements(new string[]{"org.springframework.boot.actuate.autoconfigure.cloudfoundry.EndpointCloudFoundr" +
        "yExtension"})]
    
    
    [global::System.AttributeUsage(global::System.AttributeTargets.Class|global::System.AttributeTargets.Struct|global::System.AttributeTargets.Enum|global::System.AttributeTargets.Interface|global::System.AttributeTargets.Delegate)]
    public sealed class EndpointCloudFoundryExtensionAttribute : global::ikvm.@internal.AnnotationAttributeBase, org.springframework.boot.actuate.autoconfigure.cloudfoundry.EndpointCloudFoundryExtension
    {
        
        
        // Hidden from editors. It chains to the private constructor to bind the annotation type,
        // then loads the definition.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public EndpointCloudFoundryExtensionAttribute(object[] definition) : 
                this() {
            base.setDefinition(definition);
        }
        
        
        // Private, so outside code must supply either a definition array or an endpoint type; an
        // instance with neither cannot be created from outside.
        private EndpointCloudFoundryExtensionAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<org.springframework.boot.actuate.autoconfigure.cloudfoundry.EndpointCloudFoundryExtension>.Value) {
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public EndpointCloudFoundryExtensionAttribute(global::System.Type endpoint) : 
                this() {
            // The key "endpoint" must match the one endpoint() reads; with a mismatch the getter
            // would look up a different element.
            this.setValue("endpoint", endpoint);
        }
        
        global::java.lang.Class org.springframework.boot.actuate.autoconfigure.cloudfoundry.EndpointCloudFoundryExtension.endpoint() {
            return ((global::java.lang.Class)(this.getValue("endpoint")));
        }
    }
}
