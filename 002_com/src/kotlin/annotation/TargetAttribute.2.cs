/*
 * Maps the Kotlin Target annotation, whose allowedTargets element lists the targets an annotation
 * may be applied to and is stored under the key "allowedTargets".
 */
using System;
namespace kotlin.annotation
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"kotlin.annotation.Target"})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Interface)]
	public sealed class TargetAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::kotlin.annotation.Target
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public TargetAttribute(object[] definition)
			: this()
		{
			this.setDefinition(definition);
		}
		
		// Private, so C# code must pass the target array or a full definition.
		private TargetAttribute()
			: base(ikvm.@internal.ClassLiteral<global::kotlin.annotation.Target>.Value)
		{
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public TargetAttribute(global::kotlin.annotation.AnnotationTarget.__Enum[] allowedTargets)
			: this()
		{
			this.setValue("allowedTargets", (object)allowedTargets);
		}
		
		global::kotlin.annotation.AnnotationTarget[] kotlin.annotation.Target.allowedTargets()
		{
			// Casts to a Java AnnotationTarget array, even though the constructor stored an __Enum
			// array under the same key.
			return (global::kotlin.annotation.AnnotationTarget[])(object)this.getValue("allowedTargets");
		}
	}
}
