/*
 * Exposes the ResponseBody marker annotation as a .NET attribute for types and methods. Having no
 * elements, it only binds the annotation type and can load a definition array.
 */
namespace org.springframework.web.bind.annotation
{
    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Final))]
    [global::IKVM.Attributes.Implements(new string[]{"org.springframework.web.bind.annotation.ResponseBody"})]
    
    
    [global::System.AttributeUsage(global::System.AttributeTargets.Class|global::System.AttributeTargets.Struct|global::System.AttributeTargets.Enum|global::System.AttributeTargets.Method|global::System.AttributeTargets.Interface|global::System.AttributeTargets.Delegate)]
    public sealed class ResponseBodyAttribute : global::ikvm.@internal.AnnotationAttributeBase, org.springframework.web.bind.annotation.ResponseBody
    {
        
        
        // Chains to this() so the annotation type is set on the base before setDefinition runs.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ResponseBodyAttribute(object[] definition) : 
                this() {
            base.setDefinition(definition);
        }
        
        // Public and argument-free, so the attribute can be applied bare.
        public ResponseBodyAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<org.springframework.web.bind.annotation.ResponseBody>.Value) {
        }
    }
}
