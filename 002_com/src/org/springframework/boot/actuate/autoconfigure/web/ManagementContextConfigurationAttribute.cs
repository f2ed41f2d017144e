/*
 * Exposes the ManagementContextConfiguration annotation as a type-level .NET attribute with two
 * elements: "value", set by the enum constructor, and "proxyBeanMethods", read as a boolean. The
 * interface methods read both back by key.
 */
namespace org.springframework.boot.actuate.autoconfigure.web
{
    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Final))]
    [global::IKVM.Attributes.Implements(new string[]{"org.springframework.boot.actuate.autoconfigure.web.ManagementContextConfigur" +
        "ation"})]
    
    
    [global::System.AttributeUsage(global::System.AttributeTargets.Class|global::System.AttributeTargets.Struct|global::System.AttributeTargets.Enum|global::System.AttributeTargets.Interface|global::System.AttributeTargets.Delegate)]
    public sealed class ManagementContextConfigurationAttribute : global::ikvm.@internal.AnnotationAttributeBase, 
        org.springframework.boot.actuate.autoconfigure.web.ManagementContextConfiguration
    {
        
        
        // Hidden from editors. This is the form used by the attribute on
        // SecurityRequestMatchersManagementContextConfiguration, whose definition array sets
        // proxyBeanMethods to false.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ManagementContextConfigurationAttribute(object[] definition) : 
                this() {
            base.setDefinition(definition);
        }
        
        // Public, unlike several sibling attributes, so this attribute can be applied with no
        // arguments.
        public ManagementContextConfigurationAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<org.springframework.boot.actuate.autoconfigure.web.ManagementContextConfiguration>.Value) {
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public ManagementContextConfigurationAttribute(org.springframework.boot.actuate.autoconfigure.web.ManagementContextType.__Enum value) : 
                this() {
            // Stores the enum under "value"; value() reads the same key, so the two strings must
            // stay equal.
            this.setValue("value", value);
        }
        
        org.springframework.boot.actuate.autoconfigure.web.ManagementContextType org.springframework.boot.actuate.autoconfigure.web.ManagementContextConfiguration.value() {
            return ((org.springframework.boot.actuate.autoconfigure.web.ManagementContextType)(this.getValue("value")));
        }
        
        bool org.springframework.boot.actuate.autoconfigure.web.ManagementContextConfiguration.proxyBeanMethods() {
            // No constructor takes this flag, so it is set only through a definition array, such
            // as the one in SecurityRequestMatchersManagementContextConfiguration.
            return this.getBooleanValue("proxyBeanMethods");
        }
    }
}
