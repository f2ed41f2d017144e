/*
 * Action handler that passes the "action" arg of a priority-list entry to a TopicController. The
 * transaction, data store, Fuego, UE and request context captured at construction go with it, and
 * the same context objects are reused on every handleAction call.
 */
namespace com.intuit.lorlaro.interview.model.navigation.actionhandler
{
    public class TopicControllerAction : java.lang.Object, com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler
    {
        /// <summary>
        /// This and the other context fields are set once in the constructor and passed unchanged
        /// to the topic controller on every call.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private com.intuit.lorlaro.interview.topic.TopicController topicController;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private com.intuit.lorlaro.fuego.model.FuegoData fuegoData;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private UeData ueData;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private RequestInfo requestInfo;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 104, 103, 103, 103, 104, 104, 104 })]
        public TopicControllerAction(com.intuit.lorlaro.interview.topic.TopicController topicController,
            com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, 
            com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider, 
            com.intuit.lorlaro.fuego.model.FuegoData fuegoData, 
            UeData ueData, 
            RequestInfo requestInfo)
        {
            this.topicController = topicController;
            this.transactionContext = transactionContext;
            this.dataStoreProvider = dataStoreProvider;
            this.fuegoData = fuegoData;
            this.ueData = ueData;
            this.requestInfo = requestInfo;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 
            159, 179, 118, 159, 13 })]
        public virtual void handleAction(
            com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry) 
        {
            // The action value is converted with ToString, so a null value throws before the topic
            // controller is reached.
            string action = entry.args().get((object)"action").ToString();
            this.topicController.handleAction((string)action, this.transactionContext, 
                this.dataStoreProvider, this.fuegoData, this.ueData, this.requestInfo);
        }
    }
}
