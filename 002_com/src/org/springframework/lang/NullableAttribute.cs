/*
 * Exposes the Java Nullable annotation as a .NET attribute for methods, fields and parameters. It
 * has no values, and its parameterless constructor binds AnnotationAttributeBase to the Nullable
 * class literal.
 */
#pragma warning disable 1591

namespace org.springframework.lang
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "org.springframework.lang.Nullable" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Parameter)]
	public sealed class NullableAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.springframework.lang.Nullable
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public NullableAttribute(object[] definition)
			: this()
		{
			// This runs after this(), so the definition lands in a base already bound to Nullable.
			setDefinition(definition);
		}

		public NullableAttribute()
			: base(ikvm.@internal.ClassLiteral<global::org.springframework.lang.Nullable>.Value)
		{
		}
	}
}

#pragma warning restore 1591
