/*
 * Marks the end of an iterate loop; on top of its base it stores a copy-ID path and a data store
 * provider and exposes the start entry's ID as a plain string.
 */
namespace com.intuit.navigator.interview.mcui
{
    [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/mcui/McuiEndEntry<TT;>;")]
    [global::IKVM.Attributes.SourceFile("IterateEndEntry.kt")]
    public sealed class IterateEndEntry : global::com.intuit.navigator.interview.mcui.McuiEndEntry
    {
        /// <summary>
        /// Gets the start entry from the base class and returns only its ID string, so callers
        /// never handle the entry object itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(54)]
        public string getStartEntryId()
        {
            return base.getStartEntry().getId();
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string baseCopyIdPath;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider;
    }
}
