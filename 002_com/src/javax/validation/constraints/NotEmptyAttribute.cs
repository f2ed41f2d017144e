/*
 * Exposes the Java NotEmpty annotation as a .NET attribute. Element values are stored by name in
 * the base class, which is constructed with the NotEmpty Class. A definition array can be supplied
 * through the array constructor, while the public parameterless constructor leaves every element
 * unset. Each interface member fetches one element and casts it to string or Class[].
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS1591

namespace javax.validation.constraints
{
    [Implements(new string[] { "javax.validation.constraints.NotEmpty" })]
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Parameter)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class NotEmptyAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.constraints.NotEmpty
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NotEmptyAttribute(object[] a)
            : this()
        {
            // This runs after this() has bound the base to the annotation type, then passes the
            // supplied array to setDefinition.
            setDefinition(a);
        }

        public NotEmptyAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::javax.validation.constraints.NotEmpty>.Value)
        {

        }

        string global::javax.validation.constraints.NotEmpty.message()
        {
            return (string)getValue("message");
        }

        global::java.lang.Class[] global::javax.validation.constraints.NotEmpty.groups()
        {
            return (global::java.lang.Class[])getValue("groups");
        }

        global::java.lang.Class[] global::javax.validation.constraints.NotEmpty.payload()
        {
            return (global::java.lang.Class[])getValue("payload");
        }
    }
}
