/*
 * Maps the Kotlin Deprecated annotation onto a .NET attribute holding three elements, message,
 * replaceWith and level, under string keys in the base class's table. The public constructors take
 * either a full definition or just the message. replaceWith and level come in through write-only
 * properties, and callers on the Java side read all three through the explicit interface methods.
 */
using System;
namespace kotlin
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"kotlin.Deprecated"})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class DeprecatedAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::kotlin.Deprecated
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public DeprecatedAttribute(object[] definition)
			: this()
		{
			this.setDefinition(definition);
		}
		
		// Private, so C# code must supply a message or a full definition. The public constructors
		// chain here first to bind the base to the Deprecated class.
		private DeprecatedAttribute()
			: base(ikvm.@internal.ClassLiteral<global::kotlin.Deprecated>.Value)
		{
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public DeprecatedAttribute(string message)
			: this()
		{
			// Stores the message under "message", the key that message() casts back to string.
			this.setValue("message", (object)message);
		}
		
		string kotlin.Deprecated.message()
		{
			return (string)(object)this.getValue("message");
		}
		
		global::kotlin.ReplaceWith kotlin.Deprecated.replaceWith()
		{
			return (global::kotlin.ReplaceWith)(object)this.getValue("replaceWith");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public global::kotlin.ReplaceWith replaceWith
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				this.setValue("replaceWith", (object)value);
			}
		}
		
		global::kotlin.DeprecationLevel kotlin.Deprecated.level()
		{
			return (global::kotlin.DeprecationLevel)(object)this.getValue("level");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public global::kotlin.DeprecationLevel.__Enum level
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				// Stored as the .NET-side DeprecationLevel.__Enum, but level() reads the same key
				// back as the Java DeprecationLevel type.
				this.setValue("level", (object)value);
			}
		}
	}
}
