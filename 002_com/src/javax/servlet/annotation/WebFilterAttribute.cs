/*
 * Lets C# code apply the servlet WebFilter annotation to a type and lets Java-side code read it
 * back. Every element lives in the base attribute's value store under its exact name. Most
 * elements pair a write-only property with an explicit interface reader. value is set only through
 * a constructor, and initParams has no property at all.
 */
namespace javax.servlet.annotation
{
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[] { "javax.servlet.annotation.WebFilter" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    public sealed class WebFilterAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.servlet.annotation.WebFilter
    {
        
        // Chains to the parameterless constructor, so the base is bound to WebFilter before
        // setDefinition loads the full element set.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public WebFilterAttribute(object[] definition) : 
                this()
        {
            this.setDefinition(definition);
        }
        
        public WebFilterAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::javax.servlet.annotation.WebFilter>.Value)
        {
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public WebFilterAttribute(string[] value) : 
                this()
        {
            this.setValue("value", value);
        }
        
        string javax.servlet.annotation.WebFilter.description()
        {
            return (string)this.getValue("description");
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public string description
        {
            [global::IKVM.Attributes.HideFromJava]
            set
            {
                this.setValue("description", value);
            }
        }
        
        string javax.servlet.annotation.WebFilter.displayName()
        {
            return (string)this.getValue("displayName");
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public string displayName
        {
            [global::IKVM.Attributes.HideFromJava]
            set
            {
                this.setValue("displayName", value);
            }
        }
        
        // initParams has no property in this class, so C# attribute syntax cannot assign it. The
        // method only reads whatever the value store holds under that key.
        global::javax.servlet.annotation.WebInitParam[] javax.servlet.annotation.WebFilter.initParams()
        {
            return (global::javax.servlet.annotation.WebInitParam[])this.getValue("initParams");
        }
        
        string javax.servlet.annotation.WebFilter.filterName()
        {
            return (string)this.getValue("filterName");
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public string filterName
        {
            [global::IKVM.Attributes.HideFromJava]
            set
            {
                this.setValue("filterName", value);
            }
        }
        
        string javax.servlet.annotation.WebFilter.smallIcon()
        {
            return (string)this.getValue("smallIcon");
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public string smallIcon
        {
            [global::IKVM.Attributes.HideFromJava]
            set
            {
                this.setValue("smallIcon", value);
            }
        }
        
        string javax.servlet.annotation.WebFilter.largeIcon()
        {
            return (string)this.getValue("largeIcon");
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public string largeIcon
        {
            [global::IKVM.Attributes.HideFromJava]
            set
            {
                this.setValue("largeIcon", value);
            }
        }
        
        string[] javax.servlet.annotation.WebFilter.servletNames()
        {
            return (string[])this.getValue("servletNames");
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public string[] servletNames
        {
            [global::IKVM.Attributes.HideFromJava]
            set
            {
                this.setValue("servletNames", value);
            }
        }
        
        // value and urlPatterns are separate keys, so each reader returns only what was stored
        // under its own name.
        string[] javax.servlet.annotation.WebFilter.value()
        {
            return (string[])this.getValue("value");
        }
        
        string[] javax.servlet.annotation.WebFilter.urlPatterns()
        {
            return (string[])this.getValue("urlPatterns");
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public string[] urlPatterns
        {
            [global::IKVM.Attributes.HideFromJava]
            set
            {
                this.setValue("urlPatterns", value);
            }
        }
        
        global::javax.servlet.DispatcherType[] javax.servlet.annotation.WebFilter.dispatcherTypes()
        {
            return (global::javax.servlet.DispatcherType[])this.getValue("dispatcherTypes");
        }
        
        // C# attribute arguments must be primitives, strings, Type, enums or arrays of these, so
        // the setter takes the DispatcherType.__Enum array. The interface method casts whatever is
        // stored under dispatcherTypes to DispatcherType[].
        [global::IKVM.Attributes.HideFromJava]
        public global::javax.servlet.DispatcherType.__Enum[] dispatcherTypes
        {
            [global::IKVM.Attributes.HideFromJava]
            set
            {
                this.setValue("dispatcherTypes", value);
            }
        }
        
        // Read with getBooleanValue, matching the bool its setter stores.
        bool javax.servlet.annotation.WebFilter.asyncSupported()
        {
            return this.getBooleanValue("asyncSupported");
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public bool asyncSupported
        {
            [global::IKVM.Attributes.HideFromJava]
            set
            {
                this.setValue("asyncSupported", value);
            }
        }
    }
}
