/*
 * Exposes the Java InternMethod annotation as a method-only .NET attribute with no elements;
 * either constructor yields an instance tied to the InternMethod class literal.
 */
#nullable disable
namespace org.checkerframework.checker.interning.qual
{
  /// <summary>
  /// The Modifiers and InnerClass attributes mark the type and its proxy class final in the Java
  /// view, which matches sealed here.
  /// </summary>
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.InnerClass("org.checkerframework.checker.interning.qual.$ProxyInternMethod", global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.Implements(new string[] {"org.checkerframework.checker.interning.qual.InternMethod"})]
  [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
  public sealed class InternMethodAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.checkerframework.checker.interning.qual.InternMethod
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public InternMethodAttribute(object[] a)
      : this()
      => this.setDefinition(a);

    public InternMethodAttribute()
      : base(ikvm.@internal.ClassLiteral<InternMethod>.Value)
    {
    }
  }
}
