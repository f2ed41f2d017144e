/*
 * Exposes the Java Max annotation as a .NET attribute, with element values held by name in the
 * base class. A Java-style definition array enters through the array constructor, and C# callers
 * pass a long that is stored as value. The explicit interface members return message, groups and
 * payload by casting the stored object, and value through getLongValue.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS1591

namespace javax.validation.constraints
{
    [Implements(new string[] { "javax.validation.constraints.Max" })]
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Parameter)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class MaxAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.constraints.Max
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MaxAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // Private, so C# cannot write the attribute without an argument and must use the long
        // constructor. Both public constructors chain here to bind the base to the Max Class.
        private MaxAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::javax.validation.constraints.Max>.Value)
        {

        }

        [HideFromJava]
        public MaxAttribute(long value)
            : this()
        {
            this.setValue("value", value);
        }

        string global::javax.validation.constraints.Max.message()
        {
            return (string)getValue("message");
        }

        global::java.lang.Class[] global::javax.validation.constraints.Max.groups()
        {
            return (global::java.lang.Class[])getValue("groups");
        }

        global::java.lang.Class[] global::javax.validation.constraints.Max.payload()
        {
            return (global::java.lang.Class[])getValue("payload");
        }

        long global::javax.validation.constraints.Max.value()
        {
            // This uses getLongValue rather than a cast, matching the long stored by the value
            // constructor.
            return getLongValue("value");
        }
    }
}
