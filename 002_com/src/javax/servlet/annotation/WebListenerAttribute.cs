/*
 * Lets C# code apply the servlet WebListener annotation to a type. Its single element, value, is
 * stored under that name in the base attribute's value store. The element is set through the
 * string constructor and read back only through the explicit interface method.
 */
namespace javax.servlet.annotation
{
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[] { "javax.servlet.annotation.WebListener" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    public sealed class WebListenerAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.servlet.annotation.WebListener
    {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public WebListenerAttribute(object[] definition) : 
                this()
        {
            this.setDefinition(definition);
        }
        
        public WebListenerAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::javax.servlet.annotation.WebListener>.Value)
        {
        }
        
        // Runs the parameterless constructor first so the base is bound to WebListener, then
        // stores the positional string as the value element.
        [global::IKVM.Attributes.HideFromJava]
        public WebListenerAttribute(string value) : 
                this()
        {
            this.setValue("value", value);
        }
        
        string javax.servlet.annotation.WebListener.value()
        {
            return (string)this.getValue("value");
        }
    }
}
