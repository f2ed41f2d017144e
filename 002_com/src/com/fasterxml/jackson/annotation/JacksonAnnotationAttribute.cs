/*
 * Represents the Jackson JacksonAnnotation marker as a .NET attribute backed by
 * AnnotationAttributeBase. The parameterless constructor binds the base to the annotation's
 * java.lang.Class; the other constructor runs that binding first and then loads an object array
 * through setDefinition.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java = global::java;

namespace com.fasterxml.jackson.annotation
{
    [global::System.AttributeUsage(global::System.AttributeTargets.Interface)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.fasterxml.jackson.annotation.JacksonAnnotation"})]
    public sealed class JacksonAnnotationAttribute : global::ikvm.@internal.AnnotationAttributeBase,
        global::com.fasterxml.jackson.annotation.JacksonAnnotation
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState
            .Never)]
        public JacksonAnnotationAttribute(object[] definition) : this()
        {
            // Runs after this() has tied the base to the JacksonAnnotation Class, so the
            // definition is applied to an instance that already knows its annotation type.
            setDefinition(definition);
        }

        public JacksonAnnotationAttribute() : base(
            ClassLiteral < com.fasterxml.jackson.annotation.JacksonAnnotation>.Value)
        {
        }
    }
}
