/*
 * Gives .NET code a marker attribute for the Java Nullable annotation. Having no elements, it only
 * binds the base to its class literal and hands any definition array to setDefinition.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;
using javax.annotation;

namespace javax.annotation
{
	[Implements(new string[] { "javax.annotation.Nullable" })]
	[Modifiers(Modifiers.Final)]
	public sealed class NullableAttribute : AnnotationAttributeBase, Nullable
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public NullableAttribute(object[] definition)
			: this()
		{
			this.setDefinition(definition);
		}

		public NullableAttribute()
			: base(ClassLiteral<Nullable>.Value)
		{
		}
	}

}
