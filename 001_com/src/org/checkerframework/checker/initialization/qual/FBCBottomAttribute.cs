#nullable disable
namespace org.checkerframework.checker.initialization.qual
{
  /// <summary>
  /// Wraps the Java FBCBottom annotation. AttributeUsage(0) lists no targets, so C# code cannot
  /// place it directly and instances come from these constructors.
  /// </summary>
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.InnerClass("org.checkerframework.checker.initialization.qual.$ProxyFBCBottom", global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.Implements(new string[] {"org.checkerframework.checker.initialization.qual.FBCBottom"})]
  [global::System.AttributeUsage(0)]
  public sealed class FBCBottomAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.checkerframework.checker.initialization.qual.FBCBottom
  {
    // Runs this() first so the base knows the annotation type before setDefinition applies the
    // element array.
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public FBCBottomAttribute(object[] a)
      : this()
      => this.setDefinition(a);

    public FBCBottomAttribute()
      : base(ikvm.@internal.ClassLiteral<FBCBottom>.Value)
    {
    }
  }
}
