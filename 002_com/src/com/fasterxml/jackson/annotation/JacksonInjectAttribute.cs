/*
 * Presents Jackson's JacksonInject annotation as a .NET attribute whose members are kept by key in
 * the AnnotationAttributeBase store. Constructors write entries into that store, and the interface
 * methods read them back with casts.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java = global::java;

namespace com.fasterxml.jackson.annotation
{
    [global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field |
                                   global::System.AttributeTargets.Interface | global::System.AttributeTargets.Parameter)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.fasterxml.jackson.annotation.JacksonInject"})]
    public sealed class JacksonInjectAttribute : global::ikvm.@internal.AnnotationAttributeBase,
        global::com.fasterxml.jackson.annotation.JacksonInject
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState
            .Never)]
        public JacksonInjectAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        public JacksonInjectAttribute() : base(
            ClassLiteral < com.fasterxml.jackson.annotation.JacksonInject>.Value)
        {
        }

        // Lets C# write the attribute with a single string. HideFromJava keeps this overload out
        // of the Java-side view, and the string is stored under the same "value" key that value()
        // reads.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public JacksonInjectAttribute(string value) : this()
        {
            setValue("value", (object) value);
        }

        string global::com.fasterxml.jackson.annotation.JacksonInject.value()
        {
            // The double cast throws InvalidCastException if the stored entry is not a string.
            return (string) (object) getValue("value");
        }

        // No constructor here writes useInput, so this cast sees only what setDefinition or the
        // base class supplies for that key.
        global::com.fasterxml.jackson.annotation.OptBoolean
            global::com.fasterxml.jackson.annotation.JacksonInject.useInput()
        {
            return (global::com.fasterxml.jackson.annotation.OptBoolean)(object)getValue("useInput");
        }
    }
}
