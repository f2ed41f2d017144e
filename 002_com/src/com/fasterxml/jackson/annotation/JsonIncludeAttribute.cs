/*
 * Gives .NET code an attribute that stands for the Java JsonInclude annotation. value() and
 * content() read Include elements, and valueFilter() and contentFilter() read Class elements, each
 * by its element name.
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
	[Implements(new string[] { "com.fasterxml.jackson.annotation.JsonInclude" })]
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Enum | AttributeTargets.Delegate | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Parameter)]
	[Modifiers(Modifiers.Final)]
	public sealed class JsonIncludeAttribute : AnnotationAttributeBase, JsonInclude
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public JsonIncludeAttribute(object[] definition)
			: this()
		{
			this.setDefinition(definition);
		}

		public JsonIncludeAttribute()
			: base(ClassLiteral<JsonInclude>.Value)
		{
		}

		// Lets .NET code set the inclusion rule directly; the enum argument is stored under
		// "value", the element that value() casts to the Java Include type.
		[HideFromJava]
		public JsonIncludeAttribute(JsonInclude.Include.__Enum @value)
			: this()
		{
			this.setValue("value", @value);
		}

		JsonInclude.Include JsonInclude.value() => (JsonInclude.Include)this.getValue("value");

		JsonInclude.Include JsonInclude.content() => (JsonInclude.Include)this.getValue("content");

		// Both filters come back as java.lang.Class objects, not as .NET types.
		java.lang.Class JsonInclude.valueFilter() => (java.lang.Class)this.getValue("valueFilter");

		java.lang.Class JsonInclude.contentFilter() => (java.lang.Class)this.getValue("contentFilter");
	}

}
