/*
 * Maps the Jackson JsonValue annotation, which has a single boolean element stored under the key
 * "value" and read by value() through getBooleanValue.
 */
using System;
namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.fasterxml.jackson.annotation.JsonValue"})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Field)]
	public sealed class JsonValueAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.fasterxml.jackson.annotation.JsonValue
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonValueAttribute(object[] definition)
			: this()
		{
			this.setDefinition(definition);
		}
		
	
		public JsonValueAttribute()
			: base(ikvm.@internal.ClassLiteral<com.fasterxml.jackson.annotation.JsonValue>.Value)
		{
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public JsonValueAttribute(bool value)
			: this()
		{
			// The bool is boxed into object before it is stored; value() gets it back through
			// getBooleanValue rather than a direct cast.
			this.setValue("value", (object)value);
		}
		
		bool com.fasterxml.jackson.annotation.JsonValue.value()
		{
			return this.getBooleanValue("value");
		}
	}
}
