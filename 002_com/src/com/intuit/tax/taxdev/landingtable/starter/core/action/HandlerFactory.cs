namespace com.intuit.tax.taxdev.landingtable.starter.core.action
{
    /// <summary>
    /// The action handlers that the landing-table topics add to the engine's (DefaultLandingTableController hands them on):
    /// the TKE read of the landing-table decision.
    /// </summary>
    public sealed class HandlerFactory : global::java.lang.Object
    {
        public static readonly HandlerFactory INSTANCE = new HandlerFactory();

        private HandlerFactory()
        {
        }

        public global::java.util.Map topicHandlers(global::com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs args)
        {
            global::java.util.Map handlers = new global::java.util.LinkedHashMap();
            handlers.put(HandlerActionId.DW_GET_LT_DECISION.getActionId(), new TkeReadDataHandler(args));
            return handlers;
        }

        /// <summary>The action ids of the landing table's sync actions.</summary>
        public sealed class HandlerActionId : global::java.lang.Enum
        {
            public static readonly HandlerActionId DW_GET_LT_DECISION = new HandlerActionId("DW_GET_LT_DECISION", 0);
            public static readonly HandlerActionId UE_DATA_FETCH = new HandlerActionId("UE_DATA_FETCH", 1);

            private HandlerActionId(string name, int ordinal) : base(name, ordinal)
            {
            }

            public string getActionId() => name();
        }
    }
}
