/*
 * Wraps javax.validation.constraints.FutureOrPresent so it can be placed on methods, fields,
 * constructors, parameters and interfaces as a .NET attribute. Only the annotation type is fixed
 * at construction. message, groups and payload are looked up by name in the base class's store
 * whenever the Java interface methods are called.
 */
#pragma warning disable 1591

namespace javax.validation.constraints
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.validation.constraints.FutureOrPresent" })]
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Parameter)]
	public sealed class FutureOrPresentAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.validation.constraints.FutureOrPresent
	{
		// Takes the element array that setDefinition parses. The chained this() call must run
		// first so the base already knows which annotation type the definition belongs to.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public FutureOrPresentAttribute(object[] a) : this()
		{
			setDefinition(a);
		}
		
		// Public and parameterless, so C# code can apply the attribute without arguments. No
		// elements are stored here.
		public FutureOrPresentAttribute() : base(ikvm.@internal.ClassLiteral<javax.validation.constraints.FutureOrPresent>.Value)
		{
		}
		
		string global::javax.validation.constraints.FutureOrPresent.message()
		{
			return (string)getValue("message");
		}
		
		global::java.lang.Class[] global::javax.validation.constraints.FutureOrPresent.groups()
		{
			return (global::java.lang.Class[])getValue("groups");
		}
		
		global::java.lang.Class[] global::javax.validation.constraints.FutureOrPresent.payload()
		{
			return (global::java.lang.Class[])getValue("payload");
		}
	}
}
