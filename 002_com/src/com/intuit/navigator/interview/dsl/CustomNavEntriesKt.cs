/*
 * Builds navigation entries inside a NavEntriesDSL block and appends each one to it. Each builder
 * creates an entry object from the caller's id and the block's config, cast to InterviewNavConfig.
 * It then runs the caller's init callback on that entry before adding it to the block.
 * topicControllerAction reuses syncAction with a fixed action id and wraps init in
 * TopicControllerActionInit, so the entry's args also get an "action" entry.
 */
namespace com.intuit.navigator.interview.dsl
{
    using global::System;

    [global::IKVM.Attributes.SourceFile("CustomNavEntries.kt")]
    public sealed class CustomNavEntriesKt : global::java.lang.Object
    {
        /// <summary>
        /// Builds an InterviewNavEntryDSL, lets init configure it, then adds it to a. The receiver
        /// and init are null-checked, but id is not.
        /// </summary>
        public static void view(com.intuit.navigator.dsl.NavEntriesDSL a, object id, kotlin.jvm.functions.Function1 init)
        {
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(a, "<this>");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(init, "init");
            // The cast throws InvalidCastException if a's config is not an InterviewNavConfig.
            InterviewNavEntryDSL entry = new InterviewNavEntryDSL(id, (InterviewNavConfig)a.getConfig());
            init.invoke(entry);
            // Because the add comes after init, the entry is added already configured. If init
            // throws, nothing is added.
            a.add((com.intuit.navigator.dsl.NavEntryDSL)entry);
        }

        /// <summary>
        /// Works like view but builds an AsyncActionEntryDSL, which also takes actionId. actionId
        /// must be non-null.
        /// </summary>
        public static void asyncAction(com.intuit.navigator.dsl.NavEntriesDSL a, object id, string actionId, kotlin.jvm.functions.Function1 init)
        {
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(a, "<this>");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(actionId, "actionId");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(init, "init");
            AsyncActionEntryDSL entry = new AsyncActionEntryDSL(id, actionId, (InterviewNavConfig)a.getConfig());
            init.invoke(entry);
            a.add((com.intuit.navigator.dsl.NavEntryDSL)entry);
        }

        /// <summary>
        /// Has the same steps as view and also builds an InterviewNavEntryDSL.
        /// </summary>
        public static void callTopic(com.intuit.navigator.dsl.NavEntriesDSL a, object id, kotlin.jvm.functions.Function1 init)
        {
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(a, "<this>");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(init, "init");
            InterviewNavEntryDSL entry = new InterviewNavEntryDSL(id, (InterviewNavConfig)a.getConfig());
            init.invoke(entry);
            a.add((com.intuit.navigator.dsl.NavEntryDSL)entry);
        }

        /// <summary>
        /// Works like asyncAction but builds a SyncActionEntryDSL.
        /// </summary>
        public static void syncAction(com.intuit.navigator.dsl.NavEntriesDSL a, object id, string actionId, kotlin.jvm.functions.Function1 init)
        {
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(a, "<this>");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(actionId, "actionId");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(init, "init");
            SyncActionEntryDSL entry = new SyncActionEntryDSL(id, actionId, (InterviewNavConfig)a.getConfig());
            init.invoke(entry);
            a.add((com.intuit.navigator.dsl.NavEntryDSL)entry);
        }

        /// <summary>
        /// Has the same steps as view.
        /// </summary>
        public static void mcui(com.intuit.navigator.dsl.NavEntriesDSL a, object id, kotlin.jvm.functions.Function1 init)
        {
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(a, "<this>");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(init, "init");
            InterviewNavEntryDSL entry = new InterviewNavEntryDSL(id, (InterviewNavConfig)a.getConfig());
            init.invoke(entry);
            a.add((com.intuit.navigator.dsl.NavEntryDSL)entry);
        }

        /// <summary>
        /// The caller's actionId does not go to syncAction as its action id. syncAction always gets
        /// "TOPIC_CONTROLLER_ACTION", and actionId is stored in the entry's args under "action".
        /// </summary>
        public static void topicControllerAction(com.intuit.navigator.dsl.NavEntriesDSL a, object id, string actionId, kotlin.jvm.functions.Function1 init)
        {
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(a, "<this>");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(actionId, "actionId");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(init, "init");
            syncAction(a, id, "TOPIC_CONTROLLER_ACTION", new TopicControllerActionInit(init, actionId));
        }

        /// <summary>
        /// Has the same steps as view.
        /// </summary>
        public static void dynamicView(com.intuit.navigator.dsl.NavEntriesDSL a, object id, kotlin.jvm.functions.Function1 init)
        {
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(a, "<this>");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(init, "init");
            InterviewNavEntryDSL entry = new InterviewNavEntryDSL(id, (InterviewNavConfig)a.getConfig());
            init.invoke(entry);
            a.add((com.intuit.navigator.dsl.NavEntryDSL)entry);
        }

        internal CustomNavEntriesKt()
        {
        }

        [global::System.Serializable]
        internal sealed class TopicControllerActionInit : kotlin.jvm.@internal.Lambda, kotlin.jvm.functions.Function1, kotlin.Function
        {
            internal kotlin.jvm.functions.Function1 init;

            internal string actionId;

            internal TopicControllerActionInit(kotlin.jvm.functions.Function1 init, string actionId) : base(1)
            {
                this.init = init;
                this.actionId = actionId;
            }

            public void invoke(InterviewNavEntryDSL a)
            {
                kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(a, "$this$syncAction");
                init.invoke(a);
                // The merge runs after init, so it replaces any "action" that init set. For
                // example, args {"a":"1","action":"x"} with actionId "save" become
                // {"a":"1","action":"save"}.
                a.setArgs(kotlin.collections.MapsKt__MapsKt.plus(a.getArgs(), kotlin.collections.MapsKt__MapsJVMKt.mapOf(kotlin.TuplesKt.to("action", actionId))));
            }

            /// <summary>
            /// Untyped entry point for Function1 callers. It casts the argument to
            /// InterviewNavEntryDSL and returns Unit.
            /// </summary>
            public object invoke(object a)
            {
                invoke((InterviewNavEntryDSL)a);
                return kotlin.Unit.INSTANCE;
            }

            /// <summary>
            /// Constructor used when the lambda is deserialized.
            /// </summary>
            private TopicControllerActionInit(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
            {
            }
        }
    }
}
