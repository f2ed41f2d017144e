/*
 * Lets .NET code apply the JsonPropertyOrder annotation as an attribute. The constructors load
 * element values into AnnotationAttributeBase, and the explicit interface methods read them back
 * by name.
 */
namespace com.fasterxml.jackson.annotation
{
    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Final))]
    [global::IKVM.Attributes.Implements(new string[]{"com.fasterxml.jackson.annotation.JsonPropertyOrder"})]
    
    
    [global::System.AttributeUsage(global::System.AttributeTargets.Class|global::System.AttributeTargets.Struct|global::System.AttributeTargets.Enum|global::System.AttributeTargets.Constructor|global::System.AttributeTargets.Method|global::System.AttributeTargets.Field|global::System.AttributeTargets.Interface|global::System.AttributeTargets.Delegate)]
    public sealed class JsonPropertyOrderAttribute : global::ikvm.@internal.AnnotationAttributeBase, com.fasterxml.jackson.annotation.JsonPropertyOrder
    {
        
        
        // Takes a packed definition array and hands it to the base. It is hidden from editor
        // listings, so people writing code use the other constructors.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public JsonPropertyOrderAttribute(object[] definition) : 
                this() {
            base.setDefinition(definition);
        }
        
        public JsonPropertyOrderAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<com.fasterxml.jackson.annotation.JsonPropertyOrder>.Value) {
        }
        
        // Stores the array under the key "value", which is the key value() reads, so both strings
        // must stay identical.
        [global::IKVM.Attributes.HideFromJava()]
        public JsonPropertyOrderAttribute(string[] value) : 
                this() {
            this.setValue("value", value);
        }
        
        string[] com.fasterxml.jackson.annotation.JsonPropertyOrder.value() {
            return ((string[])(this.getValue("value")));
        }
        
        // No constructor here sets "alphabetic", so its result depends on the definition array and
        // on AnnotationAttributeBase.
        bool com.fasterxml.jackson.annotation.JsonPropertyOrder.alphabetic() {
            return this.getBooleanValue("alphabetic");
        }
    }
}
