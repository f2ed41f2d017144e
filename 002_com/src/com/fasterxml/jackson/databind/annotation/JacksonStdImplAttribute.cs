/*
 * Exposes the JacksonStdImpl annotation as a .NET attribute with no elements of its own. It can be
 * placed on classes, structs, enums, interfaces and delegates.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using java.lang;
using java.lang.annotation;
using Runtime = global::IKVM.Runtime.Runtime;
#pragma warning disable CS0626, CS1591, CS0108, CS0626, CS0169, CS0649

namespace com.fasterxml.jackson.databind.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(
		new string[] { "com.fasterxml.jackson.databind.annotation.JacksonStdImpl" }
	)]
	[global::System.AttributeUsage(
		global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate
	)]
	public sealed class JacksonStdImplAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.fasterxml.jackson.databind.annotation.JacksonStdImpl
	{
		// Runs the parameterless constructor first so the base is bound to the annotation type. It
		// then loads the values held in args through setDefinition.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JacksonStdImplAttribute(object[] args)
			: this() {
			base.setDefinition(args);
		}

		// Hands the class literal of JacksonStdImpl to the base, which ties each instance of this
		// attribute to that annotation type.
		public JacksonStdImplAttribute() : base(ikvm.@internal.ClassLiteral<global::com.fasterxml.jackson.databind.annotation.JacksonStdImpl>.Value) {
		}
	}
}
