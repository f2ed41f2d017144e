/*
 * Exposes the Java EqualsMethod annotation as a method-only .NET attribute; it has no elements,
 * and both constructors bind the base to the EqualsMethod class literal.
 */
#nullable disable
namespace org.checkerframework.checker.interning.qual
{
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.InnerClass("org.checkerframework.checker.interning.qual.$ProxyEqualsMethod", global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.Implements(new string[] {"org.checkerframework.checker.interning.qual.EqualsMethod"})]
  [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
  public sealed class EqualsMethodAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.checkerframework.checker.interning.qual.EqualsMethod
  {
    // EditorBrowsable Never keeps it out of IntelliSense; after this() runs, it hands the raw
    // definition array to setDefinition.
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public EqualsMethodAttribute(object[] a)
      : this()
      => this.setDefinition(a);

    public EqualsMethodAttribute()
      : base(ikvm.@internal.ClassLiteral<EqualsMethod>.Value)
    {
    }
  }
}
