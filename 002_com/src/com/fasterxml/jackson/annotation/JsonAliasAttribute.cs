/*
 * Presents Jackson's JsonAlias annotation as a .NET attribute that holds a string array of
 * alternate names in the AnnotationAttributeBase store under the key "value".
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java = global::java;

namespace com.fasterxml.jackson.annotation
{
    /// <summary>
    /// Allowed in C# on methods, fields, interfaces and parameters, the same targets as
    /// JacksonInject.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field |
                                   global::System.AttributeTargets.Interface | global::System.AttributeTargets.Parameter)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.fasterxml.jackson.annotation.JsonAlias"})]
    public sealed class JsonAliasAttribute : global::ikvm.@internal.AnnotationAttributeBase,
        global::com.fasterxml.jackson.annotation.JsonAlias
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState
            .Never)]
        public JsonAliasAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        public JsonAliasAttribute() : base(ClassLiteral < com.fasterxml.jackson.annotation.JsonAlias>.Value)
        {
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public JsonAliasAttribute(string[] value) : this()
        {
            setValue("value", (object) value);
        }

        // Reads the "value" entry back and casts it to string[]. Because this is an explicit
        // interface implementation, the method is reached only through a JsonAlias reference.
        string[] global::com.fasterxml.jackson.annotation.JsonAlias.value()
        {
            return (string[]) (object) getValue("value");
        }
    }
}
