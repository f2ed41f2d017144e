/*
 * Gives .NET code a marker attribute for the Java ParametersAreNonnullByDefault annotation. It has
 * no elements and declares no AttributeUsage of its own, so its constructors only bind the base
 * and pass a definition array on.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;
using javax.annotation;

namespace javax.annotation
{
	[Implements(new string[] { "javax.annotation.ParametersAreNonnullByDefault" })]
	[Modifiers(Modifiers.Final)]
	public sealed class ParametersAreNonnullByDefaultAttribute : AnnotationAttributeBase, ParametersAreNonnullByDefault
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ParametersAreNonnullByDefaultAttribute(object[] definition)
			: this()
		{
			this.setDefinition(definition);
		}

		public ParametersAreNonnullByDefaultAttribute()
			: base(ClassLiteral<ParametersAreNonnullByDefault>.Value)
		{
		}
	}

}
