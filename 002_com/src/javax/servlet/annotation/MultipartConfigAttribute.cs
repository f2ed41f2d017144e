/*
 * Lets C# code apply the servlet MultipartConfig annotation to a type and lets Java-side code read
 * it back. Each element is stored under its exact name in the base attribute's value store. A
 * write-only property writes the element, and the explicit interface method of the same name reads
 * it, so the two string keys must stay identical.
 */
namespace javax.servlet.annotation
{
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[] { "javax.servlet.annotation.MultipartConfig" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    public sealed class MultipartConfigAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.servlet.annotation.MultipartConfig
    {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public MultipartConfigAttribute(object[] definition) : 
                this()
        {
            this.setDefinition(definition);
        }
        
        public MultipartConfigAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::javax.servlet.annotation.MultipartConfig>.Value)
        {
        }
        
        // The properties here have setters only, so C# code reads an element by casting the
        // attribute to MultipartConfig and calling these methods.
        string javax.servlet.annotation.MultipartConfig.location()
        {
            return (string)this.getValue("location");
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public string location
        {
            [global::IKVM.Attributes.HideFromJava]
            set
            {
                this.setValue("location", value);
            }
        }
        
        // Read through getLongValue, matching the long type its setter accepts; maxRequestSize
        // below works the same way.
        long javax.servlet.annotation.MultipartConfig.maxFileSize()
        {
            return this.getLongValue("maxFileSize");
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public long maxFileSize
        {
            [global::IKVM.Attributes.HideFromJava]
            set
            {
                this.setValue("maxFileSize", value);
            }
        }
        
        long javax.servlet.annotation.MultipartConfig.maxRequestSize()
        {
            return this.getLongValue("maxRequestSize");
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public long maxRequestSize
        {
            [global::IKVM.Attributes.HideFromJava]
            set
            {
                this.setValue("maxRequestSize", value);
            }
        }
        
        // Read through getIntValue rather than getLongValue, because this element's property is an
        // int.
        int javax.servlet.annotation.MultipartConfig.fileSizeThreshold()
        {
            return this.getIntValue("fileSizeThreshold");
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public int fileSizeThreshold
        {
            [global::IKVM.Attributes.HideFromJava]
            set
            {
                this.setValue("fileSizeThreshold", value);
            }
        }
    }
}
