/*
 * Hands W2 topic data to separate twist helpers on the way to and from the app, and registers the
 * topic's named action handlers. Each call builds fresh helper or handler objects from the
 * controller's logger and transaction context or from the given args, so nothing is kept between
 * calls.
 */
namespace com.intuit.dalvevik.fuego.topic.irsw2
{
    using ikvm.@internal;
    using IKVM.Attributes;
    using System;
    using System.Runtime.CompilerServices;

    public class TopicControllerImpl : global::com.intuit.lorlaro.interview.topic.ConfigurableTopicController {
        [LineNumberTable(new byte[] { 159, 163, 104 })]
        public TopicControllerImpl() {
        }

        /// <summary>
        /// Null or empty data passes through untouched; otherwise a new helper changes responseData
        /// in place before it is wrapped. Optional.ofNullable yields an empty Optional when
        /// responseData is null.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 170, 112, 102, 113, 136 })]
        public override global::java.util.Optional twistDataBeforeSendingToApp(com.intuit.lorlaro.fuego.model.FuegoData responseData, com.intuit.lorlaro.interview.model.NavigationField currentField) {
            if (responseData != null && !responseData.isEmpty().booleanValue()) {
                global::com.intuit.dalvevik.fuego.topic.irsw2.TwistDataBeforeSendingToApp twistDataBeforeSendingToApp = new global::com.intuit.dalvevik.fuego.topic.irsw2.TwistDataBeforeSendingToApp(this.getLogger(), this.getTransactionContext());
                twistDataBeforeSendingToApp.twist(responseData, currentField);
            }
            return global::java.util.Optional.ofNullable(responseData);
        }

        /// <summary>
        /// Same pattern for incoming data: only data is handed to the helper, and a null data gives
        /// an empty Optional.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 182, 112, 97, 113, 135 })]
        public override global::java.util.Optional twistDataFromApp(com.intuit.lorlaro.fuego.model.FuegoData data, global::java.util.List modifiedFields, com.intuit.lorlaro.interview.model.ClientContext clientContext) {
            if (data != null && !data.isEmpty().booleanValue()) {
                global::com.intuit.dalvevik.fuego.topic.irsw2.TwistDataFromApp twistDataFromApp = new global::com.intuit.dalvevik.fuego.topic.irsw2.TwistDataFromApp(this.getLogger(), this.getTransactionContext());
                twistDataFromApp.twist(data);
            }
            return global::java.util.Optional.ofNullable(data);
        }

        /// <summary>
        /// Returns a new map on each call, keyed by action name; the first two handlers are built
        /// from args and the third from the logger and transaction context.
        /// </summary>
        [LineNumberTable(new byte[] { 1, 102, 178, 146, 135, 16, 166 }), Signature("(Lcom/intuit/lorlaro/interview/model/navigation/actionhandler/TopicSpec" +
                   "ificActionHandlerArgs;)Ljava/util/Map<Ljava/lang/String;Lcom/intuit/lorlaro/interv" +
                   "iew/model/navigation/actionhandler/TopicSpecificActionHandler;>;")]
        public override global::java.util.Map getTopicSpecificActionHandlers(com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs args) {
            global::java.util.HashMap topicSpecificActionHandlerMap = new global::java.util.HashMap();
            topicSpecificActionHandlerMap.put("PERSIST_UEDATA_FOR_CHECKMATE_AND_REVIEW_MODE", new global::com.intuit.dalvevik.fuego.topic.irsw2.actionhandlers.PersistUeDataForCheckmateAndReviewModeAction(args));
            topicSpecificActionHandlerMap.put("PERSIST_CURRENT_W2_INSTANCE_STATUS", new global::com.intuit.dalvevik.fuego.topic.irsw2.actionhandlers.PersistCurrentW2InstanceStatusAction(args));
            topicSpecificActionHandlerMap.put("REPORT_CURRENT_MISSING", new global::com.intuit.dalvevik.fuego.topic.irsw2.actionhandlers.ReportCurrentMissing(this.getLogger(), this.getTransactionContext()));
            return topicSpecificActionHandlerMap;
        }
    }
}
