/*
 * Exposes javax.validation.constraints.Digits as a .NET attribute. A private constructor ties each
 * instance to the annotation type. The public constructors either load a raw element array or
 * store integer and fraction by name. The explicit interface methods read the int elements through
 * getIntValue and the others through getValue with a cast.
 */
#pragma warning disable 1591

namespace javax.validation.constraints
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.validation.constraints.Digits" })]
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Parameter)]
	public sealed class DigitsAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.constraints.Digits
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public DigitsAttribute(object[] a) : this()
		{
			setDefinition(a);
		}
		
		// Private, so a Digits attribute can only be built through one of the two public
		// constructors, and both chain here first.
		private DigitsAttribute() : base(ikvm.@internal.ClassLiteral<javax.validation.constraints.Digits>.Value)
		{
		}
		
		// Hidden from Java callers. It lets C# write [Digits(5, 2)], which stores integer=5 and
		// fraction=2 under exactly those element names, the same names the readers below use.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public DigitsAttribute(int integer, int fraction) : this()
		{
			setValue("integer", integer);
			setValue("fraction", fraction);
		}
		
		string global::javax.validation.constraints.Digits.message()
		{
			return (string)getValue("message");
		}
		
		global::java.lang.Class[] global::javax.validation.constraints.Digits.groups()
		{
			return (global::java.lang.Class[])getValue("groups");
		}
		
		global::java.lang.Class[] global::javax.validation.constraints.Digits.payload()
		{
			return (global::java.lang.Class[])getValue("payload");
		}
		
		int global::javax.validation.constraints.Digits.integer()
		{
			// The key passed here must match the one used by setValue in the constructor, or the
			// stored number is not found.
			return getIntValue("integer");
		}
		
		int global::javax.validation.constraints.Digits.fraction()
		{
			return getIntValue("fraction");
		}
	}
}
