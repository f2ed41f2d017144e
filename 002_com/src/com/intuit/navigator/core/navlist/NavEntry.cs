/*
 * Models a navigation entry that carries a fixed id string and a list of NavCondition objects
 * typed over the same data type. Its handle method takes NavMethods, a NavList and the current
 * NavData, and passes them to a static helper with the entry itself as the first argument. The
 * class is not sealed and handle is virtual, so a subclass can replace how an entry is handled.
 */
#pragma warning disable CS0109

namespace com.intuit.navigator.core.navlist
{
    [global::IKVM.Attributes.Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;")]
    [global::IKVM.Attributes.SourceFile("NavEntry.kt")]
    [global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, (byte)1, (byte)7, (byte)1 }, "k", (byte)1, "xi", (sbyte)48, "d1", new object[] { (byte)91, "\0000\n\0002\030\020\000\n\0020\001*\001\000\b\n\030\0002\0160\001j\002`\002B\036\022\n\020\003\032\0060\004j\002`\005\022\016\020\006\032\n0\001j\002`\007¢\006\002\020\bJW\020\021\032\030\022\006\b\001\022\0020\023 \024*\013\022\005\b\001\022\00201H\0220\0222\006\020\025\032\0020\0262\022\020\027\032\016\022\005\b\001\022\0020\030\030\0010\03020\0322\022\020\031\032\016\022\005\b\001\022\0020\030\030\00102H@ø\001\000¢\006\002\020\033J\031\020\034\032\0020\0352\020\020\025\032\f0\001j\002`\007H\026¢\006\002\020\036J\b\020\037\032\0020\035H\026J\036\020 \032\0020\0002\016\020!\032\n0\001j\002`\002H\026ø\001\000\002\006\n\004\b!0\001R\026\020\t\032\n\022\006\022\004\030\0010\n0\0048\026X\004R\023\020\013\032\004\030\0010\f8F¢\006\006\032\004\b\r\020\016R\023\020\017\032\0020\0208F¢\006\006\032\004\b\017\020\021¨\006\""}, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/core/navlist/NavEntry;", "TData", "", "id", "", "conditions", "", "Lcom/intuit/navigator/core/condition/NavCondition;", "(Ljava/lang/String;Ljava/util/List;)V", "<set-?>", "getConditions", "()Ljava/util/List;", "getId", "()Ljava/lang/String;", "handle", "Lcom/intuit/navigator/core/navlist/EntryResult;", "navMethods", "Lcom/intuit/navigator/core/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "(Lcom/intuit/navigator/core/navlist/NavMethods;Lcom/intuit/navigator/core/navlist/NavList;Lcom/intuit/navigator/core/NavData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "notifyIncludeInRelevantList", "", "data", "onLandOnEntry", "withCondition", "condition", "prepend", "", "withConditions", "navigator-core" } })]
    public partial class NavEntry : java.lang.Object
    {
        // Follows the Kotlin suspend-function calling convention. completion is the continuation
        // that receives an EntryResult, and the returned object is either that result or the
        // coroutine-suspended marker when the work finishes later.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/navlist/NavMethods<TTData;>;Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;)Ljava/lang/Object;")]
        public virtual object handle(global::com.intuit.navigator.core.navlist.NavMethods navMethods, global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData, global::kotlin.coroutines.Continuation completion)
        {
            // The instance is passed explicitly so that the static agvo call acts on this entry.
            return agvo(this, navMethods, navList, navData, completion);
        }

        // Private and readonly, so the id is fixed once the entry is built.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private readonly string id;

        // Not readonly, so the list reference can be replaced after construction. The signature
        // types it as a covariant list of NavCondition over TData, so through that typed view
        // elements can be read but not added.
        [global::IKVM.Attributes.Signature("Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;")]
        private global::java.util.List conditions;
    }
}
