/*
 * Declares a sealed class with no members that offers nothing to call.
 */
using IKVM.Attributes;
using java.lang;
using kotlin;

namespace com.intuit.navigator.dsl
{
    /// <summary>Represents the Kotlin file `com/intuit/navigator/dsl/NavEntriesDSLKt`.</summary>
    [SourceFile("NavEntriesDSL.kt")]
    [Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 2, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[]
    {
        (byte)91, "BasicNavEntriesDSL", "TConfig", "TPages", "TData", "Lcom/intuit/navigator/dsl/NavEntriesDSL;",
        "Lcom/intuit/navigator/core/navlist/NavEntry;", "Lcom/intuit/navigator/dsl/NavEntryDSL;", "navigator-dsl"
    } })]
    public sealed class NavEntriesDSLKt : Object
    {
        // Internal, so only code in this assembly can create an instance, and an instance would
        // carry no state.
        internal NavEntriesDSLKt()
        {
        }
    }
}
