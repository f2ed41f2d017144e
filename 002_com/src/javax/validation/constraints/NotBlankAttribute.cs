/*
 * Represents the Java NotBlank constraint as a sealed .NET attribute. It is allowed on methods,
 * fields, constructors, interfaces and parameters, but not on classes.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

#pragma warning disable 1591

namespace javax.validation.constraints
{
	[Implements(new string[] { "javax.validation.constraints.NotBlank" })]
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Constructor | AttributeTargets.Interface | AttributeTargets.Parameter)]
	[Modifiers(Modifiers.Final)]
	public sealed class NotBlankAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.constraints.NotBlank
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public NotBlankAttribute(object[] definition)
			: this()
		{
			setDefinition(definition);
		}

		public NotBlankAttribute()
			: base(ikvm.@internal.ClassLiteral<global::javax.validation.constraints.NotBlank>.Value)
		{
		}

		// If getValue yields null, the cast passes it through, so this accessor adds no default of
		// its own.
		string NotBlank.message()
		{
			return (string)getValue("message");
		}

		Class[] NotBlank.groups()
		{
			return (Class[])getValue("groups");
		}

		Class[] NotBlank.payload()
		{
			return (Class[])getValue("payload");
		}
	}
}
