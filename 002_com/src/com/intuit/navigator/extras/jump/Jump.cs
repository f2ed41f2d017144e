/*
 * A nav entry that redirects navigation to a fixed target id when it is handled. Jump.handle wraps
 * its target string in a NavOperationJump and passes it, together with the coroutine continuation,
 * to navMethods.navigate, returning whatever that call returns.
 */
namespace com.intuit.navigator.extras.jump
{
    [global::IKVM.Attributes.SignatureAttribute("<TData:Ljava/lang/Object;>Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
    [global::IKVM.Attributes.SourceFileAttribute("Jump.kt")]
    [global::kotlin.MetadataAttribute(new object[] { (byte)64
, "Lkotlin/Metadata;", "mv", new object[] { (byte)91
, 1
, 7
, 1 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91
, "" }, "d2", new object[] { (byte)91
, "Lcom/intuit/navigator/extras/jump/Jump;", "TData", "Lcom/intuit/navigator/core/navlist/NavEntry;", "id", "", "target", "conditions", "", "Lcom/intuit/navigator/core/condition/NavCondition;", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "getTarget", "()Ljava/lang/String;", "handle", "Lcom/intuit/navigator/core/navlist/EntryResult;", "navMethods", "Lcom/intuit/navigator/core/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "(Lcom/intuit/navigator/core/navlist/NavMethods;Lcom/intuit/navigator/core/navlist/NavList;Lcom/intuit/navigator/core/NavData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "navigator-extras" }
    })]
    public sealed partial class Jump : global::com.intuit.navigator.core.navlist.NavEntry
    {
        // Target id for the jump. It is read on every handle call and cannot change after
        // construction.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
        private readonly string target;

        // The continuation a is forwarded unchanged to navigate, so any suspension or resumption
        // happens inside navigate. handle returns navigate's result as is, without inspecting or
        // wrapping it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/core/navlist/NavMethods<TTData;>;Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;)Ljava/lang/Object;")]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)25)]
        public override object handle(global::com.intuit.navigator.core.navlist.NavMethods navMethods, global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData, global::kotlin.coroutines.Continuation a)
        {
            // A new NavOperationJump is built on each call from the current target, so repeated
            // handling issues a separate jump operation each time.
            global::com.intuit.navigator.core.operation.NavOperationJump navOperationJump = new global::com.intuit.navigator.core.operation.NavOperationJump(((global::com.intuit.navigator.extras.jump.Jump)this).target);
            global::com.intuit.navigator.core.navlist.NavMethods navMethods1 = navMethods;
            return navMethods1.navigate((global::com.intuit.navigator.core.operation.NavOperation)navOperationJump, a);
        }
    }
}
