/*
 * Gives .NET code an attribute that stands for the Java CheckReturnValue annotation. Its one
 * element, when(), is read by name from the base class and cast to the When type.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;
using javax.annotation;
using javax.annotation.meta;

namespace javax.annotation
{
	[Implements(new string[] { "javax.annotation.CheckReturnValue" })]
	[AttributeUsage(AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Class | AttributeTargets.Delegate | AttributeTargets.Interface | AttributeTargets.Struct)]
	[Modifiers(Modifiers.Final)]
	public sealed class CheckReturnValueAttribute : AnnotationAttributeBase, CheckReturnValue
	{
		// Chains to this(), which binds the base to the CheckReturnValue class literal, before
		// setDefinition applies the array.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public CheckReturnValueAttribute(object[] definition)
			: this()
		{
			this.setDefinition(definition);
		}

		public CheckReturnValueAttribute()
			: base(ClassLiteral<CheckReturnValue>.Value)
		{
		}

		When CheckReturnValue.@when() => (When)this.getValue("when");
	}

}
