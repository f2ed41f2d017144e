/*
 * Gives .NET code an attribute that stands for the Java JsonProperty annotation and reads each
 * element by name. Strings are read by cast, required through getBooleanValue, index through
 * getIntValue, and access as the Java Access constant.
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
	[Implements(new string[] { "com.fasterxml.jackson.annotation.JsonProperty" })]
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Parameter)]
	[Modifiers(Modifiers.Final)]
	public sealed class JsonPropertyAttribute : AnnotationAttributeBase, JsonProperty
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public JsonPropertyAttribute(object[] definition)
			: this()
		{
			this.setDefinition(definition);
		}

		public JsonPropertyAttribute()
			: base(ClassLiteral<JsonProperty>.Value)
		{
		}

		// Writes only the "value" element, the name that value() returns; no other element is set
		// here.
		[HideFromJava]
		public JsonPropertyAttribute(string value)
			: this()
		{
			this.setValue("value", value);
		}

		string JsonProperty.value() => (string)this.getValue("value");

		string JsonProperty.@namespace() => (string)this.getValue("namespace");

		bool JsonProperty.@required() => this.getBooleanValue("required");

		// Read as a primitive int through getIntValue rather than cast from an object.
		int JsonProperty.index() => this.getIntValue("index");

		string JsonProperty.defaultValue() => (string)this.getValue("defaultValue");

		JsonProperty.Access JsonProperty.access() => (JsonProperty.Access)this.getValue("access");
	}

}
