/*
 * Exposes the Java ValidateOnExecution annotation as a .NET attribute with a single element, type,
 * which is read through getValue as an ExecutableType array.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;

#pragma warning disable 1591

namespace javax.validation.executable
{
	/// <summary>
	/// Unlike the constraint attributes, this usage admits classes, structs, enums, delegates and
	/// interfaces alongside methods and constructors, but excludes fields and parameters.
	/// </summary>
	[Implements(new string[] { "javax.validation.executable.ValidateOnExecution" })]
	[AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Enum | AttributeTargets.Struct | AttributeTargets.Delegate)]
	[Modifiers(Modifiers.Final)]
	public sealed class ValidateOnExecutionAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.executable.ValidateOnExecution
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ValidateOnExecutionAttribute(object[] definition)
			: this()
		{
			setDefinition(definition);
		}

		public ValidateOnExecutionAttribute()
			: base(ikvm.@internal.ClassLiteral<global::javax.validation.executable.ValidateOnExecution>.Value)
		{
		}

		ExecutableType[] global::javax.validation.executable.ValidateOnExecution.type()
		{
			return (ExecutableType[])getValue("type");
		}
	}
}
