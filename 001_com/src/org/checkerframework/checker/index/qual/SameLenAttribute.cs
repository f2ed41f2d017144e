/*
 * Exposes the Java SameLen annotation as a .NET attribute on generic parameters; the HideFromJava
 * constructor stores a string array under the key "value" and the interface accessor returns it.
 */
#nullable disable
namespace org.checkerframework.checker.index.qual
{
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.InnerClass("org.checkerframework.checker.index.qual.$ProxySameLen", global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.Implements(new string[] {"org.checkerframework.checker.index.qual.SameLen"})]
  [global::System.AttributeUsage(global::System.AttributeTargets.GenericParameter)]
  public sealed class SameLenAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.checkerframework.checker.index.qual.SameLen
  {
    // Takes the raw definition array; this() runs first, so the base already has the annotation
    // type when setDefinition applies the array.
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SameLenAttribute(object[] a)
      : this()
      => this.setDefinition(a);

    private SameLenAttribute()
      : base(ikvm.@internal.ClassLiteral<SameLen>.Value)
    {
    }

    [global::IKVM.Attributes.HideFromJava]
    public SameLenAttribute(string[] value)
      : this()
      => this.setValue("value", value);

    string[] global::org.checkerframework.checker.index.qual.SameLen.value() => (string[]) this.getValue("value");
  }
}
