/*
 * Read access to a topic's state: its data store provider, FuegoData, UeData, request info, topic
 * controller and transaction context. It also gives two sets of field names, the relevant ones and
 * the incomplete ones.
 */
namespace com.intuit.lorlaro.interview.topic
{
    public partial interface TopicContext
    {
        global::com.intuit.lorlaro.navalgorithm.DataStoreProvider getDataStoreProvider();
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Set<Ljava/lang/String;>;")]
        global::java.util.Set getRelevantFields();
        global::com.intuit.lorlaro.fuego.model.FuegoData getFuegoData();
        global::com.intuit.lorlaro.interview.model.UeData getUeData();
        global::com.intuit.lorlaro.interview.model.RequestInfo getRequestInfo();
        global::com.intuit.lorlaro.interview.topic.TopicController getTopicController();
        global::com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext();
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Set<Ljava/lang/String;>;")]
        global::java.util.Set getIncompleteFields();
    }
}
