/*
 * Lets a Jackson JsonIgnoreProperties annotation be written as a .NET attribute. Each annotation
 * element is kept by name in the base class's value table. The constructors and property setters
 * write those entries, and the explicit interface methods that Java code calls read them back. The
 * element names are plain strings, so a setter and its reader must use exactly the same key.
 */
using System;
namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.fasterxml.jackson.annotation.JsonIgnoreProperties"})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Delegate | global::System.AttributeTargets.Enum)]
	public sealed class JsonIgnorePropertiesAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.fasterxml.jackson.annotation.JsonIgnoreProperties
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonIgnorePropertiesAttribute(object[] definition)
			: this()
		{
			// Applies a whole annotation definition at once instead of one element at a time. The
			// chained parameterless constructor runs first, so the base is already bound to the
			// JsonIgnoreProperties class when the definition is applied.
			this.setDefinition(definition);
		}
		
		public JsonIgnorePropertiesAttribute()
			: base(ikvm.@internal.ClassLiteral<com.fasterxml.jackson.annotation.JsonIgnoreProperties>.Value)
		{
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public JsonIgnorePropertiesAttribute(string[] value)
			: this()
		{
			// Stores the property-name array under the key "value", the same key that value()
			// reads back below.
			this.setValue("value", (object)value);
		}
		
		string[] com.fasterxml.jackson.annotation.JsonIgnoreProperties.value()
		{
			// The cast goes through object, so anything other than a string array stored under
			// "value" throws InvalidCastException here; a null entry passes through as null.
			return (string[])(object)this.getValue("value");
		}
		
		bool com.fasterxml.jackson.annotation.JsonIgnoreProperties.ignoreUnknown()
		{
			return this.getBooleanValue("ignoreUnknown");
		}
		
		// Java code reads the three boolean flags through the interface accessors via
		// getBooleanValue; ignoreUnknown also has a getter, as C# needs one to set it by name.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public bool ignoreUnknown
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get => this.getBooleanValue("ignoreUnknown");
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				this.setValue("ignoreUnknown", (object)value);
			}
		}
		
		bool com.fasterxml.jackson.annotation.JsonIgnoreProperties.allowGetters()
		{
			return this.getBooleanValue("allowGetters");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public bool allowGetters
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				// Write-only from C#; Java reads this flag through allowGetters() above, which
				// uses the same "allowGetters" key.
				this.setValue("allowGetters", (object)value);
			}
		}
		
		bool com.fasterxml.jackson.annotation.JsonIgnoreProperties.allowSetters()
		{
			return this.getBooleanValue("allowSetters");
		}
	
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public bool allowSetters
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				// Same pattern: the key written here must match the one allowSetters() reads.
				this.setValue("allowSetters", (object)value);
			}
		}
	}
}
