/*
 * Task model with a session flag, a nullable RequestInfo, the primary return type, the topic id
 * and a syncUeDataSave flag.
 */
using System;

namespace com.intuit.lorlaro.interview.model
{
    public interface UeDataTaskModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        bool hasSession();
        [global::javax.annotation.Nullable]
        global::com.intuit.lorlaro.interview.model.RequestInfo getRequestInfo();
        global::com.intuit.lorlaro.fuego.model.MefReturnType getPrimaryReturnType();
        global::com.intuit.lorlaro.interview.model.TopicId getTopicId();
        bool syncUeDataSave();
    }
}
