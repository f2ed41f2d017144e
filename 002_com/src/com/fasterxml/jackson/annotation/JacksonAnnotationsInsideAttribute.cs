/*
 * Exposes Jackson's JacksonAnnotationsInside annotation as a .NET attribute with no members of its
 * own. Its state sits in AnnotationAttributeBase, typed by the interface's Class literal and
 * optionally filled from a definition array.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java = global::java;

namespace com.fasterxml.jackson.annotation
{
    /// <summary>
    /// AttributeTargets.Interface limits C# use to interface declarations, and ImplementsAttribute
    /// records the Java interface name this class stands for.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Interface)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
        {"com.fasterxml.jackson.annotation.JacksonAnnotationsInside"})]
    public sealed class JacksonAnnotationsInsideAttribute : global::ikvm.@internal.AnnotationAttributeBase,
        global::com.fasterxml.jackson.annotation.JacksonAnnotationsInside
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState
            .Never)]
        public JacksonAnnotationsInsideAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        public JacksonAnnotationsInsideAttribute() : base(
            ClassLiteral < com.fasterxml.jackson.annotation.JacksonAnnotationsInside>.Value)
        {
        }
    }
}
