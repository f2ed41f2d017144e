/*
 * Maps the JacksonXmlCData annotation onto a .NET attribute for methods, fields, interfaces and
 * parameters. Its single boolean element is stored in the base under the key "value" and read back
 * through the interface method.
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
		new string[] { "com.fasterxml.jackson.dataformat.xml.annotation.JacksonXmlCData" }
	)]
	[global::System.AttributeUsage(
		global::System.AttributeTargets.Method
		| global::System.AttributeTargets.Field
		| global::System.AttributeTargets.Interface
		| global::System.AttributeTargets.Parameter
	)]
	public sealed class JacksonXmlCDataAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.fasterxml.jackson.dataformat.xml.annotation.JacksonXmlCData
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JacksonXmlCDataAttribute(object[] args)
			: this() {
			base.setDefinition(args);
		}

		public JacksonXmlCDataAttribute() : base(ikvm.@internal.ClassLiteral<global::com.fasterxml.jackson.dataformat.xml.annotation.JacksonXmlCData>.Value) {
		}

		// Stores the flag under "value". The key must match the one JacksonXmlCData.value reads
		// below, or the stored flag is not found.
		[global::IKVM.Attributes.HideFromJava]
		public JacksonXmlCDataAttribute(bool value)
			: this() {
			base.setValue("value", value);
		}

		// This is an explicit interface member, so it is reachable only through a JacksonXmlCData
		// reference.
		bool JacksonXmlCData.value() {
			return base.getBooleanValue("value");
		}
	}
}
