/*
 * Gives .NET code an attribute that stands for the Java JsonAutoDetect annotation. Each interface
 * method reads one named element from the base class and casts it to the Java Visibility type. The
 * fieldVisibility property lets .NET code read and write that element as the nested .NET enum.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using com.fasterxml.jackson.annotation;
using IKVM.Attributes;
using ikvm.@internal;
using javax.annotation;

namespace com.fasterxml.jackson.annotation
{
	[Implements(new string[] { "com.fasterxml.jackson.annotation.JsonAutoDetect" })]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
	[Modifiers(Modifiers.Final)]
	public sealed class JsonAutoDetectAttribute : AnnotationAttributeBase, JsonAutoDetect
	{
		// Chains to the parameterless constructor first, so the base holds the JsonAutoDetect
		// class literal before setDefinition fills in the elements from the array.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public JsonAutoDetectAttribute(object[] definition)
			: this()
		{
			this.setDefinition(definition);
		}

		public JsonAutoDetectAttribute()
			: base(ClassLiteral<JsonAutoDetect>.Value)
		{
		}

		JsonAutoDetect.Visibility JsonAutoDetect.getterVisibility() => (JsonAutoDetect.Visibility)this.getValue("getterVisibility");

		JsonAutoDetect.Visibility JsonAutoDetect.isGetterVisibility() => (JsonAutoDetect.Visibility)this.getValue("isGetterVisibility");

		JsonAutoDetect.Visibility JsonAutoDetect.setterVisibility() => (JsonAutoDetect.Visibility)this.getValue("setterVisibility");

		JsonAutoDetect.Visibility JsonAutoDetect.creatorVisibility() => (JsonAutoDetect.Visibility)this.getValue("creatorVisibility");

		JsonAutoDetect.Visibility JsonAutoDetect.fieldVisibility() => (JsonAutoDetect.Visibility)this.getValue("fieldVisibility");

		// Own code names the visibility through the .NET enum; it is kept as the Java constant that
		// fieldVisibility() reads.
		[HideFromJava]
		public JsonAutoDetect.Visibility.__Enum fieldVisibility
		{
			// Maps the Java constant to the .NET enum by ordinal, so both enums must list their
			// constants in the same order.
			[HideFromJava]
			get => (JsonAutoDetect.Visibility.__Enum)((JsonAutoDetect.Visibility)this.getValue("fieldVisibility")).ordinal();
			// Finds the Java constant by the .NET enum's name; a name with no matching constant
			// makes Enum.valueOf throw IllegalArgumentException.
			[HideFromJava]
			set => this.setValue("fieldVisibility", java.lang.Enum.valueOf(ClassLiteral<JsonAutoDetect.Visibility>.Value, value.ToString()));
		}
	}

}
