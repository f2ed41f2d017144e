#nullable disable
namespace org.checkerframework.checker.index.qual
{
  /// <summary>
  /// Wraps the Java SameLenBottom annotation, a type-use qualifier. .NET has no such target, so it is
  /// declared for generic parameters (AttributeUsage(0) does not compile), and instances come from
  /// these constructors.
  /// </summary>
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.InnerClass("org.checkerframework.checker.index.qual.$ProxySameLenBottom", global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.Implements(new string[] {"org.checkerframework.checker.index.qual.SameLenBottom"})]
  [global::System.AttributeUsage(global::System.AttributeTargets.GenericParameter)]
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
