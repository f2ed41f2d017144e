/*
 * Exposes the Java UnknownInitialization annotation as a generic-parameter attribute with one
 * element, "value", which is passed in as a System.Type and read back through the interface as
 * java.lang.Class.
 */
#nullable disable
namespace org.checkerframework.checker.initialization.qual
{
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.InnerClass("org.checkerframework.checker.initialization.qual.$ProxyUnknownInitialization", global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.Implements(new string[] {"org.checkerframework.checker.initialization.qual.UnknownInitialization"})]
  [global::System.AttributeUsage(global::System.AttributeTargets.GenericParameter)]
  public sealed class UnknownInitializationAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.checkerframework.checker.initialization.qual.UnknownInitialization
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public UnknownInitializationAttribute(object[] a)
      : this()
      => this.setDefinition(a);

    // Public, so the attribute can be built with no element set; the other constructors also start
    // here, which gives the base the UnknownInitialization class literal.
    public UnknownInitializationAttribute()
      : base(ikvm.@internal.ClassLiteral<UnknownInitialization>.Value)
    {
    }

    // HideFromJava keeps this overload out of the Java view; it stores the type under the key the
    // accessor reads.
    [global::IKVM.Attributes.HideFromJava]
    public UnknownInitializationAttribute(global::System.Type value)
      : this()
      => this.setValue("value", value);

    java.lang.Class global::org.checkerframework.checker.initialization.qual.UnknownInitialization.value()
      => (java.lang.Class) this.getValue("value");
  }
}
