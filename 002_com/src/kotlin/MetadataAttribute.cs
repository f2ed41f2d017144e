/*
 * Exposes the kotlin.Metadata annotation as a .NET attribute. The object array given in an
 * attribute usage becomes its definition, and each Metadata method reads one named entry from it
 * by key. The array-valued accessors cast the stored value to the expected array type.
 */
namespace kotlin;

[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
[global::IKVM.Attributes.Implements(new string[] { "kotlin.Metadata" })]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
public sealed class MetadataAttribute : ikvm.@internal.AnnotationAttributeBase, Metadata
{
    // Runs the parameterless constructor first, so the base is tied to Metadata before the
    // definition is set.
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public MetadataAttribute(object[] definition) : this()
    {
        base.setDefinition(definition);
    }

    public MetadataAttribute() : base(ikvm.@internal.ClassLiteral<Metadata>.Value) { }

    // Each key matches its method name; a key absent from a definition is left to the base lookup.
    int Metadata.k()
    {
        return base.getIntValue("k");
    }
    int[] Metadata.mv()
    {
        // A stored value of another type makes this cast throw InvalidCastException.
        return (int[])base.getValue("mv");
    }
    int[] Metadata.bv()
    {
        return (int[])base.getValue("bv");
    }
    string[] Metadata.d1()
    {
        return (string[])base.getValue("d1");
    }
    string[] Metadata.d2()
    {
        return (string[])base.getValue("d2");
    }
    string Metadata.xs()
    {
        return (string)base.getValue("xs");
    }
    string Metadata.pn()
    {
        return (string)base.getValue("pn");
    }
    int Metadata.xi()
    {
        return base.getIntValue("xi");
    }
}
