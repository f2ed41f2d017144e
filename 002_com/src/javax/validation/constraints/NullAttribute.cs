/*
 * Represents javax.validation.constraints.Null as a .NET attribute. Construction records the
 * annotation type and, optionally, a raw element definition. The three Java accessors then pull
 * their elements out of the base class by name and cast them to the declared return types.
 */
#pragma warning disable 1591

namespace javax.validation.constraints
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.validation.constraints.Null" })]
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Parameter)]
	public sealed class NullAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.constraints.Null
	{
		// Not shown in editors. It loads the attribute from an object array after this() has bound
		// the Null annotation type.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public NullAttribute(object[] a) : this()
		{
			setDefinition(a);
		}
		
		public NullAttribute() : base(ikvm.@internal.ClassLiteral<javax.validation.constraints.Null>.Value)
		{
		}
		
		string global::javax.validation.constraints.Null.message()
		{
			return (string)getValue("message");
		}
		
		global::java.lang.Class[] global::javax.validation.constraints.Null.groups()
		{
			// A stored value that is not a Class array makes this cast throw InvalidCastException.
			return (global::java.lang.Class[])getValue("groups");
		}
		
		global::java.lang.Class[] global::javax.validation.constraints.Null.payload()
		{
			return (global::java.lang.Class[])getValue("payload");
		}
	}
}
