/*
 * Gives the Java JsonSmartAnnotation annotation a .NET attribute form, which AttributeUsage
 * restricts to interface declarations. It carries no values, only the annotation class passed to
 * AnnotationAttributeBase.
 */
#pragma warning disable 1591

namespace net.minidev.json.annotate
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "net.minidev.json.annotate.JsonSmartAnnotation" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Interface)]
	public sealed class JsonSmartAnnotationAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::net.minidev.json.annotate.JsonSmartAnnotation
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonSmartAnnotationAttribute(object[] definition)
			: this()
		{
			// This is stored after this() has bound the base to the JsonSmartAnnotation class.
			setDefinition(definition);
		}

		public JsonSmartAnnotationAttribute()
			: base(ikvm.@internal.ClassLiteral<global::net.minidev.json.annotate.JsonSmartAnnotation>.Value)
		{
		}
	}
}

#pragma warning restore 1591
