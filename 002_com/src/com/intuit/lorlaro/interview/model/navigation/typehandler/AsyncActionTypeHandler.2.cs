/*
 * Type handler for async-action priority-list entries that checks an entry before it is used. The
 * entry must carry a string "actionId" arg, and the handler the provider returns for that id must
 * be an AsyncActionHandler. If both checks pass, the entry is returned as is.
 */
namespace com.intuit.lorlaro.interview.model.navigation.typehandler
{
    public class AsyncActionTypeHandler : java.lang.Object, com.intuit.lorlaro.navalgorithm.typehandler.TypeHandler
    {
        public const string TYPE_ASYNC_ACTION = "ASYNC_ACTION";

        public const string ARG_NAME_PRE_PROCESS = "preProcess";

        public const string ARG_NAME_POST_PROCESS = "postProcess";

        /// <summary>
        /// Looks up action handlers by action id.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        [IKVM.Attributes.Signature("Lcom/intuit/navigator/interview/Provider<Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;>;")]
        private readonly com.intuit.navigator.interview.@Provider actionHandlerProvider;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Lcom/intuit/navigator/interview/Provider<Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/" +
            "ActionHandler;>;)V")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 104, 103 })]
        public AsyncActionTypeHandler(com.intuit.navigator.interview.@Provider actionHandlerProvider) 
        {
            this.actionHandlerProvider = actionHandlerProvider;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 113, 104, 174, 14, 208, 119, 104, 144 })]
        public virtual com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry handleEntry(
            com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry priorityListEntry) 
        {
            // A missing or null actionId fails the string check just like a non-string one. For an
            // entry with id step7, the message reads "Received async action node (step7), but it
            // contained invalid actionId".
            object actionId = priorityListEntry.args().get((object)"actionId");

            if (!(actionId is string)) 
            {
                throw new java.lang.IllegalArgumentException(java.lang.String.format(
                "Received async action node (%s), but it contained invalid %s", new object[] { (object)priorityListEntry.id(), 
                "actionId" }));
            }
            
            // The provider result is cast to ActionHandler. The handler is only type-checked here
            // and is never run by this method.
            com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler actionHandler
                = (com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler)this.actionHandlerProvider.getOrThrow(
                    (string)actionId);

            if (!(actionHandler is com.intuit.lorlaro.interview.model.navigation.actionhandler.AsyncActionHandler)) 
            {
                throw new java.lang.IllegalArgumentException(
                    "Handler must be of type AsyncActionHandler");
            }

            // Returns the same entry instance unchanged once both checks pass.
            return priorityListEntry;
        }
    }
}
