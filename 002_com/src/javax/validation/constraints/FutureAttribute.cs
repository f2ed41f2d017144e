/*
 * Gives the Java Future constraint a .NET attribute form with three elements, message, groups and
 * payload, each read back by name through getValue. The definition-array constructor runs the
 * parameterless one before setDefinition, so the base already holds the Future class literal when
 * the definition arrives.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

#pragma warning disable 1591

namespace javax.validation.constraints
{
	[Implements(new string[] { "javax.validation.constraints.Future" })]
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Constructor | AttributeTargets.Interface | AttributeTargets.Parameter)]
	[Modifiers(Modifiers.Final)]
	public sealed class FutureAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.constraints.Future
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public FutureAttribute(object[] definition)
			: this()
		{
			setDefinition(definition);
		}

		public FutureAttribute()
			: base(ikvm.@internal.ClassLiteral<global::javax.validation.constraints.Future>.Value)
		{
		}

		string Future.message()
		{
			return (string)getValue("message");
		}

		Class[] Future.groups()
		{
			return (Class[])getValue("groups");
		}

		Class[] Future.payload()
		{
			return (Class[])getValue("payload");
		}
	}
}
