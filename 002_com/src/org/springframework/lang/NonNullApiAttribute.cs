using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using java.lang;
using java.lang.annotation;
using Runtime = global::IKVM.Runtime.Runtime;
#pragma warning disable CS0626, CS1591, CS0108, CS0626, CS0169, CS0649

namespace org.springframework.lang
{
	/// <summary>
	///<para> A common Spring annotation to declare that method parameters and
	///return values are to be considered as non-nullable by default for a given
	///package.
	///</para>
	///<para>Leverages JSR-305 meta-annotations to indicate nullability in Java to common
	///tools with JSR-305 support and used by Kotlin to infer nullability of Spring
	///API.
	///
	/// </para>
	///<para>This does not necessarily apply to fields and properties, nor to method or
	///constructor level declarations: parameters and return values may still declared
	///as {@link Nullable} explicitly.
	/// </para>
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(
		new string[] { "org.springframework.lang.NonNullApi" }
	)]
	[global::System.AttributeUsage(global::System.AttributeTargets.Interface)]
	public sealed class NonNullApiAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.springframework.lang.NonNullApi
	{
		// Hidden from editors. The encoded definition is passed whole to setDefinition.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public NonNullApiAttribute(object[] args)
			: this() {
			base.setDefinition(args);
		}

		// This is a marker with no elements, so binding the Java annotation type is the only setup
		// needed.
		public NonNullApiAttribute() : base(ikvm.@internal.ClassLiteral<global::org.springframework.lang.NonNullApi>.Value) {
		}
	}
}
