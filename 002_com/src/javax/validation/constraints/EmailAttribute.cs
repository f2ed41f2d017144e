/*
 * Wraps the Java Email constraint as a sealed .NET attribute for methods, fields, constructors,
 * interfaces and parameters. Its five accessors are explicit interface implementations, reachable
 * only through the Email interface. Each one fetches a named element with getValue and casts it.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

#pragma warning disable 1591

namespace javax.validation.constraints
{
	[Implements(new string[] { "javax.validation.constraints.Email" })]
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Constructor | AttributeTargets.Interface | AttributeTargets.Parameter)]
	[Modifiers(Modifiers.Final)]
	public sealed class EmailAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.constraints.Email
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public EmailAttribute(object[] definition)
			: this()
		{
			setDefinition(definition);
		}

		public EmailAttribute()
			: base(ikvm.@internal.ClassLiteral<global::javax.validation.constraints.Email>.Value)
		{
		}

		string Email.message()
		{
			return (string)getValue("message");
		}

		Class[] Email.groups()
		{
			return (Class[])getValue("groups");
		}

		Class[] Email.payload()
		{
			return (Class[])getValue("payload");
		}

		string Email.regexp()
		{
			return (string)getValue("regexp");
		}

		// The cast passes a null value through unchanged but throws InvalidCastException when the
		// stored object has some other type.
		Pattern.Flag[] Email.flags()
		{
			return (Pattern.Flag[])getValue("flags");
		}
	}
}
