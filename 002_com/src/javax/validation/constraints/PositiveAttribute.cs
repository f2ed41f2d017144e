/*
 * Lets javax.validation.constraints.Positive be used as a .NET attribute. The constructors record
 * the annotation type and may load an element array. The Java-facing methods message, groups and
 * payload fetch named values from that store on each call.
 */
#pragma warning disable 1591

namespace javax.validation.constraints
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.validation.constraints.Positive" })]
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Parameter)]
	public sealed class PositiveAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.constraints.Positive
	{
		// Hidden from editors. It relies on this() to bind the Positive annotation type before
		// setDefinition consumes the array.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public PositiveAttribute(object[] a) : this()
		{
			setDefinition(a);
		}
		
		// Parameterless and public. Only the annotation type is recorded, and no element values
		// are set.
		public PositiveAttribute() : base(ikvm.@internal.ClassLiteral<javax.validation.constraints.Positive>.Value)
		{
		}
		
		string global::javax.validation.constraints.Positive.message()
		{
			return (string)getValue("message");
		}
		
		global::java.lang.Class[] global::javax.validation.constraints.Positive.groups()
		{
			// A stored value of another type makes this cast throw InvalidCastException.
			return (global::java.lang.Class[])getValue("groups");
		}
		
		global::java.lang.Class[] global::javax.validation.constraints.Positive.payload()
		{
			return (global::java.lang.Class[])getValue("payload");
		}
	}
}
