/*
 * Maps the Kotlin Retention annotation, whose single element holds an AnnotationRetention under
 * the key "value". Like the other meta-annotations in this code, it may only be placed on
 * interfaces.
 */
using System;
namespace kotlin.annotation
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"kotlin.annotation.Retention"})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Interface)]
	public sealed class RetentionAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::kotlin.annotation.Retention
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public RetentionAttribute(object[] definition)
			: this()
		{
			this.setDefinition(definition);
		}
		
		public RetentionAttribute()
			: base(ikvm.@internal.ClassLiteral<global::kotlin.annotation.Retention>.Value)
		{
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public RetentionAttribute(global::kotlin.annotation.AnnotationRetention.__Enum value)
			: this()
		{
			// Stores the .NET-side __Enum form under "value"; value() reads the same key back as
			// the Java AnnotationRetention type.
			this.setValue("value", (object)value);
		}
		
		global::kotlin.annotation.AnnotationRetention kotlin.annotation.Retention.value()
		{
			return (global::kotlin.annotation.AnnotationRetention)(object)this.getValue("value");
		}
	}
}
