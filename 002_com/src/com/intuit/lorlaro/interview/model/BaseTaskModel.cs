/*
 * Base of the interview task models: a transaction context, topic controller, Ue data and Fuego
 * data. All four are marked Nullable, so each task must check for null before using any of them.
 */
using System;

namespace com.intuit.lorlaro.interview.model
{
    public interface BaseTaskModel
    {
        [global::javax.annotation.Nullable]
        global::com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext();
        [global::javax.annotation.Nullable]
        global::com.intuit.lorlaro.interview.topic.TopicController getTopicController();
        [global::javax.annotation.Nullable]
        global::com.intuit.lorlaro.interview.model.UeData getUeData();
        [global::javax.annotation.Nullable]
        global::com.intuit.lorlaro.fuego.model.FuegoData getFuegoData();
    }
}
