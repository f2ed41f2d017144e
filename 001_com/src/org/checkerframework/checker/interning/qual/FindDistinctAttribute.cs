/*
 * Exposes the Java FindDistinct annotation as a .NET attribute that AttributeUsage restricts to
 * parameters; it declares no elements.
 */
#nullable disable
namespace org.checkerframework.checker.interning.qual
{
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.InnerClass("org.checkerframework.checker.interning.qual.$ProxyFindDistinct", global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.Implements(new string[] {"org.checkerframework.checker.interning.qual.FindDistinct"})]
  [global::System.AttributeUsage(global::System.AttributeTargets.Parameter)]
  public sealed class FindDistinctAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.checkerframework.checker.interning.qual.FindDistinct
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public FindDistinctAttribute(object[] a)
      : this()
      => this.setDefinition(a);

    // Passes the FindDistinct class literal to the base; the object[] constructor calls this first
    // and then setDefinition.
    public FindDistinctAttribute()
      : base(ikvm.@internal.ClassLiteral<FindDistinct>.Value)
    {
    }
  }
}
