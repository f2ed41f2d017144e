/*
 * Gives the SchedulerSupport annotation a .NET attribute form whose single "value" element is a
 * string kept in the base class's element store. It can be set from a raw definition array or
 * directly from a string.
 */
namespace io.reactivex.annotations
{
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"io.reactivex.annotations.SchedulerSupport"})]
public sealed class SchedulerSupportAttribute : global::ikvm.@internal.AnnotationAttributeBase, SchedulerSupport
	{
		// Hidden from editor listings. It loads the elements from the definition array through
		// setDefinition.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public SchedulerSupportAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}

		// Each public constructor chains here first, binding the base class to the
		// SchedulerSupport annotation type.
		private SchedulerSupportAttribute() : base(global::ikvm.@internal.ClassLiteral<global::io.reactivex.annotations.SchedulerSupport>.Value)
		{
		}
		[global::IKVM.Attributes.HideFromJavaAttribute] public SchedulerSupportAttribute(string value) : this()
		{
			setValue("value", value);
		}

		// Returns the element stored under "value" as a string. This relies on the same key that
		// the string constructor writes.
		string global::io.reactivex.annotations.SchedulerSupport.value()
		{
			return (string)getValue("value");
		}

}
}
