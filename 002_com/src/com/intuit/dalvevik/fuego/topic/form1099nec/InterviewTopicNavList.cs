/*
 * Builds the navigation list for an interview topic. getNavList hands a cw lambda to the interview
 * nav-list DSL. That lambda registers left and right handlers and then, in order, screens, moves,
 * an async action, a topic call and a jump. Entries created with new receive the owning
 * InterviewTopicNavList, so their callbacks can reach its private predicates through the static
 * adw forwarders. Each predicate casts the NavData user data to TopicContext, fetches a named
 * DataStore, reads one key and compares the value case-sensitively with a fixed string.
 */
namespace com.intuit.dalvevik.fuego.topic.form1099nec
{
    using com.intuit.navigator.core;
    using com.intuit.navigator.core.navlist;
    using com.intuit.navigator.dsl;
    using com.intuit.navigator.extras.action;
    using com.intuit.navigator.extras.jump;
    using com.intuit.navigator.interview.dsl;
    using com.intuit.lorlaro.interview.topic;
    using com.intuit.lorlaro.navalgorithm;
    using kotlin;
    using kotlin.jvm;
    using kotlin.jvm.functions;
    using kotlin.jvm.@internal;
    using kotlin.text;
    using System;

    public sealed partial class InterviewTopicNavList : java.lang.Object
    {
        // IKVM's static accessors that the nested lambdas call for these private checks.
        internal static bool adwf(InterviewTopicNavList navList, NavData navData) => navList.isCallingFromScheduleC(navData);
        internal static bool adwg(InterviewTopicNavList navList, NavData navData) => navList.isCallingFromLowsScheduleC(navData);
        internal static bool adwh(InterviewTopicNavList navList, NavData navData) => navList.isCallingFromIncomeLanding(navData);
        internal static bool adwi(InterviewTopicNavList navList, NavData navData) => navList.showDedupe(navData);
        internal static bool adwj(InterviewTopicNavList navList, NavData navData) => navList.isCallingFromScheduleF(navData);
        internal static bool adwk(InterviewTopicNavList navList, NavData navData) => navList.isCallingFromTPSScheduleC(navData);
        internal static bool adwl(InterviewTopicNavList navList, NavData navData) => navList.has1099MiscOCR(navData);
        internal static bool adwm(InterviewTopicNavList navList, NavData navData) => navList.is1099MiscOcrFeature(navData);
        internal static bool adwn(InterviewTopicNavList navList, NavData navData) => navList.isFilingStatusCdMFJ(navData);
        internal static bool adwo(InterviewTopicNavList navList, NavData navData) => navList.isOCRchosen(navData);

