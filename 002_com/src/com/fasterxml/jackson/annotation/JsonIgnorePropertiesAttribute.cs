/*
 * Gives .NET code an attribute that stands for the Java JsonIgnoreProperties annotation, with one
 * accessor per element: the ignored names as a string array, and three flags read through
 * getBooleanValue.
 */
using System;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.annotation;
using java.lang;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;
using javax.annotation;

namespace com.fasterxml.jackson.annotation
{
	[Implements(new string[] { "com.fasterxml.jackson.annotation.JsonIgnoreProperties" })]
	[AttributeUsage(AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Class | AttributeTargets.Delegate | AttributeTargets.Interface | AttributeTargets.Struct)]
	[Modifiers(Modifiers.Final)]
	public sealed class JsonIgnorePropertiesAttribute : AnnotationAttributeBase, JsonIgnoreProperties
	{
		// Chaining to this() runs the base constructor with the JsonIgnoreProperties class literal
		// before setDefinition applies the array.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public JsonIgnorePropertiesAttribute(object[] definition)
			: this()
		{
			this.setDefinition(definition);
		}

		public JsonIgnorePropertiesAttribute()
			: base(ClassLiteral<JsonIgnoreProperties>.Value)
		{
		}

		// Lets .NET code name the ignored properties directly; the array is stored under "value",
		// the element that value() casts back to string[].
		[HideFromJava]
		public JsonIgnorePropertiesAttribute(string[] @value)
			: this()
		{
			this.setValue("value", @value);
		}

		string[] JsonIgnoreProperties.value() => (string[])this.getValue("value");

		bool JsonIgnoreProperties.ignoreUnknown() => this.getBooleanValue("ignoreUnknown");

		bool JsonIgnoreProperties.allowGetters() => this.getBooleanValue("allowGetters");

		bool JsonIgnoreProperties.allowSetters() => this.getBooleanValue("allowSetters");
	}

}
