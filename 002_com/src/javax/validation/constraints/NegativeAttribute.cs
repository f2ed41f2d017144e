/*
 * Maps the Java Negative constraint onto a sealed .NET attribute.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

#pragma warning disable 1591

namespace javax.validation.constraints
{
	[Implements(new string[] { "javax.validation.constraints.Negative" })]
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Constructor | AttributeTargets.Interface | AttributeTargets.Parameter)]
	[Modifiers(Modifiers.Final)]
	public sealed class NegativeAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.constraints.Negative
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public NegativeAttribute(object[] definition)
			: this()
		{
			// This runs after the chained constructor has given the base the Negative class
			// literal. EditorBrowsable Never keeps this overload out of IntelliSense listings.
			setDefinition(definition);
		}

		public NegativeAttribute()
			: base(ikvm.@internal.ClassLiteral<global::javax.validation.constraints.Negative>.Value)
		{
		}

		// Explicit implementations like this can be called only through a Negative reference, not
		// through a NegativeAttribute variable.
		string Negative.message()
		{
			return (string)getValue("message");
		}

		Class[] Negative.groups()
		{
			return (Class[])getValue("groups");
		}

		Class[] Negative.payload()
		{
			return (Class[])getValue("payload");
		}
	}
}
