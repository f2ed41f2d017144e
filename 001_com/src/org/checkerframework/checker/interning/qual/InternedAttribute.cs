#nullable disable
namespace org.checkerframework.checker.interning.qual
{
  /// <summary>
  /// Wraps the Java Interned annotation, a type-use qualifier. .NET has no such target, so it is
  /// declared for generic parameters (AttributeUsage(0) does not compile), and instances come from
  /// these constructors.
  /// </summary>
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.InnerClass("org.checkerframework.checker.interning.qual.$ProxyInterned", global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.Implements(new string[] {"org.checkerframework.checker.interning.qual.Interned"})]
  [global::System.AttributeUsage(global::System.AttributeTargets.GenericParameter)]
  public sealed class InternedAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.checkerframework.checker.interning.qual.Interned
  {
    // Runs this() first so the base knows the annotation type before setDefinition applies
    // elements.
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public InternedAttribute(object[] a)
      : this()
      => this.setDefinition(a);

    public InternedAttribute()
      : base(ikvm.@internal.ClassLiteral<Interned>.Value)
    {
    }
  }
}
