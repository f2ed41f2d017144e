/*
 * Gives .NET code a marker attribute for the Kotlin MustBeDocumented annotation. It has no
 * elements and, by its AttributeUsage, may be placed only on interfaces, the form the annotation
 * types here take.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;
using kotlin.annotation;

namespace kotlin.annotation
{
	[Implements(new string[] { "kotlin.annotation.MustBeDocumented" })]
	[AttributeUsage(AttributeTargets.Interface)]
	[Modifiers(Modifiers.Final)]
	public sealed class MustBeDocumentedAttribute : AnnotationAttributeBase, MustBeDocumented
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public MustBeDocumentedAttribute(object[] definition)
			: this()
		{
			this.setDefinition(definition);
		}

		public MustBeDocumentedAttribute()
			: base(ClassLiteral<MustBeDocumented>.Value)
		{
		}
	}

}
