/*
 * Gives the BackpressureSupport annotation a .NET attribute form that holds its single "value"
 * element, a BackpressureKind, in the base class's element store. It can be built from a raw
 * definition array or from an enum value. The interface method reads the stored element back.
 */
namespace io.reactivex.annotations
{
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"io.reactivex.annotations.BackpressureSupport"})]
public sealed class BackpressureSupportAttribute : global::ikvm.@internal.AnnotationAttributeBase, BackpressureSupport
	{
		// Kept out of editor listings. It fills the annotation's elements from the definition
		// array by calling setDefinition.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public BackpressureSupportAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}

		// Every public constructor chains here first, so the base class is tied to the
		// BackpressureSupport annotation type before any value is stored.
		private BackpressureSupportAttribute() : base(global::ikvm.@internal.ClassLiteral<global::io.reactivex.annotations.BackpressureSupport>.Value)
		{
		}
		[global::IKVM.Attributes.HideFromJavaAttribute] public BackpressureSupportAttribute(global::io.reactivex.annotations.BackpressureKind.__Enum value) : this()
		{
			setValue("value", value);
		}

		// Reads the element stored under "value" and casts it to BackpressureKind. The key must
		// match the one used in the constructor.
		global::io.reactivex.annotations.BackpressureKind global::io.reactivex.annotations.BackpressureSupport.value()
		{
			return (global::io.reactivex.annotations.BackpressureKind)getValue("value");
		}

}
}
