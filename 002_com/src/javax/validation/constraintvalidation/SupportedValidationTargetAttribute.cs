/*
 * Wraps javax.validation.constraintvalidation.SupportedValidationTarget as a .NET attribute. Its
 * AttributeUsage limits it to type declarations (classes, structs, enums, interfaces and
 * delegates), unlike the constraint attributes, which target members and parameters. Its single
 * element, value, is written by a constructor and read back through the Java interface method.
 */
#pragma warning disable 1591

namespace javax.validation.constraintvalidation
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.validation.constraintvalidation.SupportedValidationTarget" })]
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class SupportedValidationTargetAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.constraintvalidation.SupportedValidationTarget
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public SupportedValidationTargetAttribute(object[] a) : this()
		{
			setDefinition(a);
		}
		
		// Private, so callers must supply either a raw definition or a target array, and both
		// paths chain here to bind the annotation type.
		private SupportedValidationTargetAttribute() : base(ikvm.@internal.ClassLiteral<javax.validation.constraintvalidation.SupportedValidationTarget>.Value)
		{
		}
		
		// Hidden from Java. It accepts the IKVM __Enum array form so C# attribute syntax can pass
		// targets, and it stores that array under the name value.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public SupportedValidationTargetAttribute(global::javax.validation.constraintvalidation.ValidationTarget.__Enum[] value) : this()
		{
			setValue("value", value);
		}
		
		global::javax.validation.constraintvalidation.ValidationTarget[] global::javax.validation.constraintvalidation.SupportedValidationTarget.value()
		{
			// The cast throws InvalidCastException if the stored object is not a ValidationTarget
			// array.
			return (global::javax.validation.constraintvalidation.ValidationTarget[])getValue("value");
		}
	}
}
