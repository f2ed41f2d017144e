/*
 * Turns the JacksonXmlProperty annotation into a .NET attribute for methods, fields, interfaces
 * and parameters. It has three elements: isAttribute, namespace and localName. Setter-only
 * properties write each element into the base under its name. Explicit JacksonXmlProperty methods
 * read the same names back, using getBooleanValue for the flag and a string cast for the two
 * names.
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
		new string[] { "com.fasterxml.jackson.dataformat.xml.annotation.JacksonXmlProperty" }
	)]
	[global::System.AttributeUsage(
		global::System.AttributeTargets.Method
		| global::System.AttributeTargets.Field
		| global::System.AttributeTargets.Interface
		| global::System.AttributeTargets.Parameter
	)]
	public sealed class JacksonXmlPropertyAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.fasterxml.jackson.dataformat.xml.annotation.JacksonXmlProperty
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JacksonXmlPropertyAttribute(object[] args)
			: this() {
			base.setDefinition(args);
		}

		public JacksonXmlPropertyAttribute() : base(ikvm.@internal.ClassLiteral<global::com.fasterxml.jackson.dataformat.xml.annotation.JacksonXmlProperty>.Value) {
		}

		// Returns the flag stored under "isAttribute". Renaming this key without also changing the
		// setter below would break the link between them.
		bool JacksonXmlProperty.isAttribute() {
			return base.getBooleanValue("isAttribute");
		}

		// This property can only be set, for example in attribute syntax. The value is read only
		// through the interface method.
		[global::IKVM.Attributes.HideFromJava]
		public bool isAttribute {
			[global::IKVM.Attributes.HideFromJava]
			set {
				base.setValue("isAttribute", value);
			}
		}

		// A non-string value stored under "namespace" would make this cast throw
		// InvalidCastException.
		string JacksonXmlProperty.@namespace() {
			return (string) base.getValue("namespace");
		}

		[global::IKVM.Attributes.HideFromJava]
		public string @namespace {
			[global::IKVM.Attributes.HideFromJava]
			set {
				base.setValue("namespace", value);
			}
		}

		// Reads the same "localName" key that the localName setter below writes.
		string JacksonXmlProperty.localName() {
			return (string) base.getValue("localName");
		}

		[global::IKVM.Attributes.HideFromJava]
		public string localName {
			[global::IKVM.Attributes.HideFromJava]
			set {
				base.setValue("localName", value);
			}
		}
	}
}
