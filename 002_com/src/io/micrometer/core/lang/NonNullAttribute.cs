/*
 * Exposes the NonNull marker annotation as a .NET attribute for methods, fields and parameters. It
 * carries no elements, so its constructors only bind the annotation type and can load a definition
 * array.
 */
namespace io.micrometer.core.lang
{
    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Final))]
    [global::IKVM.Attributes.Implements(new string[]{"io.micrometer.core.lang.NonNull"})]
    
    
    [global::System.AttributeUsage(global::System.AttributeTargets.Method|global::System.AttributeTargets.Field|global::System.AttributeTargets.Parameter)]
    public sealed class NonNullAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::io.micrometer.core.lang.NonNull
    {
        
        
        // Runs this() first so the base knows the annotation type before the definition is
        // applied.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public NonNullAttribute(object[] definition) : 
                this() {
            base.setDefinition(definition);
        }
        
        public NonNullAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::io.micrometer.core.lang.NonNull>.Value) {
        }
    }
}
