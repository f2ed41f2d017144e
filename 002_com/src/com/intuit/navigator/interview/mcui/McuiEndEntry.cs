/*
 * Acts as the closing entry of an MCUI block: handling it does not yield a result of its own but
 * starts a jump navigation back to the stored start entry's ID and returns that navigation's
 * future. The static constructor makes sure InterviewNavEntry is initialized before creating the
 * Companion. The Companion's createEndId gives the naming rule for end IDs, derived from a start
 * ID and a type.
 */
namespace com.intuit.navigator.interview.mcui
{
    [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;")]
    [global::IKVM.Attributes.SourceFile("McuiEndEntry.kt")]
    public partial class McuiEndEntry : global::com.intuit.navigator.interview.InterviewNavEntry
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 136, 159, 2, 97, 129, 43, 42, 37})]
        public override global::java.util.concurrent.CompletableFuture handleEntry(global::com.intuit.navigator.java.navlist.NavMethods navMethods, global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navMethods, "navMethods");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navList, "navList");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navData, "navData");
            // Navigation resumes at the start entry because a NavOperationJump to its ID is
            // attached to navData; the future from navigateAsync is returned as-is, so this
            // entry's outcome is whatever that jump produces.
            return navMethods.navigateAsync(navData.withOperation(new global::com.intuit.navigator.core.operation.NavOperationJump(this.startEntry.getId())));
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Lcom/intuit/navigator/interview/mcui/McuiEntry<TT;>;")]
        private global::com.intuit.navigator.interview.mcui.McuiEntry startEntry;
        static McuiEndEntry()
        {
            // Runs the base class initialization first, so it is done before any McuiEndEntry
            // static state is used.
            global::com.intuit.navigator.interview.InterviewNavEntry.ensureInitialized();
            global::com.intuit.navigator.interview.mcui.McuiEndEntry.Companion = new global::com.intuit.navigator.interview.mcui.McuiEndEntry.CompanionType(null);
        }
        
        public sealed partial class CompanionType : global::java.lang.Object
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(40)]
            public string createEndId(string startId, string type)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(startId, "startId");
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(type, "type");
                return new global::java.lang.StringBuilder().append(startId).append('.').append(type).append("_END").toString();
            }
        }
        
        
        /// <summary>
        /// Set once in the static constructor and holds the ID-building helper.
        /// </summary>
        internal static McuiEndEntry.CompanionType Companion;
    }
}
