#nullable disable
namespace org.checkerframework.checker.interning.qual
{
  /// <summary>
  /// Wraps the Java Interned annotation. AttributeUsage(0) lists no targets, so C# code cannot
  /// place it directly and instances come from these constructors.
  /// </summary>
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.InnerClass("org.checkerframework.checker.interning.qual.$ProxyInterned", global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.Implements(new string[] {"org.checkerframework.checker.interning.qual.Interned"})]
  [global::System.AttributeUsage(0)]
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
