#nullable disable
namespace org.checkerframework.checker.initialization.qual
{
  /// <summary>
  /// Wraps the Java Initialized annotation, a type-use qualifier. .NET has no such target, so it is
  /// declared for generic parameters (AttributeUsage(0) does not compile), and instances come from
  /// these constructors.
  /// </summary>
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.InnerClass("org.checkerframework.checker.initialization.qual.$ProxyInitialized", global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.Implements(new string[] {"org.checkerframework.checker.initialization.qual.Initialized"})]
  [global::System.AttributeUsage(global::System.AttributeTargets.GenericParameter)]
  public sealed class InitializedAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.checkerframework.checker.initialization.qual.Initialized
  {
    // Runs this() first so the base knows the annotation type before setDefinition applies the
    // element array.
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public InitializedAttribute(object[] a)
      : this()
      => this.setDefinition(a);

    public InitializedAttribute()
      : base(ikvm.@internal.ClassLiteral<Initialized>.Value)
    {
    }
  }
}
