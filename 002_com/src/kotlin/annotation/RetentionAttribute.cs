/*
 * Gives .NET code an attribute for the Kotlin Retention annotation that may be placed only on
 * interfaces; value() reads its one element as an AnnotationRetention.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;
using kotlin.annotation;

namespace kotlin.annotation
{
	[Implements(new string[] { "kotlin.annotation.Retention" })]
	[AttributeUsage(AttributeTargets.Interface)]
	[Modifiers(Modifiers.Final)]
	public sealed class RetentionAttribute : AnnotationAttributeBase, Retention
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public RetentionAttribute(object[] definition)
			: this()
		{
			this.setDefinition(definition);
		}

		public RetentionAttribute()
			: base(ClassLiteral<Retention>.Value)
		{
		}

		// Stores the nested .NET enum value under "value", the element that value() reads back.
		[HideFromJava]
		public RetentionAttribute(AnnotationRetention.__Enum @value)
			: this()
		{
			this.setValue("value", @value);
		}

		AnnotationRetention Retention.value() => (AnnotationRetention)this.getValue("value");
	}

}
