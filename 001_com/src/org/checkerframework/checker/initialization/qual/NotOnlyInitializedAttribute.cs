/*
 * Exposes the Java NotOnlyInitialized annotation as a .NET attribute that can be placed only on
 * fields; it declares no elements, and its parameterless constructor binds the base to the
 * NotOnlyInitialized class literal.
 */
#nullable disable
namespace org.checkerframework.checker.initialization.qual
{
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.InnerClass("org.checkerframework.checker.initialization.qual.$ProxyNotOnlyInitialized", global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.Implements(new string[] {"org.checkerframework.checker.initialization.qual.NotOnlyInitialized"})]
  [global::System.AttributeUsage(global::System.AttributeTargets.Field)]
  public sealed class NotOnlyInitializedAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.checkerframework.checker.initialization.qual.NotOnlyInitialized
  {
    // Hidden from IntelliSense; it first runs the parameterless constructor and then applies the
    // raw definition array through setDefinition.
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public NotOnlyInitializedAttribute(object[] a)
      : this()
      => this.setDefinition(a);

    public NotOnlyInitializedAttribute()
      : base(ikvm.@internal.ClassLiteral<NotOnlyInitialized>.Value)
    {
    }
  }
}
