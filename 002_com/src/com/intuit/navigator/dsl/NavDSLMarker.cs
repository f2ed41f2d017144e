namespace com.intuit.navigator.dsl
{
    /// <summary>The DSL marker annotation of the navigator's DSL classes (its attribute form is NavDSLMarkerAttribute).</summary>
    public interface NavDSLMarker : global::java.lang.annotation.Annotation
    {
    }
}
