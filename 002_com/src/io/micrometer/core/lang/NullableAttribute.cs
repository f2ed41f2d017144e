/*
 * Exposes the Java annotation io.micrometer.core.lang.Nullable as a .NET attribute for methods,
 * fields and parameters. It carries no elements, so applying it is the whole signal. The
 * parameterless constructor binds the base to the annotation's class literal, and the array
 * constructor then loads a supplied definition.
 */
namespace io.micrometer.core.lang
{
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[] { "io.micrometer.core.lang.Nullable" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Parameter)]
    public sealed class NullableAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::io.micrometer.core.lang.Nullable
    {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public NullableAttribute(object[] definition) : 
                this()
        {
            this.setDefinition(definition);
        }
        
        public NullableAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::io.micrometer.core.lang.Nullable>.Value)
        {
        }
    }
}
