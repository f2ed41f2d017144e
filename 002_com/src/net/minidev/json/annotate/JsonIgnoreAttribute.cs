/*
 * Maps the Java JsonIgnore annotation to a .NET attribute for constructors, methods and fields. It
 * has one boolean element named value, written by the bool constructor and read through the
 * annotation interface.
 */
#pragma warning disable 1591

namespace net.minidev.json.annotate
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "net.minidev.json.annotate.JsonIgnore" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field)]
	public sealed class JsonIgnoreAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::net.minidev.json.annotate.JsonIgnore
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonIgnoreAttribute(object[] definition)
			: this()
		{
			setDefinition(definition);
		}

		public JsonIgnoreAttribute()
			: base(ikvm.@internal.ClassLiteral<global::net.minidev.json.annotate.JsonIgnore>.Value)
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public JsonIgnoreAttribute(bool value)
			: this()
		{
			// Example: [JsonIgnore(false)] stores false under "value", and value() then returns
			// false.
			setValue("value", (object)value);
		}

		// This is an explicit implementation, so value() can be called only through the JsonIgnore
		// interface, not on the attribute type itself.
		bool global::net.minidev.json.annotate.JsonIgnore.value()
		{
			return getBooleanValue("value");
		}
	}
}

#pragma warning restore 1591
