/*
 * Gives .NET code an attribute that stands for the Java JsonCreator annotation. mode() reads the
 * stored element as the Java Mode constant, and the mode property converts between that constant
 * and the nested .NET enum.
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
	[Implements(new string[] { "com.fasterxml.jackson.annotation.JsonCreator" })]
	[AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Interface)]
	[Modifiers(Modifiers.Final)]
	public sealed class JsonCreatorAttribute : AnnotationAttributeBase, JsonCreator
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public JsonCreatorAttribute(object[] definition)
			: this()
		{
			this.setDefinition(definition);
		}

		public JsonCreatorAttribute()
			: base(ClassLiteral<JsonCreator>.Value)
		{
		}

		JsonCreator.Mode JsonCreator.mode() => (JsonCreator.Mode)this.getValue("mode");

		// Own code names the mode through the .NET enum; it is kept as the Java constant that
		// mode() reads.
		[HideFromJava]
		public JsonCreator.Mode.__Enum mode
		{
			// The getter converts by ordinal and the setter by constant name, so the .NET enum
			// must match the Java Mode constants in both order and spelling.
			[HideFromJava]
			get => (JsonCreator.Mode.__Enum)((JsonCreator.Mode)this.getValue("mode")).ordinal();
			[HideFromJava]
			set => this.setValue("mode", java.lang.Enum.valueOf(ClassLiteral<JsonCreator.Mode>.Value, value.ToString()));
		}
	}

}
