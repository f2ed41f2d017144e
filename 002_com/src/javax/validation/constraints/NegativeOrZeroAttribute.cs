/*
 * Makes the Java NegativeOrZero constraint usable as a .NET attribute. Its message, groups and
 * payload accessors each look up their element by name in the base and cast the result.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

#pragma warning disable 1591

namespace javax.validation.constraints
{
	[Implements(new string[] { "javax.validation.constraints.NegativeOrZero" })]
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Constructor | AttributeTargets.Interface | AttributeTargets.Parameter)]
	[Modifiers(Modifiers.Final)]
	public sealed class NegativeOrZeroAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.constraints.NegativeOrZero
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public NegativeOrZeroAttribute(object[] definition)
			: this()
		{
			setDefinition(definition);
		}

		public NegativeOrZeroAttribute()
			: base(ikvm.@internal.ClassLiteral<global::javax.validation.constraints.NegativeOrZero>.Value)
		{
		}

		string NegativeOrZero.message()
		{
			return (string)getValue("message");
		}

		// Groups and payload share the Class[] cast, so a value of any other type stored under
		// either name throws InvalidCastException here.
		Class[] NegativeOrZero.groups()
		{
			return (Class[])getValue("groups");
		}

		Class[] NegativeOrZero.payload()
		{
			return (Class[])getValue("payload");
		}
	}
}
