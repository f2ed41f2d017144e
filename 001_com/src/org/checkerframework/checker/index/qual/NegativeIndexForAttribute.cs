/*
 * Exposes the Java NegativeIndexFor annotation as a .NET attribute that holds one string-array
 * element under the key "value"; the constructors store it and the interface accessor reads it
 * back.
 */
#nullable disable
namespace org.checkerframework.checker.index.qual
{
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.InnerClass("org.checkerframework.checker.index.qual.$ProxyNegativeIndexFor", global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.Implements(new string[] {"org.checkerframework.checker.index.qual.NegativeIndexFor"})]
  [global::System.AttributeUsage(global::System.AttributeTargets.GenericParameter)]
  public sealed class NegativeIndexForAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.checkerframework.checker.index.qual.NegativeIndexFor
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public NegativeIndexForAttribute(object[] a)
      : this()
      => this.setDefinition(a);

    // Private, so every public constructor runs it first to bind the base to the NegativeIndexFor
    // class literal and then stores its data.
    private NegativeIndexForAttribute()
      : base(ikvm.@internal.ClassLiteral<NegativeIndexFor>.Value)
    {
    }

    [global::IKVM.Attributes.HideFromJava]
    public NegativeIndexForAttribute(string[] value)
      : this()
      => this.setValue("value", value);

    // An explicit implementation, so callers reach it only through the NegativeIndexFor interface.
    string[] global::org.checkerframework.checker.index.qual.NegativeIndexFor.value()
      => (string[]) this.getValue("value");
  }
}
