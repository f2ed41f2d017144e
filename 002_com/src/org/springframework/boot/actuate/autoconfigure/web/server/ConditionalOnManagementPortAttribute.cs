/*
 * Exposes the ConditionalOnManagementPort annotation as a .NET attribute for types and methods.
 * Its one element, "value", is written by the enum constructor and read back by value().
 */
namespace org.springframework.boot.actuate.autoconfigure.web.server
{
    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Final))]
    [global::IKVM.Attributes.Implements(new string[]{"org.springframework.boot.actuate.autoconfigure.web.server.ConditionalOnManageme" +
        "ntPort"})]
    
    
    [global::System.AttributeUsage(global::System.AttributeTargets.Class|global::System.AttributeTargets.Struct|global::System.AttributeTargets.Enum|global::System.AttributeTargets.Method|global::System.AttributeTargets.Interface|global::System.AttributeTargets.Delegate)]
    public sealed class ConditionalOnManagementPortAttribute : global::ikvm.@internal.AnnotationAttributeBase, 
        org.springframework.boot.actuate.autoconfigure.web.server.ConditionalOnManagementPort
    {
        
        
        // Hidden from editors. It chains to the private constructor so the annotation type is
        // bound before the definition array is loaded.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ConditionalOnManagementPortAttribute(object[] definition) : 
                this() {
            base.setDefinition(definition);
        }
        
        // Private, so an instance always starts from either a definition array or a port type
        // value.
        private ConditionalOnManagementPortAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<org.springframework.boot.actuate.autoconfigure.web.server.ConditionalOnManagementPort>.Value) {
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public ConditionalOnManagementPortAttribute(global::org.springframework.boot.actuate.autoconfigure.web.server.ManagementPortType.__Enum value) : 
                this() {
            // The key must match the one value() reads; otherwise the getter looks up a different
            // element.
            this.setValue("value", value);
        }
        
        global::org.springframework.boot.actuate.autoconfigure.web.server.ManagementPortType org.springframework.boot.actuate.autoconfigure.web.server.ConditionalOnManagementPort.value() {
            // The cast throws InvalidCastException if the stored element is not a
            // ManagementPortType.
            return ((global::org.springframework.boot.actuate.autoconfigure.web.server.ManagementPortType)(this.getValue("value")));
        }
    }
}
