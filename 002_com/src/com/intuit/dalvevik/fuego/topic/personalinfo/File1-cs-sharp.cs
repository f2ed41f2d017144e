/*
 * Routes personal-info data through topic-specific handlers at three points: on its way to the
 * app, on data coming from the app, and on data from TKE. Outgoing data goes to a
 * TwistDataBeforeSendingToApp whose Optional result is used when present; when it is empty, the
 * base controller handles the data. Incoming app data reaches the dependents twister only when the
 * return section is not empty and the navigation cursor reads dep-common-who-support. Otherwise it
 * falls back to the base controller. TKE data is updated on a copy, and that copy is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using org.slf4j;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.fuego.model.tke;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.util;

namespace com.intuit.dalvevik.fuego.topic.personalinfo
{
    public class TopicControllerImpl : com.intuit.lorlaro.interview.topic.ConfigurableTopicController
    {
        /// <summary>
        /// Path of the personal-info navigation cursor, set in the static constructor rather than
        /// declared as a constant.
        /// </summary>
        internal static string NAVIGATION_CURSORS;

        static TopicControllerImpl()
        {
            ConfigurableTopicController.aeqe();
            TopicControllerImpl.NAVIGATION_CURSORS = "returns.IRS1040.ueData.navigation.cursors.personalinfo";
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(84)]
        public static String getPageFromFuegoData(FuegoData data)
        {
            // The cursor's text is the page id that twistDataFromApp compares against.
            return DataUtils.getPathValue((JsonData) data, TopicControllerImpl.NAVIGATION_CURSORS).asText();
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {159, 172, 104})]
        public TopicControllerImpl() {}

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/NavigationField;)Ljava/util/Optional<Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] {159, 180, 113, 137, 104, 162})]
        public override Optional twistDataBeforeSendingToApp(FuegoData responseData, NavigationField pageId)
        {
            TwistDataBeforeSendingToApp.dwpw();
            // Only a logger is passed here; unlike the mortgage-interest helper, this one gets no
            // transaction context.
            TwistDataBeforeSendingToApp dataBeforeSendingToApp = new TwistDataBeforeSendingToApp(this.getLogger());
            Optional optional = dataBeforeSendingToApp.twist(responseData, pageId);
            // A present result is returned as it is, and an empty one hands the same data to the
            // base controller.
            if (optional.isPresent())
                return optional;
            else
                return base.twistDataBeforeSendingToApp(responseData, pageId);
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;Ljava/util/List<Lcom/intuit/lorlaro/fuego/model/MefPath;>;Lcom/intuit/lorlaro/interview/model/ClientContext;)Ljava/util/Optional<Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] {1, 114, 172, 135, 109, 98, 107, 104, 194})]
        public override Optional twistDataFromApp(FuegoData data, List modifiedFields, ClientContext clientContext)
        {
            // When returns.IRS1040.Return is empty, the page check is skipped entirely.
            if (DataUtils.isEmpty((JsonData) data, "returns.IRS1040.Return").booleanValue())
                return base.twistDataFromApp(data, modifiedFields, clientContext);
            String pageFromFuegoData = TopicControllerImpl.getPageFromFuegoData(data);
            // Objects.equals treats a null page as no match, so only this one page id reaches the
            // dependents twister.
            if (Objects.equals((Object) pageFromFuegoData,
                (Object) "dep-common-who-support"))
            {
                // ofNullable turns a null twister result into an empty Optional, which then falls
                // through to the base call.
                Optional optional = Optional.ofNullable((Object) com.intuit.dalvevik.fuego.topic.personalinfo.dependents.DependentTwisterFromApp.twistDataFromApp(data, pageFromFuegoData));
                if (optional.isPresent())
                    return optional;
            }
            return base.twistDataFromApp(data, modifiedFields, clientContext);
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/fuego/model/MefData;Lcom/intuit/lorlaro/interview/model/CompletenessInfo;)Ljava/util/Optional<Lcom/intuit/lorlaro/fuego/model/MefData;>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] {43, 108, 103})]
        public override Optional twistDataFromTKE(MefData mefData, CompletenessInfo completenessInfo)
        {
            // The calculated UE data is written into the object returned by copy(), and that
            // object is returned; the base implementation is never called here.
            com.intuit.lorlaro.fuego.model.MefData mefData1 = (com.intuit.lorlaro.fuego.model.MefData) mefData.copy();
            TwistDataFromTkeProcessor.updateMefDataWithCalculatedUEData(mefData1, completenessInfo);
            return Optional.of((Object) mefData1);
        }
    }

    public partial class TwistDataBeforeSendingToApp : java.lang.Object
    {
        /// <summary>
        /// Root of the personal-info UE data within the return.
        /// </summary>
        private const string PATH_TO_PERSONAL_INFO_UE_DATA = "returns.IRS1040.ueData.topics.personalinfo";
        /// <summary>
        /// Experiment ids are looked up under this key, with separate variants below for mobile web
        /// and native app.
        /// </summary>
        private const string PATH_TO_EXPERIMENT_IDS = "experiment.ids";
        [IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        private static List EXPERIMENT_PAYLOAD_VALUES;
        private const string STICKY_ACTIONS_EXPERIMENT_PAYLOAD = "stickyActions";
        /// <summary>
        /// Sticky-actions experiment ids for mobile web, paired with the native-app path on the
        /// next line.
        /// </summary>
        private const string STICKY_ACTIONS_PATH_TO_MOBILE_WEB_EXPERIMENT_IDS = "isMobileWeb.experiment.ids";
        private const string STICKY_ACTIONS_TO_MOBILE_EXPERIMENT_IDS = "isNativeApp.experiment.ids";
        internal static string stickyActionsExperimentKey;
        /// <summary>
        /// Key used for the merged-beacon experiment, whose result setMergedBeacon returns.
        /// </summary>
        private const string MERGED_BEACON_KEY = "mergedBeacon";
        internal static string mergedBeaconExperimentKey;
        [IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
        private Logger logger;

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {159, 191, 104, 103})]
        public TwistDataBeforeSendingToApp(Logger logger)
        {
            this.logger = logger;
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/NavigationField;)Ljava/util/Optional<Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
        [IKVM.Attributes.LineNumberTable(54)]
        public virtual Optional twist(FuegoData responseData, NavigationField pageId)
        {
            // The whole outgoing twist is setMergedBeacon, and its Optional decides whether the
            // controller falls back to the base implementation.
            return this.setMergedBeacon(responseData);
        }
    }
}
