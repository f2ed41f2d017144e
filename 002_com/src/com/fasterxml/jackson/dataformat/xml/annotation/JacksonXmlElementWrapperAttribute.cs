/*
 * Represents the JacksonXmlElementWrapper annotation as a .NET attribute with three elements:
 * namespace, localName and useWrapping. Each element is kept in the base under a string key.
 * Write-only properties hidden from Java set the values, and explicit interface methods read them
 * back with the same keys. The key strings in each setter and getter pair must stay identical.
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
		new string[] { "com.fasterxml.jackson.dataformat.xml.annotation.JacksonXmlElementWrapper" }
	)]
	[global::System.AttributeUsage(
		global::System.AttributeTargets.Method
		| global::System.AttributeTargets.Field
		| global::System.AttributeTargets.Interface
		| global::System.AttributeTargets.Parameter
	)]
	public sealed class JacksonXmlElementWrapperAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.fasterxml.jackson.dataformat.xml.annotation.JacksonXmlElementWrapper
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JacksonXmlElementWrapperAttribute(object[] args)
			: this() {
			base.setDefinition(args);
		}

		public JacksonXmlElementWrapperAttribute() : base(ikvm.@internal.ClassLiteral<global::com.fasterxml.jackson.dataformat.xml.annotation.JacksonXmlElementWrapper>.Value) {
		}

		// The stored object is cast to string. If anything other than a string were stored under
		// "namespace", the cast would throw InvalidCastException.
		string JacksonXmlElementWrapper.@namespace() {
			return (string) base.getValue("namespace");
		}

		// The property has only a setter. C# attribute syntax can assign it by name, while reads
		// go through the interface method above.
		[global::IKVM.Attributes.HideFromJava]
		public string @namespace {
			[global::IKVM.Attributes.HideFromJava]
			set {
				base.setValue("namespace", value);
			}
		}

		string JacksonXmlElementWrapper.localName() {
			return (string) base.getValue("localName");
		}

		[global::IKVM.Attributes.HideFromJava]
		public string localName {
			[global::IKVM.Attributes.HideFromJava]
			set {
				base.setValue("localName", value);
			}
		}

		// Reads with getBooleanValue, matching the bool that the useWrapping setter writes under
		// the same key.
		bool JacksonXmlElementWrapper.useWrapping() {
			return base.getBooleanValue("useWrapping");
		}

		[global::IKVM.Attributes.HideFromJava]
		public bool useWrapping {
			[global::IKVM.Attributes.HideFromJava]
			set {
				base.setValue("useWrapping", value);
			}
		}
	}
}
