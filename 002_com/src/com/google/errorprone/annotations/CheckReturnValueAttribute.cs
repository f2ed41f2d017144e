/*
 * Makes the Java CheckReturnValue annotation usable as a .NET attribute. The class implements the
 * annotation interface, and AnnotationAttributeBase holds its data, keyed to the annotation's
 * class literal from the parameterless constructor.
 */
#pragma warning disable 1591

namespace com.google.errorprone.annotations
{
	/// <summary>
	/// Modifiers and Implements record the Java final modifier and the annotation interface.
	/// AttributeUsage limits placement to methods, constructors, delegates and type declarations.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "com.google.errorprone.annotations.CheckReturnValue" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Delegate | global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface)]
	public sealed class CheckReturnValueAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.google.errorprone.annotations.CheckReturnValue
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public CheckReturnValueAttribute(object[] definition)
			: this()
		{
			// The this() call runs first, so the definition is stored into a base that is already
			// bound to the CheckReturnValue class.
			setDefinition(definition);
		}

		public CheckReturnValueAttribute()
			: base(ikvm.@internal.ClassLiteral<global::com.google.errorprone.annotations.CheckReturnValue>.Value)
		{
		}
	}
}

#pragma warning restore 1591
