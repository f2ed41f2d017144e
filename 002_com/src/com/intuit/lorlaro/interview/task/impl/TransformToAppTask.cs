/*
 * Turns a TransformToAppModel into the FuegoData sent to the app, through a deferred Reactor Mono
 * pipeline of ten map steps. Step one sets the UeData view type from the model's next navigation
 * field, and step two writes that UeData into the model's FuegoData; each later step receives and
 * returns FuegoData. Those later steps add client state and tag TKE-twisted data when pre-twist
 * data exists. They then set upgrade or TPS-jump values when the next field's type asks for them,
 * let the topic controller and then any return-type controller twist the data, and store the
 * session context. Because of this order, both twists see the upgrade and jump values, and the
 * context is written after any data a twist returns.
 */
using java.util;
using org.slf4j;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using IKVM.Attributes;

namespace com.intuit.lorlaro.interview.task.impl
{
    [Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/TransformToAppModel;Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
    public partial class TransformToAppTask : java.lang.Object, com.intuit.lorlaro.interview.task.Task
    {
        /// <summary>
        /// Class logger, created in the static constructor; setTPSJumpData uses it to warn about a
        /// missing topic.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Logger log;

        /// <summary>
        /// Steps run in the order listed, once per subscription. The model is captured by every
        /// later step, so each step reads the same next field, controllers, and context. Exceptions
        /// inside a step, such as getArgOrThrow failing, become an error signal of the Mono rather
        /// than being thrown here.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 173, 123, 112, 113, 113, 113, 113, 113, 113,
            113, 113, 231, 54 })]
        [Signature("(Lcom/intuit/lorlaro/interview/model/TransformToAppModel;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual reactor.core.publisher.Mono runTask(com.intuit.lorlaro.interview.model.TransformToAppModel transformToAppModel)
        {
            return reactor.core.publisher.Mono.defer((java.util.function.Supplier)(object)new TransformToAppTask.DeferredModelSupplier(transformToAppModel))
                .map((java.util.function.Function)(object)new TransformToAppTask.StepOneFunction(this))
                .map((java.util.function.Function)(object)new TransformToAppTask.PutUeDataFunction(transformToAppModel))
                .map((java.util.function.Function)(object)new TransformToAppTask.StepThreeFunction(this, transformToAppModel))
                .map((java.util.function.Function)(object)new TransformToAppTask.StepFourFunction(this, transformToAppModel))
                .map((java.util.function.Function)(object)new TransformToAppTask.StepFiveFunction(this, transformToAppModel))
                .map((java.util.function.Function)(object)new TransformToAppTask.StepSixFunction(this, transformToAppModel))
                .map((java.util.function.Function)(object)new TransformToAppTask.StepSevenFunction(this, transformToAppModel))
                .map((java.util.function.Function)(object)new TransformToAppTask.StepEightFunction(this, transformToAppModel))
                .map((java.util.function.Function)(object)new TransformToAppTask.StepNineFunction(this, transformToAppModel))
                .map((java.util.function.Function)(object)new TransformToAppTask.StepTenFunction(this, transformToAppModel));
        }

        /// <summary>
        /// Rebuilds UeData from the data written in step two, using the model's topic id and
        /// primary return type. Its client state is copied to the top-level "_ClientState" path,
        /// and the same data object is returned.
        /// </summary>
        [LineNumberTable(new byte[] { 5, 130, 43, 134, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.intuit.lorlaro.fuego.model.FuegoData addClientStateUeDataToData(com.intuit.lorlaro.fuego.model.FuegoData data, com.intuit.lorlaro.interview.model.TransformToAppModel model)
        {
            com.intuit.lorlaro.interview.model.UeData ueData = com.intuit.lorlaro.interview.model.UeData.getFromFuegoData(data, model.getTopicId(), model.getPrimaryReturnType());
            com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)data, "_ClientState", (com.intuit.lorlaro.fuego.model.JsonData)ueData.getClientState());
            return data;
        }

        /// <summary>
        /// Calls TkeUtils.tagTwistedMefData only when the model holds MEF data from before TKE
        /// twisting. Either way the input data object is returned.
        /// </summary>
        [LineNumberTable(new byte[] { 55, 97, 113, 197 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.intuit.lorlaro.fuego.model.FuegoData tagTwistedData(com.intuit.lorlaro.fuego.model.FuegoData data, com.intuit.lorlaro.interview.model.TransformToAppModel model)
        {
            model.getMefDataBeforeTkeTwisting().ifPresent((java.util.function.Consumer)(object)new TransformToAppTask.TagTwistedDataConsumer(data, model));
            return data;
        }

        /// <summary>
        /// Acts only when the next field's type is UPGRADE. It reads the upsellType and skuList
        /// arguments, and if either is missing getArgOrThrow throws and the Mono fails. Both values
        /// are written under returns.IRS1040.calculatedUEData, the SKU list as a JSON array.
        /// </summary>
        [LineNumberTable(new byte[] { 73, 103, 242, 69, 172, 172, 113, 168, 109, 142 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.intuit.lorlaro.fuego.model.FuegoData setUpgradeData(com.intuit.lorlaro.fuego.model.FuegoData data, com.intuit.lorlaro.interview.model.TransformToAppModel model)
        {
            com.intuit.lorlaro.interview.model.NavigationField nextField = model.getNextField();
            if (com.intuit.lorlaro.interview.model.PriorityListType.fromString(nextField.getType()) == com.intuit.lorlaro.interview.model.PriorityListType.UPGRADE)
            {
                string upsellType = nextField.getArgOrThrow("upsellType");
                string skuListText = nextField.getArgOrThrow("skuList");
                // Java's split takes a regex and drops trailing empty strings, and no trimming is
                // done. Example: "A,B," gives ["A","B"], "A, B" gives ["A"," B"], and an empty
                // string gives [""].
                java.util.List skuList = Arrays.asList((object[])java.lang.String.instancehelper_split(skuListText, ","));
                com.fasterxml.jackson.databind.JsonNode skuListNode = com.intuit.lorlaro.util.DataUtils.toJsonNode(skuList);
                com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)data, "returns.IRS1040.calculatedUEData.seUpsellType", upsellType);
                com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)data, "returns.IRS1040.calculatedUEData.seSkuList", skuListNode);
            }
            return data;
        }

        /// <summary>
        /// Acts only when the next field's type is TPSJUMP. It clears the directory and tab values,
        /// then points FuegoNavPP at the field's topic.
        /// </summary>
        [LineNumberTable(new byte[] { 36, 103, 114, 113, 113, 109, 134, 16, 231, 69,
            103, 37, 198 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.intuit.lorlaro.fuego.model.FuegoData setTPSJumpData(com.intuit.lorlaro.fuego.model.FuegoData data, com.intuit.lorlaro.interview.model.TransformToAppModel model)
        {
            com.intuit.lorlaro.interview.model.NavigationField nextField = model.getNextField();
            if (com.intuit.lorlaro.interview.model.PriorityListType.fromString(nextField.getType()) == com.intuit.lorlaro.interview.model.PriorityListType.TPSJUMP)
            {
                // These two paths are cleared before the topic is checked, so they stay empty even
                // when the warning branch runs.
                com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)data, "returns.IRS1040.Return.ReturnData.FuegoDirPP", "");
                com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)data, "returns.IRS1040.Return.ReturnData.FuegoTabPP", "");
                // An empty topic is only logged; FuegoNavPP keeps whatever value it had, and the
                // pipeline goes on.
                if (java.lang.String.instancehelper_isEmpty(nextField.getTopic()))
                {
                    com.intuit.lorlaro.logging.EventLogger.warn(TransformToAppTask.log, model.getTransactionContext(), "TPSJUMP priority object specified, but topic property not provided", new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
                }
                else
                {
                    com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)data, "returns.IRS1040.Return.ReturnData.FuegoNavPP", nextField.getTopic());
                }
            }
            return data;
        }

        /// <summary>
        /// The topic controller receives data.copy() and the next field. If it returns an empty
        /// Optional, the original data, not the copy, goes down the pipeline.
        /// </summary>
        [LineNumberTable(new byte[] { 28, 97, 102, 118, 234, 61 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.intuit.lorlaro.fuego.model.FuegoData twistDataBeforeSendingToApp(com.intuit.lorlaro.fuego.model.FuegoData data, com.intuit.lorlaro.interview.model.TransformToAppModel model)
        {
            return (com.intuit.lorlaro.fuego.model.FuegoData)(object)(com.intuit.lorlaro.fuego.model.FuegoData)model.getTopicController().twistDataBeforeSendingToApp((com.intuit.lorlaro.fuego.model.FuegoData)(object)(com.intuit.lorlaro.fuego.model.FuegoData)data.copy(), model.getNextField()).orElse(data);
        }

        [LineNumberTable(new byte[] { 20, 97, 113, 102, 234, 61 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.intuit.lorlaro.fuego.model.FuegoData twistDataBeforeSendingToAppForReturnType(com.intuit.lorlaro.fuego.model.FuegoData data, com.intuit.lorlaro.interview.model.TransformToAppModel model)
        {
            // flatMap runs only when a return-type controller is present. An absent controller and
            // an empty twist result both fall back to the input data. Unlike the previous step,
            // the data itself is passed, not a copy.
            return (com.intuit.lorlaro.fuego.model.FuegoData)(object)(com.intuit.lorlaro.fuego.model.FuegoData)model.getReturnTypeController().flatMap((java.util.function.Function)(object)new TransformToAppTask.ReturnTypeTwistFunction(data, model)).orElse(data);
        }

        [LineNumberTable(new byte[] { 14, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.intuit.lorlaro.fuego.model.FuegoData addContextToData(com.intuit.lorlaro.fuego.model.FuegoData data, com.intuit.lorlaro.interview.model.TransformToAppModel model)
        {
            // Written after both twists, so data that a controller returned still gets the context
            // at AppData.CURRENT_SESSION_PATH.
            com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)data, global::com.intuit.lorlaro.interview.model.AppData.CURRENT_SESSION_PATH, (com.intuit.lorlaro.fuego.model.JsonData)model.getContext());
            return (com.intuit.lorlaro.fuego.model.FuegoData)data;
        }

        /// <summary>
        /// Copies the next field's type into the model's UeData as its view type. It returns the
        /// model's own UeData object, which step two then writes into the FuegoData.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 187, 108, 103, 104, 135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.intuit.lorlaro.interview.model.UeData updateViewType(com.intuit.lorlaro.interview.model.TransformToAppModel model)
        {
            string viewType = model.getNextField().getType();
            com.intuit.lorlaro.interview.model.UeData ueData = model.getUeData();
            // An empty type keeps the view type UeData already had.
            if (!java.lang.String.instancehelper_isEmpty(viewType))
            {
                ueData.setViewType(viewType);
            }
            return ueData;
        }

        /// <summary>
        /// Step two: writes the UeData into the model's FuegoData and returns the result of
        /// putToFuegoData, cast to FuegoData.
        /// </summary>
        [LineNumberTable(33)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static com.intuit.lorlaro.fuego.model.FuegoData putUeDataToFuegoData(com.intuit.lorlaro.interview.model.TransformToAppModel model, com.intuit.lorlaro.interview.model.UeData ueData)
        {
            return (com.intuit.lorlaro.fuego.model.FuegoData)ueData.putToFuegoData(model.getFuegoData());
        }

        /// <summary>
        /// Runs for a present return-type controller through ReturnTypeTwistFunction. The Optional
        /// it returns becomes the result of flatMap.
        /// </summary>
        [LineNumberTable(72)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static java.util.Optional twistDataWithController(com.intuit.lorlaro.fuego.model.FuegoData data, com.intuit.lorlaro.interview.model.TransformToAppModel model, com.intuit.lorlaro.interview.topic.TopicController topicController)
        {
            return topicController.twistDataBeforeSendingToApp(data, model.getNextField());
        }

        /// <summary>
        /// TkeUtils receives the pre-twist data first, then the current pipeline data and the
        /// transaction context.
        /// </summary>
        [LineNumberTable(new byte[] { 59, 99, 37 })]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void tagTwistedMefData(com.intuit.lorlaro.fuego.model.FuegoData data, com.intuit.lorlaro.interview.model.TransformToAppModel model, com.intuit.lorlaro.fuego.model.FuegoData mefDataBeforeTwisting)
        {
            com.intuit.lorlaro.interview.util.TkeUtils.tagTwistedMefData(mefDataBeforeTwisting, data, model.getTransactionContext());
        }

        /// <summary>
        /// Untyped entry point of the Task interface. It casts and forwards to the typed overload,
        /// so an argument of any other type fails the cast before a pipeline exists.
        /// </summary>
        [LineNumberTable(25)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual reactor.core.publisher.Mono runTask(object obj)
        {
            return this.runTask((com.intuit.lorlaro.interview.model.TransformToAppModel)((com.intuit.lorlaro.interview.model.TransformToAppModel)obj));
        }

        /// <summary>
        /// Creates the class logger once for the type.
        /// </summary>
        [LineNumberTable(25)]
        static TransformToAppTask()
        {
            log = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<TransformToAppTask>.Value);
        }

        /// <summary>
        /// Supplier for Mono.defer. Each call to get wraps the captured model in a new Mono.just,
        /// which rejects a null model.
        /// </summary>
        private sealed class DeferredModelSupplier : java.lang.Object, java.util.function.Supplier
        {
            private readonly com.intuit.lorlaro.interview.model.TransformToAppModel model;

            internal DeferredModelSupplier(com.intuit.lorlaro.interview.model.TransformToAppModel model)
            {
                this.model = model;
            }

            public object get()
            {
                return reactor.core.publisher.Mono.just(this.model);
            }
        }

        /// <summary>
        /// Step one: model to UeData through updateViewType.
        /// </summary>
        private sealed class StepOneFunction : java.lang.Object, java.util.function.Function
        {
            private readonly TransformToAppTask task;

            internal StepOneFunction(TransformToAppTask task)
            {
                this.task = task;
            }

            public object apply(object value)
            {
                return this.task.updateViewType((com.intuit.lorlaro.interview.model.TransformToAppModel)value);
            }
        }

        /// <summary>
        /// Step two: UeData to FuegoData. It holds only the model because putUeDataToFuegoData is
        /// static.
        /// </summary>
        private sealed class PutUeDataFunction : java.lang.Object, java.util.function.Function
        {
            private readonly com.intuit.lorlaro.interview.model.TransformToAppModel model;

            internal PutUeDataFunction(com.intuit.lorlaro.interview.model.TransformToAppModel model)
            {
                this.model = model;
            }

            public object apply(object value)
            {
                return TransformToAppTask.putUeDataToFuegoData(this.model, (com.intuit.lorlaro.interview.model.UeData)value);
            }
        }

        /// <summary>
        /// Step three: adds the client state derived from the data step two produced.
        /// </summary>
        private sealed class StepThreeFunction : java.lang.Object, java.util.function.Function
        {
            private readonly TransformToAppTask task;

            private readonly com.intuit.lorlaro.interview.model.TransformToAppModel model;

            internal StepThreeFunction(TransformToAppTask task, com.intuit.lorlaro.interview.model.TransformToAppModel model)
            {
                this.task = task;
                this.model = model;
            }

            public object apply(object value)
            {
                return this.task.addClientStateUeDataToData((com.intuit.lorlaro.fuego.model.FuegoData)value, this.model);
            }
        }

        /// <summary>
        /// Step four: tags twisted MEF data when pre-twist data is present.
        /// </summary>
        private sealed class StepFourFunction : java.lang.Object, java.util.function.Function
        {
            private readonly TransformToAppTask task;

            private readonly com.intuit.lorlaro.interview.model.TransformToAppModel model;

            internal StepFourFunction(TransformToAppTask task, com.intuit.lorlaro.interview.model.TransformToAppModel model)
            {
                this.task = task;
                this.model = model;
            }

            public object apply(object value)
            {
                return this.task.tagTwistedData((com.intuit.lorlaro.fuego.model.FuegoData)value, this.model);
            }
        }

        /// <summary>
        /// Step five: upgrade values for an UPGRADE next field.
        /// </summary>
        private sealed class StepFiveFunction : java.lang.Object, java.util.function.Function
        {
            private readonly TransformToAppTask task;

            private readonly com.intuit.lorlaro.interview.model.TransformToAppModel model;

            internal StepFiveFunction(TransformToAppTask task, com.intuit.lorlaro.interview.model.TransformToAppModel model)
            {
                this.task = task;
                this.model = model;
            }

            public object apply(object value)
            {
                return this.task.setUpgradeData((com.intuit.lorlaro.fuego.model.FuegoData)value, this.model);
            }
        }

        /// <summary>
        /// Step six: navigation values for a TPSJUMP next field.
        /// </summary>
        private sealed class StepSixFunction : java.lang.Object, java.util.function.Function
        {
            private readonly TransformToAppTask task;

            private readonly com.intuit.lorlaro.interview.model.TransformToAppModel model;

            internal StepSixFunction(TransformToAppTask task, com.intuit.lorlaro.interview.model.TransformToAppModel model)
            {
                this.task = task;
                this.model = model;
            }

            public object apply(object value)
            {
                return this.task.setTPSJumpData((com.intuit.lorlaro.fuego.model.FuegoData)value, this.model);
            }
        }

        /// <summary>
        /// Step seven: the topic controller's twist, applied to a copy of the data.
        /// </summary>
        private sealed class StepSevenFunction : java.lang.Object, java.util.function.Function
        {
            private readonly TransformToAppTask task;

            private readonly com.intuit.lorlaro.interview.model.TransformToAppModel model;

            internal StepSevenFunction(TransformToAppTask task, com.intuit.lorlaro.interview.model.TransformToAppModel model)
            {
                this.task = task;
                this.model = model;
            }

            public object apply(object value)
            {
                return this.task.twistDataBeforeSendingToApp((com.intuit.lorlaro.fuego.model.FuegoData)value, this.model);
            }
        }

        /// <summary>
        /// Step eight: the return-type controller's twist, if there is such a controller.
        /// </summary>
        private sealed class StepEightFunction : java.lang.Object, java.util.function.Function
        {
            private readonly TransformToAppTask task;

            private readonly com.intuit.lorlaro.interview.model.TransformToAppModel model;

            internal StepEightFunction(TransformToAppTask task, com.intuit.lorlaro.interview.model.TransformToAppModel model)
            {
                this.task = task;
                this.model = model;
            }

            public object apply(object value)
            {
                return this.task.twistDataBeforeSendingToAppForReturnType((com.intuit.lorlaro.fuego.model.FuegoData)value, this.model);
            }
        }

        /// <summary>
        /// Step nine: stores the session context in the data.
        /// </summary>
        private sealed class StepNineFunction : java.lang.Object, java.util.function.Function
        {
            private readonly TransformToAppTask task;

            private readonly com.intuit.lorlaro.interview.model.TransformToAppModel model;

            internal StepNineFunction(TransformToAppTask task, com.intuit.lorlaro.interview.model.TransformToAppModel model)
            {
                this.task = task;
                this.model = model;
            }

            public object apply(object value)
            {
                return this.task.addContextToData((com.intuit.lorlaro.fuego.model.FuegoData)value, this.model);
            }
        }

        /// <summary>
        /// Last step; its output is the FuegoData the Mono emits.
        /// </summary>
        private sealed class StepTenFunction : java.lang.Object, java.util.function.Function
        {
            private readonly TransformToAppTask task;

            private readonly com.intuit.lorlaro.interview.model.TransformToAppModel model;

            internal StepTenFunction(TransformToAppTask task, com.intuit.lorlaro.interview.model.TransformToAppModel model)
            {
                this.task = task;
                this.model = model;
            }

            /// <summary>
            /// The tenth step's own method is not in the decompiled class; the data is handed on
            /// as the ninth step left it.
            /// </summary>
            public object apply(object value)
            {
                return (com.intuit.lorlaro.fuego.model.FuegoData)value;
            }
        }

        /// <summary>
        /// Function for Optional.flatMap over the return-type controller. The value is that
        /// controller, and the data and model are captured when the function is built.
        /// </summary>
        private sealed class ReturnTypeTwistFunction : java.lang.Object, java.util.function.Function
        {
            private readonly com.intuit.lorlaro.fuego.model.FuegoData data;

            private readonly com.intuit.lorlaro.interview.model.TransformToAppModel model;

            internal ReturnTypeTwistFunction(com.intuit.lorlaro.fuego.model.FuegoData data, com.intuit.lorlaro.interview.model.TransformToAppModel model)
            {
                this.data = data;
                this.model = model;
            }

            public object apply(object value)
            {
                return TransformToAppTask.twistDataWithController(this.data, this.model, (com.intuit.lorlaro.interview.topic.TopicController)((com.intuit.lorlaro.interview.topic.TopicController)value));
            }
        }

        /// <summary>
        /// Consumer for Optional.ifPresent on the pre-twist MEF data. The value it receives is that
        /// FuegoData, and it is paired with the captured current data.
        /// </summary>
        private sealed class TagTwistedDataConsumer : java.lang.Object, java.util.function.Consumer
        {
            private readonly com.intuit.lorlaro.fuego.model.FuegoData data;

            private readonly com.intuit.lorlaro.interview.model.TransformToAppModel model;

            internal TagTwistedDataConsumer(com.intuit.lorlaro.fuego.model.FuegoData data, com.intuit.lorlaro.interview.model.TransformToAppModel model)
            {
                this.data = data;
                this.model = model;
            }

            public void accept(object value)
            {
                TransformToAppTask.tagTwistedMefData(this.data, this.model, (com.intuit.lorlaro.fuego.model.FuegoData)value);
            }
        }
    }

}
