/*
 * Exposes the Java PositiveOrZero annotation as a .NET attribute that keeps its element values by
 * name in the base class. Callers either pass a definition array, which goes to setDefinition once
 * the base knows the annotation type, or use the public parameterless constructor. The explicit
 * interface members read message, groups and payload back with casts.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS1591

namespace javax.validation.constraints
{
    [Implements(new string[] { "javax.validation.constraints.PositiveOrZero" })]
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Parameter)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class PositiveOrZeroAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.constraints.PositiveOrZero
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PositiveOrZeroAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // Being public, this constructor lets C# apply the attribute bare. It is also the step
        // every construction passes through, so the base is always tied to the PositiveOrZero
        // Class before anything is stored.
        public PositiveOrZeroAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::javax.validation.constraints.PositiveOrZero>.Value)
        {

        }

        string global::javax.validation.constraints.PositiveOrZero.message()
        {
            return (string)getValue("message");
        }

        global::java.lang.Class[] global::javax.validation.constraints.PositiveOrZero.groups()
        {
            return (global::java.lang.Class[])getValue("groups");
        }

        global::java.lang.Class[] global::javax.validation.constraints.PositiveOrZero.payload()
        {
            return (global::java.lang.Class[])getValue("payload");
        }
    }
}
