/*
 * Exposes the ConditionalOnEnabledHealthIndicator annotation as a .NET attribute for types and
 * methods. Its one string element, "value", is written by the string constructor and read back by
 * value().
 */
namespace org.springframework.boot.actuate.autoconfigure.health
{
    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Final))]
    [global::IKVM.Attributes.Implements(new string[]{"org.springframework.boot.actuate.autoconfigure.health.ConditionalOnEnabledHealthIndicator"})]
    
    
    [global::System.AttributeUsage(global::System.AttributeTargets.Class|global::System.AttributeTargets.Struct|global::System.AttributeTargets.Enum|global::System.AttributeTargets.Method|global::System.AttributeTargets.Interface|global::System.AttributeTargets.Delegate)]
    public sealed class ConditionalOnEnabledHealthIndicatorAttribute : global::ikvm.@internal.AnnotationAttributeBase, org.springframework.boot.actuate.autoconfigure.health.ConditionalOnEnabledHealthIndicator
    {
        
        
        // Chains to the private constructor first, so the annotation type is bound before the
        // definition array is loaded.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ConditionalOnEnabledHealthIndicatorAttribute(object[] definition) : 
                this() {
            base.setDefinition(definition);
        }
        
        
        // Private, so callers must give either a definition array or a value string.
        private ConditionalOnEnabledHealthIndicatorAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<org.springframework.boot.actuate.autoconfigure.health.ConditionalOnEnabledHealthIndicator>.Value) {
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public ConditionalOnEnabledHealthIndicatorAttribute(string value) : 
                this() {
            // The key "value" must equal the key value() reads, or the getter reads another
            // element.
            this.setValue("value", value);
        }
        
        string org.springframework.boot.actuate.autoconfigure.health.ConditionalOnEnabledHealthIndicator.value() {
            // The cast to string throws InvalidCastException if the stored element is of another
            // type.
            return ((string)(this.getValue("value")));
        }
    }
}
