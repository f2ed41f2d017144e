/*
 * Gives .NET code an attribute for the Kotlin Target annotation that may be placed only on
 * interfaces; allowedTargets() reads its one array element.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;
using kotlin.annotation;

namespace kotlin.annotation
{
	[Implements(new string[] { "kotlin.annotation.Target" })]
	[AttributeUsage(AttributeTargets.Interface)]
	[Modifiers(Modifiers.Final)]
	public sealed class TargetAttribute : AnnotationAttributeBase, Target
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TargetAttribute(object[] definition)
			: this()
		{
			this.setDefinition(definition);
		}

		// Private, so .NET code must pass the allowed targets through the array constructor below.
		private TargetAttribute()
			: base(ClassLiteral<Target>.Value)
		{
		}

		// Stores the given array under "allowedTargets", the element that allowedTargets() reads.
		[HideFromJava]
		public TargetAttribute(AnnotationTarget.__Enum[] allowedTargets)
			: this()
		{
			this.setValue("allowedTargets", allowedTargets);
		}

		AnnotationTarget[] Target.allowedTargets() => (AnnotationTarget[])this.getValue("allowedTargets");
	}

}
