/*
 * Gives .NET code an attribute that stands for the Java JsonValue annotation, whose single boolean
 * element value() reads through getBooleanValue.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using com.fasterxml.jackson.annotation;
using IKVM.Attributes;
using ikvm.@internal;
using javax.annotation;

namespace com.fasterxml.jackson.annotation
{
	[Implements(new string[] { "com.fasterxml.jackson.annotation.JsonValue" })]
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Interface)]
	[Modifiers(Modifiers.Final)]
	public sealed class JsonValueAttribute : AnnotationAttributeBase, JsonValue
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public JsonValueAttribute(object[] definition)
			: this()
		{
			this.setDefinition(definition);
		}

		public JsonValueAttribute()
			: base(ClassLiteral<JsonValue>.Value)
		{
		}

		// Lets .NET code pass the flag directly; it is stored under "value", the same element that
		// value() reads.
		[HideFromJava]
		public JsonValueAttribute(bool @value)
			: this()
		{
			this.setValue("value", @value);
		}

		bool JsonValue.value() => this.getBooleanValue("value");
	}

}
