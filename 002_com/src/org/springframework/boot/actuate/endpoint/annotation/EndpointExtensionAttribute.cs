/*
 * Exposes the EndpointExtension annotation as a type-level .NET attribute with "filter" and
 * "endpoint" elements, which are read back as java.lang.Class values by key.
 */
namespace org.springframework.boot.actuate.endpoint.annotation
{
    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Final))]
    [global::IKVM.Attributes.Implements(new string[]{"org.springframework.boot.actuate.endpoint.annotation.EndpointExtension"})]
    
    
    [global::System.AttributeUsage(global::System.AttributeTargets.Class|global::System.AttributeTargets.Struct|global::System.AttributeTargets.Enum|global::System.AttributeTargets.Interface|global::System.AttributeTargets.Delegate)]
    public sealed class EndpointExtensionAttribute : global::ikvm.@internal.AnnotationAttributeBase, 
        org.springframework.boot.actuate.endpoint.annotation.EndpointExtension
    {
        
        
        // Hidden from editors. It binds the annotation type through the private constructor before
        // loading the array.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public EndpointExtensionAttribute(object[] definition) : 
                this() {
            base.setDefinition(definition);
        }
        
        
        // Private, so outside code must pass a definition array or a filter type.
        private EndpointExtensionAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<org.springframework.boot.actuate.endpoint.annotation.EndpointExtension>.Value) {
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public EndpointExtensionAttribute(global::System.Type filter) : 
                this() {
            // Only "filter" can be set through a typed constructor; "endpoint" has none.
            this.setValue("filter", filter);
        }
        
        global::java.lang.Class org.springframework.boot.actuate.endpoint.annotation.EndpointExtension.filter() {
            return ((global::java.lang.Class)(this.getValue("filter")));
        }
        
        global::java.lang.Class org.springframework.boot.actuate.endpoint.annotation.EndpointExtension.endpoint() {
            // Reads "endpoint", which in this class only a definition array can supply. A stored
            // element of another type makes the cast throw InvalidCastException.
            return ((global::java.lang.Class)(this.getValue("endpoint")));
        }
    }
}
