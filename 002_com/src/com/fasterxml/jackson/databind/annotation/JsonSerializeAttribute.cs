/*
 * Gives .NET code an attribute that stands for the Java JsonSerialize annotation. Most accessors
 * read a java.lang.Class element of the same name, while typing() and include() read constants of
 * the nested Java Typing and Inclusion enums. With no typed constructor or setter, its elements
 * arrive only through the definition array given to setDefinition.
 */
using System;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.annotation;
using java.lang;
using System.ComponentModel;
using com.fasterxml.jackson.databind.annotation;
using IKVM.Attributes;
using ikvm.@internal;
using javax.annotation;

namespace com.fasterxml.jackson.databind.annotation
{
	[Implements(new string[] { "com.fasterxml.jackson.databind.annotation.JsonSerialize" })]
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Enum | AttributeTargets.Delegate | AttributeTargets.Class | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Parameter | AttributeTargets.Struct)]
	[Modifiers(Modifiers.Final)]
	public sealed class JsonSerializeAttribute : AnnotationAttributeBase, JsonSerialize
	{
		// Chaining to this() makes the base hold the JsonSerialize class literal before any
		// element is set from the array.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public JsonSerializeAttribute(object[] definition)
			: this()
		{
			this.setDefinition(definition);
		}

		public JsonSerializeAttribute()
			: base(ClassLiteral<JsonSerialize>.Value)
		{
		}

		java.lang.Class JsonSerialize.@using() => (java.lang.Class)this.getValue("using");

		java.lang.Class JsonSerialize.contentUsing() => (java.lang.Class)this.getValue("contentUsing");

		java.lang.Class JsonSerialize.keyUsing() => (java.lang.Class)this.getValue("keyUsing");

		java.lang.Class JsonSerialize.nullsUsing() => (java.lang.Class)this.getValue("nullsUsing");

		java.lang.Class JsonSerialize.@as() => (java.lang.Class)this.getValue("as");

		java.lang.Class JsonSerialize.keyAs() => (java.lang.Class)this.getValue("keyAs");

		java.lang.Class JsonSerialize.contentAs() => (java.lang.Class)this.getValue("contentAs");

		// Cast to the Java Typing type, since the element is a Java enum constant rather than a
		// .NET enum value.
		JsonSerialize.Typing JsonSerialize.typing() => (JsonSerialize.Typing)this.getValue("typing");

		java.lang.Class JsonSerialize.converter() => (java.lang.Class)this.getValue("converter");

		java.lang.Class JsonSerialize.contentConverter() => (java.lang.Class)this.getValue("contentConverter");

		JsonSerialize.Inclusion JsonSerialize.include() => (JsonSerialize.Inclusion)this.getValue("include");
	}

}
