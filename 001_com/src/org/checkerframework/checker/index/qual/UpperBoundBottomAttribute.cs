#nullable disable
namespace org.checkerframework.checker.index.qual
{
  /// <summary>
  /// Wraps the Java UpperBoundBottom annotation, a type-use qualifier. .NET has no such target, so it
  /// is declared for generic parameters (AttributeUsage(0) does not compile), and instances come from
  /// these constructors.
  /// </summary>
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.InnerClass("org.checkerframework.checker.index.qual.$ProxyUpperBoundBottom", global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.Implements(new string[] {"org.checkerframework.checker.index.qual.UpperBoundBottom"})]
  [global::System.AttributeUsage(global::System.AttributeTargets.GenericParameter)]
  public sealed class UpperBoundBottomAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.checkerframework.checker.index.qual.UpperBoundBottom
  {
    // Runs this() first so the base knows the annotation type before setDefinition applies the
    // element array.
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public UpperBoundBottomAttribute(object[] a)
      : this()
      => this.setDefinition(a);

    public UpperBoundBottomAttribute()
      : base(ikvm.@internal.ClassLiteral<UpperBoundBottom>.Value)
    {
    }
  }
}
