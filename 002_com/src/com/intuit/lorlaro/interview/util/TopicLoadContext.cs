/*
 * Context for loading a topic: the request info and topic ID, a topicPath that may be null, and an
 * isLocal flag. clientContext, tx and isBonfireMode have default bodies that read everything from
 * requestInfo(), so an implementation needs to supply only the other four getters.
 */
namespace com.intuit.lorlaro.interview.util
{
    public partial interface TopicLoadContext
    {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        global::com.intuit.lorlaro.interview.model.ClientContext clientContext();

        global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo();
        global::com.intuit.lorlaro.interview.model.TopicId topicId();

        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::java.nio.file.Path topicPath();
        
        bool isLocal();

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        bool isBonfireMode();

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        global::com.intuit.lorlaro.models.interfaces.TransactionContext tx();

        /// <summary>The Java default methods: the values come from the request.</summary>
        public static class __DefaultMethods
        {
            /// <summary>
            /// Returns the model ClientContext from the request; requestInfo() must not return
            /// null, or this call throws.
            /// </summary>
            public static global::com.intuit.lorlaro.interview.model.ClientContext clientContext(TopicLoadContext self)
            {
                return self.requestInfo().getContext();
            }

            public static global::com.intuit.lorlaro.models.interfaces.TransactionContext tx(TopicLoadContext self)
            {
                return self.requestInfo().getTransactionContext();
            }

            /// <summary>
            /// Calls clientContext() twice, each time through self, so an override is honored; a
            /// null context gives false instead of throwing.
            /// </summary>
            public static bool isBonfireMode(TopicLoadContext self)
            {
                return self.clientContext() != null && self.clientContext().isBonfireMode();
            }
        }
    }
}
