#nullable disable
namespace org.checkerframework.checker.index.qual
{
  /// <summary>
  /// Wraps the Java SameLenBottom annotation. AttributeUsage(0) lists no targets, so C# code cannot
  /// place it directly and instances come from these constructors.
  /// </summary>
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.InnerClass("org.checkerframework.checker.index.qual.$ProxySameLenBottom", global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.Implements(new string[] {"org.checkerframework.checker.index.qual.SameLenBottom"})]
  [global::System.AttributeUsage(0)]
  public sealed class SameLenBottomAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.checkerframework.checker.index.qual.SameLenBottom
  {
    // Runs this() first so the base knows the annotation type before setDefinition applies
    // elements.
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SameLenBottomAttribute(object[] a)
      : this()
      => this.setDefinition(a);

    public SameLenBottomAttribute()
      : base(ikvm.@internal.ClassLiteral<SameLenBottom>.Value)
    {
    }
  }
}
