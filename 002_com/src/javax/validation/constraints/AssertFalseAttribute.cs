/*
 * Exposes the Java AssertFalse annotation as a .NET attribute. The base class is built around the
 * annotation's Class and holds element values by name, and each interface member reads one back by
 * name with a cast. Values come in either through the array constructor or, from C#, through the
 * public parameterless one with nothing set. Because the members are explicit interface
 * implementations, callers reach them only through the AssertFalse interface type.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS1591

namespace javax.validation.constraints
{
    [Implements(new string[] { "javax.validation.constraints.AssertFalse" })]
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Parameter)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class AssertFalseAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.constraints.AssertFalse
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AssertFalseAttribute(object[] a)
            : this()
        {
            // Chaining to this() first means the base already knows the annotation type before the
            // supplied element array is handed to setDefinition.
            setDefinition(a);
        }

        public AssertFalseAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::javax.validation.constraints.AssertFalse>.Value)
        {

        }

        string global::javax.validation.constraints.AssertFalse.message()
        {
            return (string)getValue("message");
        }

        global::java.lang.Class[] global::javax.validation.constraints.AssertFalse.groups()
        {
            return (global::java.lang.Class[])getValue("groups");
        }

        global::java.lang.Class[] global::javax.validation.constraints.AssertFalse.payload()
        {
            return (global::java.lang.Class[])getValue("payload");
        }
    }
}