        /// <summary>
        /// Reads "callingTopic" from the UEDATA_STORE_READ store and returns true only for exactly
        /// "scheduleC". The false third argument makes the match case-sensitive, so "ScheduleC"
        /// gives false. A missing store or key leaves obj null, which compares unequal and yields
        /// false. A non-string value would make the cast throw.
        /// </summary>
        private bool isCallingFromScheduleC(NavData navData)
        {
            DataStore dataStore = (DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("UEDATA_STORE_READ");
            object obj = ((dataStore != null) ? dataStore.getValue("callingTopic") : null);
            return StringsKt.equals((string)obj, "scheduleC", false);
        }

        /// <summary>
        /// Same pattern, matching "lowsScheduleC". Equality is exact, so this check and the
        /// scheduleC check can never both be true for one value.
        /// </summary>
        private bool isCallingFromLowsScheduleC(NavData navData)
        {
            DataStore dataStore = (DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("UEDATA_STORE_READ");
            object obj = ((dataStore != null) ? dataStore.getValue("callingTopic") : null);
            return StringsKt.equals((string)obj, "lowsScheduleC", false);
        }

        /// <summary>
        /// Same pattern, matching "incomeLandingTable".
        /// </summary>
        private bool isCallingFromIncomeLanding(NavData navData)
        {
            DataStore dataStore = (DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("UEDATA_STORE_READ");
            object obj = ((dataStore != null) ? dataStore.getValue("callingTopic") : null);
            return StringsKt.equals((string)obj, "incomeLandingTable", false);
        }

        /// <summary>
        /// Reads the "useDedupe" key rather than callingTopic. Only the literal "true" counts, so
        /// "True" yields false.
        /// </summary>
        private bool showDedupe(NavData navData)
        {
            DataStore dataStore = (DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("UEDATA_STORE_READ");
            object obj = ((dataStore != null) ? dataStore.getValue("useDedupe") : null);
            return StringsKt.equals((string)obj, "true", false);
        }

        /// <summary>
        /// Same callingTopic pattern, matching "FarmTopic".
        /// </summary>
        private bool isCallingFromScheduleF(NavData navData)
        {
            DataStore dataStore = (DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("UEDATA_STORE_READ");
            object obj = ((dataStore != null) ? dataStore.getValue("callingTopic") : null);
            return StringsKt.equals((string)obj, "FarmTopic", false);
        }

        /// <summary>
        /// Same callingTopic pattern, matching "TPSSchC".
        /// </summary>
        private bool isCallingFromTPSScheduleC(NavData navData)
        {
            DataStore dataStore = (DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("UEDATA_STORE_READ");
            object obj = ((dataStore != null) ? dataStore.getValue("callingTopic") : null);
            return StringsKt.equals((string)obj, "TPSSchC", false);
        }

        /// <summary>
        /// Uses the CLIENT_CONTEXT store instead of UEDATA_STORE_READ, reading the dotted key
        /// "capabilities.has1099MiscOCR". Only "true" counts.
        /// </summary>
        private bool has1099MiscOCR(NavData navData)
        {
            DataStore dataStore = (DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("CLIENT_CONTEXT");
            object obj = ((dataStore != null) ? dataStore.getValue("capabilities.has1099MiscOCR") : null);
            return StringsKt.equals((string)obj, "true", false);
        }

        /// <summary>
        /// Reads from the FEATURE_FLAG_READ store, so this depends on a flag value rather than
        /// interview state. Only "true" counts.
        /// </summary>
        private bool is1099MiscOcrFeature(NavData navData)
        {
            DataStore dataStore = (DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("FEATURE_FLAG_READ");
            object obj = ((dataStore != null) ? dataStore.getValue("se-1099-misc-ocr-feature") : null);
            return StringsKt.equals((string)obj, "true", false);
        }

        /// <summary>
        /// Reads the return's filing-status value from DATA_STORE_READ by its full dotted path and
        /// compares it exactly with "2". A value such as "02" or " 2" therefore yields false.
        /// </summary>
        private bool isFilingStatusCdMFJ(NavData navData)
        {
            DataStore dataStore = (DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("DATA_STORE_READ");
            object obj = ((dataStore != null) ? dataStore.getValue("returns.IRS1040.Return.ReturnData.IRS1040.IndividualReturnFilingStatusCd") : null);
            return StringsKt.equals((string)obj, "2", false);
        }

        /// <summary>
        /// Reads "ocr-chosen" from the UEDATA_STORE_READ store. Only "true" counts.
        /// </summary>
        private bool isOCRchosen(NavData navData)
        {
            DataStore dataStore = (DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("UEDATA_STORE_READ");
            object obj = ((dataStore != null) ? dataStore.getValue("ocr-chosen") : null);
            return StringsKt.equals((string)obj, "true", false);
        }

        /// <summary>
        /// A null config throws before anything is built. Each call runs a new cw against the DSL
        /// and returns a freshly built NavList.
        /// </summary>
        public NavList getNavList(InterviewNavConfig config)
        {
            Intrinsics.checkNotNullParameter(config, "config");
            return DSLTypesKt.interviewNavList(config, new cw(this)).build();
        }

        internal sealed partial class cw : Lambda, Function1, kotlin.Function
        {
            /// <summary>
            /// The owning instance, passed to every entry constructed with new so its callback can
            /// call the adw forwarders. Entries that use an INSTANCE singleton get no reference to
            /// it.
            /// </summary>
            internal InterviewTopicNavList topicNavList;

            /// <summary>
            /// Entries are added in the order written, and that order is the order of the resulting
            /// list. The WORKTYPE id is registered at two positions, with fq and he.
            /// </summary>
            public void invoke(NavListDSL dsl)
            {
                // The checked name is the DSL receiver, so a null dsl throws before any entry is
                // added.
                Intrinsics.checkNotNullParameter(dsl, "$this$interviewNavList");
                // Left and right handlers are set before any entry is added.
                dsl.left(cy.INSTANCE);
                dsl.right(cz.INSTANCE);
                // Adds an asynchronous action on the AGNOSTICSKU screen id, with "CSM" as an extra
                // argument.
                CustomNavEntriesKt.asyncAction(dsl, screens.ScreenIds.AGNOSTICSKU.getId(), "CSM", da.INSTANCE);
                // Unlike the other entries, this move takes a literal id string instead of a
                // ScreenIds value.
                ActionKt.move(dsl, "set-entitlements-before-1099-nec-choice", dj.INSTANCE);
                CustomNavEntriesKt.view(dsl, screens.ScreenIds.HARDSTOP.getId(), dw.INSTANCE);
                ActionKt.move(dsl, screens.ScreenIds.SETDEDUPFEATUREFLAG.getId(), dz.INSTANCE);
                // GATEWAY is the first entry that receives topicNavList, and it is the target of
                // the closing jump.
                CustomNavEntriesKt.view(dsl, screens.ScreenIds.GATEWAY.getId(), new ek(topicNavList));
                ActionKt.move(dsl, screens.ScreenIds.SETDEDUPEDATA.getId(), new ew(topicNavList));
                // Hands control to another topic from this position, with fg receiving the owner.
                CustomNavEntriesKt.callTopic(dsl, screens.ScreenIds.JUMPTODEDUPETOPIC.getId(), new fg(topicNavList));
                CustomNavEntriesKt.view(dsl, screens.ScreenIds.ENDTOPIC.getId(), new fj(topicNavList));
                CustomNavEntriesKt.view(dsl, screens.ScreenIds.WORKTYPE.getId(), new fq(topicNavList));
                CustomNavEntriesKt.view(dsl, screens.ScreenIds.ENTRYCHOICE.getId(), new fx(topicNavList));
                CustomNavEntriesKt.view(dsl, screens.ScreenIds.MFJOCR.getId(), new ga(topicNavList));
                CustomNavEntriesKt.view(dsl, screens.ScreenIds.ENTRY.getId(), gf.INSTANCE);
                CustomNavEntriesKt.view(dsl, screens.ScreenIds.LAWSUITBACKWAGES.getId(), gi.INSTANCE);
                CustomNavEntriesKt.view(dsl, screens.ScreenIds.W2.getId(), gl.INSTANCE);
                CustomNavEntriesKt.view(dsl, screens.ScreenIds.IRSWORKERSTATUS.getId(), go.INSTANCE);
                CustomNavEntriesKt.view(dsl, screens.ScreenIds.DATEOFDETERMINATION.getId(), gs.INSTANCE);
                CustomNavEntriesKt.view(dsl, screens.ScreenIds.MAILSS8.getId(), gw.INSTANCE);
                CustomNavEntriesKt.view(dsl, screens.ScreenIds.INCOMEWAGES.getId(), gz.INSTANCE);
                CustomNavEntriesKt.view(dsl, screens.ScreenIds.WORKTYPE.getId(), he.INSTANCE);
                CustomNavEntriesKt.view(dsl, screens.ScreenIds.BUSINESSSELECTOR.getId(), new hj(topicNavList));
                // The last entry is a jump from the FLOWEND id back to GATEWAY, so the flow can
                // return to the gateway screen. Its hn callback also receives the owner.
                JumpKt.jump(dsl, screens.ScreenIds.FLOWEND.getId(), screens.ScreenIds.GATEWAY.getId(), new hn(topicNavList));
            }

            /// <summary>
            /// Untyped Function1 bridge. It casts obj to NavListDSL, which throws for any other
            /// type, runs the typed invoke and returns Unit.INSTANCE.
            /// </summary>
            public object invoke(object obj)
            {
                invoke((NavListDSL)obj);
                return Unit.INSTANCE;
            }
        }
    }
}
