/*
 * Exposes the ConditionalOnEnabledInfoContributor annotation as a .NET attribute for types and
 * methods. The string constructor sets "value", and the interface methods read back "value" and
 * "fallback" by key.
 */
namespace org.springframework.boot.actuate.autoconfigure.info
{
    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Final))]
    [global::IKVM.Attributes.Implements(new string[]{"org.springframework.boot.actuate.autoconfigure.info.ConditionalOnEnabledInfoC" +
        "ontributor"})]
    
    
    [global::System.AttributeUsage(global::System.AttributeTargets.Class|global::System.AttributeTargets.Struct|global::System.AttributeTargets.Enum|global::System.AttributeTargets.Method|global::System.AttributeTargets.Interface|global::System.AttributeTargets.Delegate)]
    public sealed class ConditionalOnEnabledInfoContributorAttribute : global::ikvm.@internal.AnnotationAttributeBase, 
        org.springframework.boot.actuate.autoconfigure.info.ConditionalOnEnabledInfoContributor
    {
        
        
        // Hidden from editors; this constructor is used with a packed definition array.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ConditionalOnEnabledInfoContributorAttribute(object[] definition) : 
                this() {
            base.setDefinition(definition);
        }
        
        
        // Private, so every instance built from outside starts from a definition array or a value
        // string.
        private ConditionalOnEnabledInfoContributorAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<org.springframework.boot.actuate.autoconfigure.info.ConditionalOnEnabledInfoContributor>.Value) {
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public ConditionalOnEnabledInfoContributorAttribute(string value) : 
                this() {
            // Only "value" is set here; "fallback" has no constructor of its own.
            this.setValue("value", value);
        }
        
        string org.springframework.boot.actuate.autoconfigure.info.ConditionalOnEnabledInfoContributor.value() {
            return ((string)(this.getValue("value")));
        }
        
        // Reads "fallback", which in this class only the definition array can set. The cast throws
        // InvalidCastException if the stored element is not an InfoContributorFallback.
        org.springframework.boot.actuate.autoconfigure.info.InfoContributorFallback org.springframework.boot.actuate.autoconfigure.info.ConditionalOnEnabledInfoContributor.fallback() {
            return ((org.springframework.boot.actuate.autoconfigure.info.InfoContributorFallback)(this.getValue("fallback")));
        }
    }
}
