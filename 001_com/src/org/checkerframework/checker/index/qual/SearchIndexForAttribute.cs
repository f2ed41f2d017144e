/*
 * Exposes the Java SearchIndexFor annotation as a sealed .NET attribute whose only element is a
 * string array stored under "value".
 */
#nullable disable
namespace org.checkerframework.checker.index.qual
{
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.InnerClass("org.checkerframework.checker.index.qual.$ProxySearchIndexFor", global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.Implements(new string[] {"org.checkerframework.checker.index.qual.SearchIndexFor"})]
  [global::System.AttributeUsage(global::System.AttributeTargets.GenericParameter)]
  public sealed class SearchIndexForAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.checkerframework.checker.index.qual.SearchIndexFor
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SearchIndexForAttribute(object[] a)
      : this()
      => this.setDefinition(a);

    // Private, so callers must use a constructor that supplies data; both of those run this one to
    // pass the SearchIndexFor class literal to the base.
    private SearchIndexForAttribute()
      : base(ikvm.@internal.ClassLiteral<SearchIndexFor>.Value)
    {
    }

    // HideFromJava keeps this overload out of the Java view; it writes the array under the same
    // key the accessor reads.
    [global::IKVM.Attributes.HideFromJava]
    public SearchIndexForAttribute(string[] value)
      : this()
      => this.setValue("value", value);

    string[] global::org.checkerframework.checker.index.qual.SearchIndexFor.value()
      => (string[]) this.getValue("value");
  }
}
