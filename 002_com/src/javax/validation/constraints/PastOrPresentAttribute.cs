/*
 * Bridges javax.validation.constraints.PastOrPresent into a .NET attribute. Instances are created
 * bare or from a raw element array. Reads happen lazily: each explicit interface method asks the
 * base class for one named element and casts the result.
 */
#pragma warning disable 1591

namespace javax.validation.constraints
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.validation.constraints.PastOrPresent" })]
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Parameter)]
	public sealed class PastOrPresentAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.constraints.PastOrPresent
	{
		// Chains to this() before setDefinition, so the annotation type is set before any element
		// values are parsed from the array.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public PastOrPresentAttribute(object[] a) : this()
		{
			setDefinition(a);
		}
		
		// The only constructor C# code can use to apply the attribute, since it offers no named
		// element parameters.
		public PastOrPresentAttribute() : base(ikvm.@internal.ClassLiteral<javax.validation.constraints.PastOrPresent>.Value)
		{
		}
		
		string global::javax.validation.constraints.PastOrPresent.message()
		{
			return (string)getValue("message");
		}
		
		global::java.lang.Class[] global::javax.validation.constraints.PastOrPresent.groups()
		{
			// Throws InvalidCastException if the stored groups value is anything other than a
			// Class array.
			return (global::java.lang.Class[])getValue("groups");
		}
		
		global::java.lang.Class[] global::javax.validation.constraints.PastOrPresent.payload()
		{
			return (global::java.lang.Class[])getValue("payload");
		}
	}
}
