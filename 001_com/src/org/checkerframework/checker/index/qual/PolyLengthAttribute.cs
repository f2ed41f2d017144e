#nullable disable
namespace org.checkerframework.checker.index.qual
{
  /// <summary>
  /// Wraps the Java PolyLength annotation, a type-use qualifier. .NET has no such target, so it is
  /// declared for generic parameters (AttributeUsage(0) does not compile), and instances come from
  /// these constructors.
  /// </summary>
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.InnerClass("org.checkerframework.checker.index.qual.$ProxyPolyLength", global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.Implements(new string[] {"org.checkerframework.checker.index.qual.PolyLength"})]
  [global::System.AttributeUsage(global::System.AttributeTargets.GenericParameter)]
  public sealed class PolyLengthAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.checkerframework.checker.index.qual.PolyLength
  {
    // Runs this() first so the base knows the annotation type before setDefinition applies
    // elements.
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public PolyLengthAttribute(object[] a)
      : this()
      => this.setDefinition(a);

    public PolyLengthAttribute()
      : base(ikvm.@internal.ClassLiteral<PolyLength>.Value)
    {
    }
  }
}
