/*
 * Declares an empty, sealed holder class with no members or behavior.
 */
using IKVM.Attributes;
using java.lang;
using kotlin;

namespace com.intuit.navigator.dsl
{
    /// <summary>Represents the Kotlin file `com/intuit/navigator/dsl/NavEntryDSLKt`.</summary>
    [SourceFile("NavEntryDSL.kt")]
    [Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 2, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "BasicNavEntryDSL", "TConfig", "TPages", "TData", "Lcom/intuit/navigator/dsl/NavEntryDSL;", "Lcom/intuit/navigator/core/navlist/NavEntry;", "navigator-dsl" } })]
    public sealed class NavEntryDSLKt : Object
    {
        // Internal, so code outside this assembly cannot create one, and an instance would have
        // nothing to use.
        internal NavEntryDSLKt()
        {
        }
    }
}
