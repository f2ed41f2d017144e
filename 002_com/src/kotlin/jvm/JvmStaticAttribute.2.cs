/*
 * Maps the Kotlin JvmStatic marker annotation, which has no elements, onto a .NET attribute that
 * may only be placed on methods.
 */
using System;
namespace kotlin.jvm
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"kotlin.jvm.JvmStatic"})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Method)]
	public sealed class JvmStaticAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::kotlin.jvm.JvmStatic
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JvmStaticAttribute(object[] definition)
			: this()
		{
			// Applies a full definition; the chained constructor first binds the base to
			// JvmStatic.
			this.setDefinition(definition);
		}
		
	
		public JvmStaticAttribute()
			: base(ikvm.@internal.ClassLiteral<global::kotlin.jvm.JvmStatic>.Value)
		{
		}
	}
}
