/*
 * Task model for a Ke call that joins BaseTaskModel and BaseKeOrchestrationModel and adds return
 * types, Mef data, completeness topics and request identity. Each *Initialize method forwards to
 * exactly one of afyt, afys, afyr and afyq, and that helper holds the actual value, so a default
 * is changed in the helper.
 */
using System;

namespace com.intuit.lorlaro.interview.baseke.model
{
    public interface BaseKeModel : com.intuit.lorlaro.interview.model.BaseTaskModel, global::com.intuit.lorlaro.interview.baseke.model.BaseKeOrchestrationModel
    {
        global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnType();
        global::java.util.List returnTypes();
        /// <summary>
        /// May be null, so callers must check before reading the Mef data.
        /// </summary>
        [global::javax.annotation.Nullable]
        global::com.intuit.lorlaro.fuego.model.MefData mefDataStructure();
        global::java.util.List completenessTopics();
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        bool v2CompletenessRequest();
        /// <summary>
        /// Deprecated together with topicStatusRequestList, yet both stay interface members that
        /// every implementation still has to provide.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::java.lang.Deprecated]
        [global::System.Obsolete]
        bool topicStatusRequest();
        [global::java.lang.Deprecated]
        [global::System.Obsolete]
        global::java.util.List topicStatusRequestList();
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::com.intuit.lorlaro.interview.baseke.model.UuidProvider requestUuidProvider();
        /// <summary>
        /// May be null, unlike requestInfo below.
        /// </summary>
        [global::javax.annotation.Nullable]
        global::com.intuit.lorlaro.interview.model.CopyIds currentCopyIDs();
        global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo();
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::com.intuit.lorlaro.interview.model.MultiCopyElements multiCopyElements();

        // The defaults of the interface's optional attributes, under the names the immutable
        // class calls: no multi-copy elements, a fresh uuid provider, and both request flags off.
        public static global::com.intuit.lorlaro.interview.model.MultiCopyElements afyt(BaseKeModel model)
        {
            return new global::com.intuit.lorlaro.interview.model.MultiCopyElements();
        }

        /// <summary>
        /// The new instance is created on each call, so each model that takes this default gets its
        /// own UuidProvider rather than a shared one.
        /// </summary>
        public static global::com.intuit.lorlaro.interview.baseke.model.UuidProvider afys(BaseKeModel model)
        {
            return new global::com.intuit.lorlaro.interview.baseke.model.UuidProvider();
        }

        /// <summary>
        /// Both flag helpers return false, so v2CompletenessRequest and topicStatusRequest stay off
        /// unless a model sets them.
        /// </summary>
        public static bool afyr(BaseKeModel model)
        {
            return false;
        }

        public static bool afyq(BaseKeModel model)
        {
            return false;
        }

        /// <summary>
        /// The forwarders map multiCopyElements to afyt, requestUuidProvider to afys,
        /// v2CompletenessRequest to afyr and topicStatusRequest to afyq.
        /// </summary>
        public static global::com.intuit.lorlaro.interview.model.MultiCopyElements multiCopyElementsInitialize(BaseKeModel model) => afyt(model);

        public static global::com.intuit.lorlaro.interview.baseke.model.UuidProvider requestUuidProviderInitialize(BaseKeModel model) => afys(model);

        public static bool v2CompletenessRequestInitialize(BaseKeModel model) => afyr(model);

        public static bool topicStatusRequestInitialize(BaseKeModel model) => afyq(model);
    }
}
