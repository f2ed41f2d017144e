/*
 * Gives .NET code a marker attribute for the Kotlin JvmStatic annotation. It may be placed only on
 * methods and has no elements, so its constructors only bind the base to the class literal.
 */
using System;
using System.Runtime.CompilerServices;
using kotlin.jvm;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;
using kotlin;

namespace kotlin.jvm
{
	[Implements(new string[] { "kotlin.jvm.JvmStatic" })]
	[AttributeUsage(AttributeTargets.Method)]
	[Modifiers(Modifiers.Final)]
	public sealed class JvmStaticAttribute : AnnotationAttributeBase, JvmStatic
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public JvmStaticAttribute(object[] definition)
			: this()
		{
			this.setDefinition(definition);
		}

		public JvmStaticAttribute()
			: base(ClassLiteral<JvmStatic>.Value)
		{
		}
	}

}
