/*
 * Argument bundle for topic-specific action handlers. Six unannotated getters give the FuegoData,
 * UeData, request info, topic controller, transaction context and data store provider. Four more,
 * marked javax.annotation.Nullable, give the web client, the topic config and property managers,
 * and the desktop clients.
 */
namespace com.intuit.lorlaro.interview.model.navigation.actionhandler
{
    public partial interface TopicSpecificActionHandlerArgs
    {
        global::com.intuit.lorlaro.fuego.model.FuegoData getFuegoData();
        global::com.intuit.lorlaro.interview.model.UeData getUeData();
        global::com.intuit.lorlaro.interview.model.RequestInfo getRequestInfo();
        global::com.intuit.lorlaro.interview.topic.TopicController getTopicController();
        global::com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext();
        global::com.intuit.lorlaro.navalgorithm.DataStoreProvider getDataStoreProvider();

        /// <summary>
        /// Nullable, as are the three getters below it; a handler must check each result for null
        /// before calling anything on it.
        /// </summary>
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::org.springframework.web.reactive.function.client.WebClient getWebClient();

        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::com.intuit.lorlaro.interview.mapper.TopicConfigManager getConfigManager();

        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::com.intuit.lorlaro.interview.mapper.TopicPropertyManager getPropertyManager();

        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::com.intuit.lorlaro.interview.model.navigation.actionhandler.DesktopClients desktopClients();
    }
}
