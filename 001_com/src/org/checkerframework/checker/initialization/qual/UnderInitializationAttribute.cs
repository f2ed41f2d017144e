/*
 * Exposes the Java UnderInitialization annotation as a .NET attribute with one element, "value"; a
 * constructor stores it as a System.Type and the interface accessor returns it as java.lang.Class.
 */
#nullable disable
namespace org.checkerframework.checker.initialization.qual
{
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.InnerClass("org.checkerframework.checker.initialization.qual.$ProxyUnderInitialization", global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.Implements(new string[] {"org.checkerframework.checker.initialization.qual.UnderInitialization"})]
  [global::System.AttributeUsage(global::System.AttributeTargets.GenericParameter)]
  public sealed class UnderInitializationAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.checkerframework.checker.initialization.qual.UnderInitialization
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public UnderInitializationAttribute(object[] a)
      : this()
      => this.setDefinition(a);

    // Public, unlike the parameterless constructors of the string-array attributes, so this
    // attribute can be applied without setting "value".
    public UnderInitializationAttribute()
      : base(ikvm.@internal.ClassLiteral<UnderInitialization>.Value)
    {
    }

    [global::IKVM.Attributes.HideFromJava]
    public UnderInitializationAttribute(global::System.Type value)
      : this()
      => this.setValue("value", value);

    // Reads the element stored under "value"; the cast throws InvalidCastException if that element
    // is not a java.lang.Class.
    java.lang.Class global::org.checkerframework.checker.initialization.qual.UnderInitialization.value()
      => (java.lang.Class) this.getValue("value");
  }
}
