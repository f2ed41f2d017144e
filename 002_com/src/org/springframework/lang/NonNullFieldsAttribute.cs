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
	///<para> A common Spring annotation to declare that fields are to be  "non-nullable" by
	///default for a given package.
	///</para>
	///<para>As with <seealso cref="NonNullApi" />, leverages Spring Nullability annotations
	///developer tooling.
	///
	/// </para>
	///<para>This annotation relates specifically to fields and properties. Methods
	///(and constructors) return values as well as method (and constructor)
	///parameters are <strong>not</strong> declared to be non-nullable by this
	///annotation. See <seealso cref="NonNullApi" /> to achieve this behavior.
	/// </para>
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(
		new string[] { "org.springframework.lang.NonNullFields" }
	)]
	[global::System.AttributeUsage(global::System.AttributeTargets.Interface)]
	public sealed class NonNullFieldsAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.springframework.lang.NonNullFields
	{
		// Hidden from editors. The args array is handed unchanged to setDefinition.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public NonNullFieldsAttribute(object[] args)
			: this() {
			base.setDefinition(args);
		}

		// The only state is the Java annotation type bound here, because the annotation declares
		// no elements.
		public NonNullFieldsAttribute() : base(ikvm.@internal.ClassLiteral<global::org.springframework.lang.NonNullFields>.Value) {
		}
	}
}
