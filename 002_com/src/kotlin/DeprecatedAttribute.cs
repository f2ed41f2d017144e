/*
 * Gives .NET code an attribute that stands for the Kotlin Deprecated annotation, with accessors
 * for its message, replaceWith and level elements.
 */
using System;
using System.Runtime.CompilerServices;
using kotlin.jvm;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;
using kotlin;

namespace kotlin
{
	[Implements(new string[] { "kotlin.Deprecated" })]
	[AttributeUsage(AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Class | AttributeTargets.Delegate | AttributeTargets.Interface | AttributeTargets.Struct)]
	[Modifiers(Modifiers.Final)]
	public sealed class DeprecatedAttribute : AnnotationAttributeBase, Deprecated
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DeprecatedAttribute(object[] definition)
			: this()
		{
			this.setDefinition(definition);
		}

		// Private, so .NET code must supply a message through the string constructor; the
		// definition-array constructor still reaches it by chaining.
		private DeprecatedAttribute()
			: base(ClassLiteral<Deprecated>.Value)
		{
		}

		[HideFromJava]
		public DeprecatedAttribute(string message)
			: this()
		{
			this.setValue("message", message);
		}

		string Deprecated.message() => (string)this.getValue("message");

		// Cast to ReplaceWith, like level to DeprecationLevel; no constructor here sets either
		// element directly.
		ReplaceWith Deprecated.replaceWith() => (ReplaceWith)this.getValue("replaceWith");

		DeprecationLevel Deprecated.level() => (DeprecationLevel)this.getValue("level");
	}

}
