/*
 * Carries the Java NotNull constraint as a sealed .NET attribute. Reading message, groups or
 * payload requires casting the attribute to NotNull, because each accessor is an explicit
 * interface implementation.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

#pragma warning disable 1591

namespace javax.validation.constraints
{
	[Implements(new string[] { "javax.validation.constraints.NotNull" })]
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Constructor | AttributeTargets.Interface | AttributeTargets.Parameter)]
	[Modifiers(Modifiers.Final)]
	public sealed class NotNullAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.constraints.NotNull
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public NotNullAttribute(object[] definition)
			: this()
		{
			setDefinition(definition);
		}

		// Passes the NotNull class literal to the base. The definition-array constructor relies on
		// this by chaining here before it calls setDefinition.
		public NotNullAttribute()
			: base(ikvm.@internal.ClassLiteral<global::javax.validation.constraints.NotNull>.Value)
		{
		}

		string NotNull.message()
		{
			return (string)getValue("message");
		}

		Class[] NotNull.groups()
		{
			return (Class[])getValue("groups");
		}

		Class[] NotNull.payload()
		{
			return (Class[])getValue("payload");
		}
	}
}
