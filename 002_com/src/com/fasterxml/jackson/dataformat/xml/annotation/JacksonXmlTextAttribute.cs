/*
 * Provides the JacksonXmlText annotation as a .NET attribute for methods, fields, interfaces and
 * parameters. It has a single boolean element named "value". One constructor sets that element
 * directly, and the explicit interface method reads it back from the base.
 */
using System;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.dataformat.xml.annotation;
using ikvm.@internal;
using java.lang;
using java.lang.annotation;
using Runtime = global::IKVM.Runtime.Runtime;
#pragma warning disable CS0626, CS1591, CS0108, CS0626, CS0169, CS0649

namespace com.fasterxml.jackson.dataformat.xml.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(
		new string[] { "com.fasterxml.jackson.dataformat.xml.annotation.JacksonXmlText" }
	)]
	[global::System.AttributeUsage(
		global::System.AttributeTargets.Method
		| global::System.AttributeTargets.Field
		| global::System.AttributeTargets.Interface
		| global::System.AttributeTargets.Parameter
	)]
	public sealed class JacksonXmlTextAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.fasterxml.jackson.dataformat.xml.annotation.JacksonXmlText
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JacksonXmlTextAttribute(object[] args)
			: this() {
			base.setDefinition(args);
		}

		public JacksonXmlTextAttribute() : base(ikvm.@internal.ClassLiteral<global::com.fasterxml.jackson.dataformat.xml.annotation.JacksonXmlText>.Value) {
		}

		// This shortcut lets attribute syntax pass the flag positionally. It first binds the
		// annotation type and then stores the flag under "value".
		[global::IKVM.Attributes.HideFromJava]
		public JacksonXmlTextAttribute(bool value)
			: this() {
			base.setValue("value", value);
		}

		// Reads the boolean that the constructor above stored. The two "value" keys must match.
		bool JacksonXmlText.value() {
			return base.getBooleanValue("value");
		}
	}
}
