/*
 * Maps the Kotlin MustBeDocumented marker annotation, which has no elements, onto a .NET
 * attribute. AttributeUsage limits it to interfaces, the form annotation types take in this code.
 */
using System;
namespace kotlin.annotation
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"kotlin.annotation.MustBeDocumented"})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Interface)]
	public sealed class MustBeDocumentedAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::kotlin.annotation.MustBeDocumented
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public MustBeDocumentedAttribute(object[] definition)
			: this()
		{
			// Applies a full definition after the parameterless constructor has bound the base to
			// MustBeDocumented.
			this.setDefinition(definition);
		}
		

		public MustBeDocumentedAttribute()
			: base(ikvm.@internal.ClassLiteral<global::kotlin.annotation.MustBeDocumented>.Value)
		{
		}
	}
}
