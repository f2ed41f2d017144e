/*
 * Exposes the Java SubstringIndexFor annotation as a .NET attribute with two string-array
 * elements, "value" and "offset"; the HideFromJava constructor stores them under those keys and
 * the two interface accessors read them back by the same keys.
 */
#nullable disable
namespace org.checkerframework.checker.index.qual
{
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.InnerClass("org.checkerframework.checker.index.qual.$ProxySubstringIndexFor", global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.Implements(new string[] {"org.checkerframework.checker.index.qual.SubstringIndexFor"})]
  [global::System.AttributeUsage(global::System.AttributeTargets.GenericParameter)]
  public sealed class SubstringIndexForAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.checkerframework.checker.index.qual.SubstringIndexFor
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SubstringIndexForAttribute(object[] a)
      : this()
      => this.setDefinition(a);

    // Private, so no instance exists unless a definition array or both arrays are supplied.
    private SubstringIndexForAttribute()
      : base(ikvm.@internal.ClassLiteral<SubstringIndexFor>.Value)
    {
    }

    [global::IKVM.Attributes.HideFromJava]
    public SubstringIndexForAttribute(string[] value, string[] offset)
      : this()
    {
      // These keys must match the strings in the accessors below, or value() and offset() would
      // read a different entry.
      this.setValue("value", value);
      this.setValue("offset", offset);
    }

    string[] global::org.checkerframework.checker.index.qual.SubstringIndexFor.value()
      => (string[]) this.getValue("value");

    string[] global::org.checkerframework.checker.index.qual.SubstringIndexFor.offset()
      => (string[]) this.getValue("offset");
  }
}
