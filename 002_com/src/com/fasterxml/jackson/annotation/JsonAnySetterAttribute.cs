/*
 * Presents Jackson's JsonAnySetter annotation as a .NET attribute with one boolean member,
 * enabled, read from the AnnotationAttributeBase store. Unlike JacksonInject and JsonAlias, it has
 * no constructor that sets a member directly.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java = global::java;

namespace com.fasterxml.jackson.annotation
{
    /// <summary>
    /// Parameters are not among the allowed targets; only methods, fields and interfaces are.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field |
                                   global::System.AttributeTargets.Interface)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.fasterxml.jackson.annotation.JsonAnySetter"})]
    public sealed class JsonAnySetterAttribute : global::ikvm.@internal.AnnotationAttributeBase,
        global::com.fasterxml.jackson.annotation.JsonAnySetter
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState
            .Never)]
        public JsonAnySetterAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        public JsonAnySetterAttribute() : base(
            ClassLiteral < com.fasterxml.jackson.annotation.JsonAnySetter>.Value)
        {
        }

        bool global::com.fasterxml.jackson.annotation.JsonAnySetter.enabled()
        {
            // Uses getBooleanValue rather than getValue, and casts its result straight to bool.
            return (bool) getBooleanValue("enabled");
        }
    }
}
