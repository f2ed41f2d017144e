/*
 * Exposes the Java NavDSLMarker annotation as a .NET attribute that can only be placed on type
 * declarations and delegates. Its data is kept in AnnotationAttributeBase, keyed to the
 * annotation's class literal.
 */
#pragma warning disable 1591

namespace com.intuit.navigator.dsl
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "com.intuit.navigator.dsl.NavDSLMarker" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Delegate | global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface)]
	public sealed class NavDSLMarkerAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.intuit.navigator.dsl.NavDSLMarker
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public NavDSLMarkerAttribute(object[] definition)
			: this()
		{
			// This runs after this(), so the definition is stored into a base already bound to
			// NavDSLMarker.
			setDefinition(definition);
		}

		public NavDSLMarkerAttribute()
			: base(ikvm.@internal.ClassLiteral<global::com.intuit.navigator.dsl.NavDSLMarker>.Value)
		{
		}
	}
}

#pragma warning restore 1591
