/*
 * Maps a Jackson JsonInclude annotation onto a .NET attribute whose four elements, value, content,
 * valueFilter and contentFilter, live under string keys in the base class's table. C# code sets
 * them through the constructor and write-only properties. Java code reads them through the
 * explicit interface methods, each of which casts the stored object back to the Java type.
 */
using System;
namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.fasterxml.jackson.annotation.JsonInclude"})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Interface | global::System.AttributeTargets.Parameter | global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Field | global::System.AttributeTargets.Method | global::System.AttributeTargets.Delegate | global::System.AttributeTargets.Enum)]
	public sealed class JsonIncludeAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.fasterxml.jackson.annotation.JsonInclude
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonIncludeAttribute(object[] definition)
			: this()
		{
			// Takes a full definition; the chained constructor has already bound the base to the
			// JsonInclude class.
			this.setDefinition(definition);
		}
		
		public JsonIncludeAttribute()
			: base(ikvm.@internal.ClassLiteral<com.fasterxml.jackson.annotation.JsonInclude>.Value)
		{
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public JsonIncludeAttribute(global::com.fasterxml.jackson.annotation.JsonInclude.Include.__Enum value)
			: this()
		{
			// Only value can be given positionally; the other three elements are supplied as named
			// properties.
			this.setValue("value", (object)value);
		}
		
		global::com.fasterxml.jackson.annotation.JsonInclude.Include com.fasterxml.jackson.annotation.JsonInclude.value()
		{
			return (global::com.fasterxml.jackson.annotation.JsonInclude.Include)(object)this.getValue("value");
		}
		
		global::com.fasterxml.jackson.annotation.JsonInclude.Include com.fasterxml.jackson.annotation.JsonInclude.content()
		{
			return (global::com.fasterxml.jackson.annotation.JsonInclude.Include)(object)this.getValue("content");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public global::com.fasterxml.jackson.annotation.JsonInclude.Include.__Enum content
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				// The setter writes the .NET-side Include.__Enum, while content() reads the same
				// key back as the Java Include type.
				this.setValue("content", (object)value);
			}
		}
		
		global::java.lang.Class com.fasterxml.jackson.annotation.JsonInclude.valueFilter()
		{
			return (global::java.lang.Class)(object)this.getValue("valueFilter");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public global::System.Type valueFilter
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				// The setter takes a System.Type, but valueFilter() reads this key back as a
				// java.lang.Class, not as the type written here.
				this.setValue("valueFilter", (object)value);
			}
		}
		
		global::java.lang.Class com.fasterxml.jackson.annotation.JsonInclude.contentFilter()
		{
			return (global::java.lang.Class)(object)this.getValue("contentFilter");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public global::System.Type contentFilter
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				// Same key pairing as valueFilter: contentFilter() reads "contentFilter" back as
				// java.lang.Class.
				this.setValue("contentFilter", (object)value);
			}
		}
	}
}
