/*
 * Task model with maps of topic completeness, Ue data and Tke response errors keyed by topic id, a
 * topic status request list, an enabled flag and a client context. The three maps and the context
 * are marked Nullable, while the list and the flag are not.
 */
using System;

namespace com.intuit.lorlaro.interview.model
{
    public interface TopicStatusModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        [global::javax.annotation.Nullable]
        global::java.util.Map getTopicCompletenessMap();
        global::java.util.List getTopicStatusRequestList();
        [global::javax.annotation.Nullable]
        global::java.util.Map getUeDataMap();
        [global::javax.annotation.Nullable]
        global::java.util.Map getTopicIdToTkeResponseErrorMap();
        bool isTopicStatusEnabled();
        
        [global::javax.annotation.Nullable]
        global::com.intuit.lorlaro.interview.model.ClientContext getContext();
    }
}
