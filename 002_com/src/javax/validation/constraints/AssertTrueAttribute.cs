#pragma warning disable 1591

namespace javax.validation.constraints
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.validation.constraints.AssertTrue" })]
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Parameter)]
	public sealed class AssertTrueAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.constraints.AssertTrue
	{
		// Hidden from IntelliSense. It chains to the parameterless constructor so the annotation
		// type is bound first, then hands the raw element array to setDefinition.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public AssertTrueAttribute(object[] a) : this()
		{
			setDefinition(a);
		}
		
		public AssertTrueAttribute() : base(ikvm.@internal.ClassLiteral<javax.validation.constraints.AssertTrue>.Value)
		{
		}
		
		string global::javax.validation.constraints.AssertTrue.message()
		{
			// Casting null to string yields null, but a stored non-string value makes this throw
			// InvalidCastException.
			return (string)getValue("message");
		}
		
		global::java.lang.Class[] global::javax.validation.constraints.AssertTrue.groups()
		{
			return (global::java.lang.Class[])getValue("groups");
		}
		
		global::java.lang.Class[] global::javax.validation.constraints.AssertTrue.payload()
		{
			return (global::java.lang.Class[])getValue("payload");
		}
	}
}
