/*
 * Represents the Java Valid annotation as a sealed .NET attribute with no elements to read. Both
 * constructors give the base the annotation's class literal. The array form first chains to the
 * parameterless one, then passes its definition to setDefinition.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;

#pragma warning disable 1591

namespace javax.validation
{
	[Implements(new string[] { "javax.validation.Valid" })]
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Constructor | AttributeTargets.Parameter)]
	[Modifiers(Modifiers.Final)]
	public sealed class ValidAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.Valid
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ValidAttribute(object[] definition)
			: this()
		{
			setDefinition(definition);
		}

		public ValidAttribute()
			: base(ikvm.@internal.ClassLiteral<global::javax.validation.Valid>.Value)
		{
		}
	}
}
