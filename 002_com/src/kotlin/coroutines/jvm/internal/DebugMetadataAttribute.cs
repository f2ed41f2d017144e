/*
 * Exposes the DebugMetadata annotation as a .NET attribute. The definition array set at
 * construction holds the entries, and each accessor returns one by the key that matches its method
 * name. Integer entries go through getIntValue, and the rest go through getValue with a cast to
 * the declared type.
 */
namespace kotlin.coroutines.jvm.@internal;

[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
[global::IKVM.Attributes.Implements(new string[] { "kotlin.coroutines.jvm.internal.DebugMetadata" })]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
public sealed class DebugMetadataAttribute : ikvm.@internal.AnnotationAttributeBase, DebugMetadata
{
    // Chains to the parameterless constructor, so the annotation type is set before setDefinition
    // runs.
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public DebugMetadataAttribute(object[] definition) : this()
    {
        base.setDefinition(definition);
    }

    public DebugMetadataAttribute() : base(ikvm.@internal.ClassLiteral<DebugMetadata>.Value) { }

    int DebugMetadata.v()
    {
        return base.getIntValue("v");
    }
    string DebugMetadata.f()
    {
        return (string)base.getValue("f");
    }
    // The cast to int[] throws InvalidCastException if the stored value is of another type.
    int[] DebugMetadata.l()
    {
        return (int[])base.getValue("l");
    }
    // The same holds for string[]: the stored value must already be a string array.
    string[] DebugMetadata.n()
    {
        return (string[])base.getValue("n");
    }
    string[] DebugMetadata.s()
    {
        return (string[])base.getValue("s");
    }
    int[] DebugMetadata.i()
    {
        return (int[])base.getValue("i");
    }
    string DebugMetadata.m()
    {
        return (string)base.getValue("m");
    }
    string DebugMetadata.c()
    {
        return (string)base.getValue("c");
    }
}
