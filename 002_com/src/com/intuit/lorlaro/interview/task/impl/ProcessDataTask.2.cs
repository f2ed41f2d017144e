/*
 * Runs content-schema processing over a model's Fuego data and wraps the resulting JSON in a new
 * FuegoData, exposed as a lazy Mono. runTask rejects a null model at once. It then defers
 * Mono.just of the model through ModelSupplier, maps it through ProcessDataFunction into
 * processData, and subscribes on the Processing scheduler. processData writes subtask start and
 * end log events around one of three schema-processing paths. The path is chosen first by the
 * topic controller's static-data override and then by the model's content-provider cache flag. The
 * only state shared across instances is the static logger.
 */
namespace com.intuit.lorlaro.interview.task.impl
{
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/ProcessDataModel;Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
	public partial class ProcessDataTask : global::java.lang.Object, global::com.intuit.lorlaro.interview.task.Task
	{
		/// <summary>
		/// Created once in the static constructor and shared by all instances; it is used only for
		/// the subtask start and end events in processData.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::org.slf4j.Logger log;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/interview/model/ProcessDataModel;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 115, 123, 138, 37, 7 })]
		public virtual global::reactor.core.publisher.Mono runTask(global::com.intuit.lorlaro.interview.model.ProcessDataModel processDataModel)
		{
			// This check runs synchronously, so a null model throws NullPointerException from
			// runTask itself before any Mono exists. Failures inside processData, by contrast,
			// arrive later as error signals of the returned Mono.
			if (processDataModel == null)
			{
				global::System.String text = "processDataModel is marked non-null but is null";
				throw new global::java.lang.NullPointerException(text);
			}
			// defer makes every subscription run processData again on the Processing scheduler; an
			// exception thrown there becomes the Mono's error signal.
			return ((global::reactor.core.publisher.Mono)global::reactor.core.publisher.Mono.defer((global::java.util.function.Supplier)(object)new global::com.intuit.lorlaro.interview.task.impl.ProcessDataTask.ModelSupplier(processDataModel)).map((global::java.util.function.Function)(object)new global::com.intuit.lorlaro.interview.task.impl.ProcessDataTask.ProcessDataFunction(this))).subscribeOn(global::com.intuit.lorlaro.interview.util.InterviewScheduler.getSchedulerReactor(global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType.Processing));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(25)]
		private static global::reactor.core.publisher.Mono justModel(global::com.intuit.lorlaro.interview.model.ProcessDataModel model)
		{
			// Called only from ModelSupplier.get, so the Mono.just is created at subscription
			// time.
			return ((global::reactor.core.publisher.Mono)global::reactor.core.publisher.Mono.just(model));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 174, 107, 119, 102, 171, 103, 100, 141, 111,
			199, 129, 111, 235, 69, 130, 102, 11, 199, 106,
			130, 102, 107, 107, 107, 229, 59, 233, 71, 130,
			102, 107, 234, 61, 231, 70, 119
		})]
		private global::com.intuit.lorlaro.fuego.model.FuegoData processData(global::com.intuit.lorlaro.interview.model.ProcessDataModel model)
		{
			// This one context object is passed to both subtaskStart and subtaskEnd, which pairs
			// the two events under the name "processDataTask".
			global::com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext = global::com.intuit.lorlaro.logging.ContextFactory.getSubtaskContext("processDataTask");
			// The array length works out as Convert.ToBoolean(0), which is false, and
			// Convert.ToInt32(false), which is 0, so the event carries no extra name-value pairs.
			global::com.intuit.lorlaro.logging.EventLogger.subtaskStart(global::com.intuit.lorlaro.interview.task.impl.ProcessDataTask.log, model.getTransactionContext(), (global::com.intuit.lorlaro.models.interfaces.LoggingContext)(object)subtaskContext, (global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[])new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[global::System.Convert.ToInt32(global::System.Convert.ToBoolean(0))]);
			// The cache flag configures the Schema here, and the same flag also selects the second
			// branch below.
			global::com.intuit.lorlaro.processor.Processor.Schema schema = new global::com.intuit.lorlaro.processor.Processor.Schema(model.isContentProvidersCacheEnabled());
			global::com.intuit.lorlaro.interview.topic.TopicController topicController = model.getTopicController();
			global::com.fasterxml.jackson.databind.JsonNode jsonNode;
			// The branch order gives the static-data override priority over the cache flag. The
			// override path is taken only when the controller is non-null, its override map is
			// non-empty, and the map holds a non-null entry for aerv.aesh. Any of these failing
			// falls through to the cache-flag test.
			if (topicController != null && !topicController.enableStaticDataOverride().isEmpty() && (object)topicController.enableStaticDataOverride().get((object)global::com.intuit.lorlaro.interview.topic.TopicConfiguration.aerv.aesh) != null)
			{
				// The map is read again for the same key, and the entry is cast to a Set and
				// passed whole; this path does not use the content schema.
				global::java.util.Set set = (global::java.util.Set)(object)topicController.enableStaticDataOverride().get((object)global::com.intuit.lorlaro.interview.topic.TopicConfiguration.aerv.aesh);
				jsonNode = schema.processSchemaWithCachedContentProviderClasses(model.getTransactionContext(), model.getFuegoData().get(), set);
			}
			else if (model.isContentProvidersCacheEnabled())
			{
				// The cached path also receives the topic id as a string and the topic version.
				// getTopicId must not return null here, because ToString is called on it.
				jsonNode = schema.processSchemaWithCachedContentProviders(model.getTransactionContext(), model.getFuegoData().get(), model.getContentSchema().get(), ((global::System.Object)model.getTopicId()).ToString(), model.getTopicVersion());
			}
			else
			{
				// The default path applies the schema to the Fuego data and content schema with no
				// topic id or version.
				jsonNode = schema.apply(model.getTransactionContext(), model.getFuegoData().get(), model.getContentSchema().get());
			}
			// No try/finally surrounds the branches, so this end event is logged only when
			// processing returns normally; if a branch throws, the exception goes straight to the
			// Mono.
			global::com.intuit.lorlaro.logging.EventLogger.subtaskEnd(global::com.intuit.lorlaro.interview.task.impl.ProcessDataTask.log, model.getTransactionContext(), (global::com.intuit.lorlaro.models.interfaces.LoggingContext)(object)subtaskContext, (global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[])new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[global::System.Convert.ToInt32(global::System.Convert.ToBoolean(0))]);
			// Always returns a new FuegoData around the produced JSON; the model's own data object
			// is not replaced by this method.
			return new global::com.intuit.lorlaro.fuego.model.FuegoData(jsonNode);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(21)]
		public ProcessDataTask()
			: base()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(20)]
		public virtual global::reactor.core.publisher.Mono runTask(global::System.Object obj)
		{
			// Accepts an untyped value for the generic Task interface and casts it. A wrong type
			// throws ClassCastException, and a null reaches the null check in the typed overload.
			return ((global::reactor.core.publisher.Mono)runTask((global::com.intuit.lorlaro.interview.model.ProcessDataModel)obj));
		}

		[global::IKVM.Attributes.LineNumberTable(20)]
		static ProcessDataTask()
		{
			// The logger is keyed by this class, so all instances log under one name.
			log = global::org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<global::com.intuit.lorlaro.interview.task.impl.ProcessDataTask>.Value);
		}

		/// <summary>
		/// Holds the model captured in runTask and returns a fresh Mono.just of it each time get is
		/// called.
		/// </summary>
		private sealed class ModelSupplier : global::java.util.function.Supplier
		{
			private readonly global::com.intuit.lorlaro.interview.model.ProcessDataModel model;

			internal ModelSupplier(global::com.intuit.lorlaro.interview.model.ProcessDataModel model)
				: base()
			{
				this.model = model;
			}

			public global::System.Object get()
			{
				return ((global::System.Object)global::com.intuit.lorlaro.interview.task.impl.ProcessDataTask.justModel(this.model));
			}
		}

		/// <summary>
		/// Adapts processData to java.util.function.Function for map; compose and andThen forward
		/// to the interface's default implementations.
		/// </summary>
		private sealed class ProcessDataFunction : global::java.util.function.Function
		{
			private readonly global::com.intuit.lorlaro.interview.task.impl.ProcessDataTask task;

			internal ProcessDataFunction(global::com.intuit.lorlaro.interview.task.impl.ProcessDataTask task)
				: base()
			{
				this.task = task;
			}

			public global::System.Object apply(global::System.Object value)
			{
				return ((global::System.Object)this.task.processData((global::com.intuit.lorlaro.interview.model.ProcessDataModel)value));
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose((global::java.util.function.Function)(object)this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen((global::java.util.function.Function)(object)this, after);
			}
		}
	}
}
