/*
 * Represents the Kotlin JvmInline annotation as a sealed .NET attribute for type declarations and
 * delegates. It is backed by AnnotationAttributeBase, bound to the JvmInline class literal.
 */
#pragma warning disable 1591

namespace kotlin.jvm
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "kotlin.jvm.JvmInline" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Delegate | global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface)]
	public sealed class JvmInlineAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::kotlin.jvm.JvmInline
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JvmInlineAttribute(object[] definition)
			: this()
		{
			setDefinition(definition);
		}

		// The visible constructor sets no values, so an instance only marks that the annotation is
		// present.
		public JvmInlineAttribute()
			: base(ikvm.@internal.ClassLiteral<global::kotlin.jvm.JvmInline>.Value)
		{
		}
	}
}

#pragma warning restore 1591
