/*
 * Exposes the ReadOperation annotation as a method-only .NET attribute whose "produces" and
 * "producesFrom" elements are read back by key.
 */
namespace org.springframework.boot.actuate.endpoint.annotation
{
    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Final))]
    [global::IKVM.Attributes.Implements(new string[]{"org.springframework.boot.actuate.endpoint.annotation.ReadOperation"})]
    
    
    [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
    public sealed class ReadOperationAttribute : global::ikvm.@internal.AnnotationAttributeBase, org.springframework.boot.actuate.endpoint.annotation.ReadOperation
    {
        
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ReadOperationAttribute(object[] definition) : 
                this() {
            base.setDefinition(definition);
        }
        
        // No constructor sets either element, so both depend on a definition array or on
        // AnnotationAttributeBase.
        public ReadOperationAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<org.springframework.boot.actuate.endpoint.annotation.ReadOperation>.Value) {
        }
        
        string[] org.springframework.boot.actuate.endpoint.annotation.ReadOperation.produces() {
            // Casts to string[]; a stored element of any other type throws InvalidCastException.
            return ((string[])(this.getValue("produces")));
        }
        
        global::java.lang.Class org.springframework.boot.actuate.endpoint.annotation.ReadOperation.producesFrom() {
            // Reads "producesFrom" as a java.lang.Class, with the same cast rule.
            return ((global::java.lang.Class)(this.getValue("producesFrom")));
        }
    }
}
