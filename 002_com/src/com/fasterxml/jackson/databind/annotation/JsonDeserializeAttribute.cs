/*
 * Gives .NET code an attribute that stands for the Java JsonDeserialize annotation. Each of its
 * nine accessors reads the element of the same name from the base class and casts it to
 * java.lang.Class. The class has no typed constructor or setter, so its elements arrive only
 * through the definition array.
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
	[Implements(new string[] { "com.fasterxml.jackson.databind.annotation.JsonDeserialize" })]
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Enum | AttributeTargets.Delegate | AttributeTargets.Class | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Parameter | AttributeTargets.Struct)]
	[Modifiers(Modifiers.Final)]
	public sealed class JsonDeserializeAttribute : AnnotationAttributeBase, JsonDeserialize
	{
		// Chaining to this() binds the base to the JsonDeserialize class literal before
		// setDefinition applies the array.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public JsonDeserializeAttribute(object[] definition)
			: this()
		{
			this.setDefinition(definition);
		}

		public JsonDeserializeAttribute()
			: base(ClassLiteral<JsonDeserialize>.Value)
		{
		}

		// The @ only escapes the C# keyword; the element read is named plain "using", as "as" is
		// below.
		java.lang.Class JsonDeserialize.@using() => (java.lang.Class)this.getValue("using");

		java.lang.Class JsonDeserialize.contentUsing() => (java.lang.Class)this.getValue("contentUsing");

		java.lang.Class JsonDeserialize.keyUsing() => (java.lang.Class)this.getValue("keyUsing");

		java.lang.Class JsonDeserialize.builder() => (java.lang.Class)this.getValue("builder");

		java.lang.Class JsonDeserialize.converter() => (java.lang.Class)this.getValue("converter");

		java.lang.Class JsonDeserialize.contentConverter() => (java.lang.Class)this.getValue("contentConverter");

		java.lang.Class JsonDeserialize.@as() => (java.lang.Class)this.getValue("as");

		java.lang.Class JsonDeserialize.keyAs() => (java.lang.Class)this.getValue("keyAs");

		java.lang.Class JsonDeserialize.contentAs() => (java.lang.Class)this.getValue("contentAs");
	}

}
