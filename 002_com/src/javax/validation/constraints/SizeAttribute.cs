/*
 * Exposes the Java Size annotation as a .NET attribute whose elements are held by name in the base
 * class. The array constructor supplies a definition after the parameterless constructor binds the
 * base to the Size Class. The explicit interface members read message, groups and payload with
 * casts, and min and max through getIntValue.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS1591

namespace javax.validation.constraints
{
    [Implements(new string[] { "javax.validation.constraints.Size" })]
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Parameter)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class SizeAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.constraints.Size
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SizeAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // This is the only constructor that takes no array, and it takes no min or max, so it sets
        // neither bound.
        public SizeAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::javax.validation.constraints.Size>.Value)
        {

        }

        string global::javax.validation.constraints.Size.message()
        {
            return (string)getValue("message");
        }

        global::java.lang.Class[] global::javax.validation.constraints.Size.groups()
        {
            return (global::java.lang.Class[])getValue("groups");
        }

        global::java.lang.Class[] global::javax.validation.constraints.Size.payload()
        {
            return (global::java.lang.Class[])getValue("payload");
        }

        int global::javax.validation.constraints.Size.min()
        {
            // min and max are read as int through getIntValue rather than by casting the stored
            // object.
            return getIntValue("min");
        }

        int global::javax.validation.constraints.Size.max()
        {
            return getIntValue("max");
        }
    }
}
