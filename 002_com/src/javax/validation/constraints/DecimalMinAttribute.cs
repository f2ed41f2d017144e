/*
 * Exposes the Java DecimalMin annotation as a .NET attribute whose element values live in the base
 * class under their names. The array constructor passes a whole definition to the base. C# code
 * instead uses the string constructor, which records only value. The explicit interface members
 * read each element back by name, using a cast for string and Class[] elements and the base's
 * boolean accessor for inclusive.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS1591

namespace javax.validation.constraints
{
    [Implements(new string[] { "javax.validation.constraints.DecimalMin" })]
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Parameter)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class DecimalMinAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.constraints.DecimalMin
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DecimalMinAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // Private, so C# code cannot apply the attribute bare and must pass value through the
        // string constructor. It still runs first in both public constructors so the base is tied
        // to the DecimalMin Class.
        private DecimalMinAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::javax.validation.constraints.DecimalMin>.Value)
        {

        }

        [HideFromJava]
        public DecimalMinAttribute(string value)
            : this()
        {
            // Only the value element is stored here; message, groups, payload and inclusive are
            // not set by this constructor.
            this.setValue("value", value);
        }

        string global::javax.validation.constraints.DecimalMin.message()
        {
            return (string)getValue("message");
        }

        global::java.lang.Class[] global::javax.validation.constraints.DecimalMin.groups()
        {
            return (global::java.lang.Class[])getValue("groups");
        }

        global::java.lang.Class[] global::javax.validation.constraints.DecimalMin.payload()
        {
            return (global::java.lang.Class[])getValue("payload");
        }

        string global::javax.validation.constraints.DecimalMin.value()
        {
            return (string)getValue("value");
        }

        bool global::javax.validation.constraints.DecimalMin.inclusive()
        {
            // Unlike the string and Class[] elements, inclusive is not cast from object but read
            // through getBooleanValue.
            return getBooleanValue("inclusive");
        }
    }
}
