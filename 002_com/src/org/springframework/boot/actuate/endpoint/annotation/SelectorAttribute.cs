/*
 * Exposes the Selector annotation as a parameter-only .NET attribute whose one element, "match",
 * is read back as a Selector.Match.
 */
namespace org.springframework.boot.actuate.endpoint.annotation
{
    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Final))]
    [global::IKVM.Attributes.Implements(new string[]{"org.springframework.boot.actuate.endpoint.annotation.Selector"})]
    
    
    [global::System.AttributeUsage(global::System.AttributeTargets.Parameter)]
    public sealed class SelectorAttribute : global::ikvm.@internal.AnnotationAttributeBase, org.springframework.boot.actuate.endpoint.annotation.Selector
    {
        
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SelectorAttribute(object[] definition) : 
                this() {
            base.setDefinition(definition);
        }
        
        // No constructor sets "match", so its value comes from a definition array or from
        // AnnotationAttributeBase.
        public SelectorAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<org.springframework.boot.actuate.endpoint.annotation.Selector>.Value) {
        }
        
        org.springframework.boot.actuate.endpoint.annotation.Selector.Match org.springframework.boot.actuate.endpoint.annotation.Selector.match() {
            // The cast throws InvalidCastException if the stored element is not a Selector.Match.
            return ((org.springframework.boot.actuate.endpoint.annotation.Selector.Match)(this.getValue("match")));
        }
    }
}
