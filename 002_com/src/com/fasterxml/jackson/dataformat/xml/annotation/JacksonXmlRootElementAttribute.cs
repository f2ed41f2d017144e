/*
 * Exposes the JacksonXmlRootElement annotation as a .NET attribute for classes, structs, enums,
 * interfaces and delegates. Its two string elements, namespace and localName, are written by
 * setter-only properties into the base under those keys. They are read back by explicit interface
 * methods that cast the stored objects to string.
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
		new string[] { "com.fasterxml.jackson.dataformat.xml.annotation.JacksonXmlRootElement" }
	)]
	[global::System.AttributeUsage(
		global::System.AttributeTargets.Class
		| global::System.AttributeTargets.Struct
		| global::System.AttributeTargets.Enum
		| global::System.AttributeTargets.Interface
		| global::System.AttributeTargets.Delegate
	)]
	public sealed class JacksonXmlRootElementAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.fasterxml.jackson.dataformat.xml.annotation.JacksonXmlRootElement
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JacksonXmlRootElementAttribute(object[] args)
			: this() {
			base.setDefinition(args);
		}

		public JacksonXmlRootElementAttribute() : base(ikvm.@internal.ClassLiteral<global::com.fasterxml.jackson.dataformat.xml.annotation.JacksonXmlRootElement>.Value) {
		}

		// Visible only through a JacksonXmlRootElement reference. The value is cast from the
		// object stored under "namespace".
		string JacksonXmlRootElement.@namespace() {
			return (string) base.getValue("namespace");
		}

		// There is no getter, so C# code cannot read this value except through the interface.
		[global::IKVM.Attributes.HideFromJava]
		public string @namespace {
			[global::IKVM.Attributes.HideFromJava]
			set {
				base.setValue("namespace", value);
			}
		}

		string JacksonXmlRootElement.localName() {
			return (string) base.getValue("localName");
		}

		// Writes under "localName", which is the same key that JacksonXmlRootElement.localName
		// reads.
		[global::IKVM.Attributes.HideFromJava]
		public string localName {
			[global::IKVM.Attributes.HideFromJava]
			set {
				base.setValue("localName", value);
			}
		}
	}
}
