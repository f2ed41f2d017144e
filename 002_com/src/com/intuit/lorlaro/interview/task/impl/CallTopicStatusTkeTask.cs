/*
 * Sends a topic-status request to TKE and wraps the reactive call in subtask logging. callTke
 * takes the request XML and orchestration from the model and logs the XML at debug level. It sets
 * the XML on the orchestration as a request, gets a Mono from getTkeServiceClient and passes it to
 * withTkeLogging. That method logs a subtask start when the Mono is subscribed and a subtask end
 * when it emits. Nested function and consumer classes carry the captured model, task or contexts
 * into Reactor operators, and a returned orchestration is parsed into response data through
 * TkeParsingUtil.
 */
namespace com.intuit.lorlaro.interview.task.impl{
	using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;
	using LogNameValuePair = com.intuit.lorlaro.models.interfaces.LogNameValuePair;
	using SubtaskContext = com.intuit.lorlaro.models.interfaces.SubtaskContext;
	using TkeResponseData = com.intuit.lorlaro.client.tke.model.TkeResponseData;
	using TkeServiceBusClient = com.intuit.lorlaro.interview.util.TkeServiceBusClient;
	using BaseKeOrchestration = com.intuit.lorlaro.client.baseke.BaseKeOrchestration;
	using TkeOrchestration = com.intuit.lorlaro.client.tke.TkeOrchestration;
	using TkeOrchestrationClient = com.intuit.lorlaro.client.tke.TkeOrchestrationClient;
	using com.intuit.lorlaro.interview.tke.model.calltke;
	using com.intuit.lorlaro.logging;
	using Mono = reactor.core.publisher.Mono;
	using Subscription = org.reactivestreams.Subscription;
	using TkeParsingUtil = com.intuit.lorlaro.interview.task.util.TkeParsingUtil;
	using LoggerFactory = org.slf4j.LoggerFactory;
	using Logger = org.slf4j.Logger;
	using ClassLiteral = ikvm.@internal.ClassLiteral;
	
	public partial class CallTopicStatusTkeTask:java.lang.Object, Task
	{
		/// <summary>
		/// One logger per type, created in the static constructor and used by both the instance and
		/// the static logging helpers.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static Logger log;
		/// <summary>
		/// Client handed in by the constructor and kept for the instance's lifetime.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private TkeOrchestrationClient orchestrationClient;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private TkeServiceBusClient tkeServiceBusClient;
		
		/// <summary>
		/// Stores both clients as given; no null check is made here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 191, 104, 103, 103})]
		public CallTopicStatusTkeTask(TkeOrchestrationClient orchestrationClient, TkeServiceBusClient tkeServiceBusClient)
		{
			this.orchestrationClient = orchestrationClient;
			this.tkeServiceBusClient = tkeServiceBusClient;
		}
		
		
		
		/// <summary>
		/// The Mono returned is lazy, so neither log entry is written when this method returns; the
		/// hooks fire only once something subscribes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{59, 101, 134, 126, 39})]
		internal virtual Mono withTkeLogging(TransactionContext trContext, Mono mono)
		{
			// One subtask context, named "CallTKE.CallTopicStatusTkeTask", is shared by the start
			// and end consumers so both entries refer to the same subtask.
			SubtaskContext subtaskContext = ContextFactory.getSubtaskContext("CallTKE.CallTopicStatusTkeTask");
			// doOnNext fires only on an emitted value, so the end entry is written only when the
			// Mono yields a response; for a Mono that is at most once.
			return mono.doOnSubscribe(new CallTopicStatusTkeTask.SubscribeLoggingConsumer(trContext, subtaskContext))
				.doOnNext(new CallTopicStatusTkeTask.NextLoggingConsumer(trContext, subtaskContext));
		}
		
		/// <summary>
		/// Turns a CallTkeModel into the logged TKE call Mono.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{30, 103, 103, 103, 114, 135, 135})]
		internal virtual Mono callTke(CallTkeModel model)
		{
			TransactionContext trContext = model.getTransactionContext();
			string tkeRequestXml = model.tkeRequestXml();
			TkeOrchestration tkeOrchestration = model.tkeOrchestration();
			// The raw request XML goes to the debug log with the transaction context and no extra
			// name-value pairs.
			EventLogger.debug(CallTopicStatusTkeTask.log, trContext, tkeRequestXml, new LogNameValuePair[]{});
			BaseKeOrchestration.Request request = new BaseKeOrchestration.Request(tkeRequestXml);
			// The request is stored on the orchestration before that orchestration is passed to
			// getTkeServiceClient, so the call is set up with this XML already attached.
			tkeOrchestration.setRequest(request);
		
			return withTkeLogging(trContext, getTkeServiceClient(tkeOrchestration, trContext));
		}
		
		/// <summary>
		/// Parses an updated orchestration into TkeResponseData using the model's transaction
		/// context and its flag for multiple return types in TKE CRUD.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{12, 97, 135, 229, 61})]
		private static TkeResponseData lambda_getTkeServiceClient_0(CallTkeModel model, TkeOrchestration updated)
		{
			return TkeParsingUtil.parseTkeResponse(model.getTransactionContext(), updated, model.isTkeCRUDMultipleReturnTypesEnabled());
		}
		
		/// <summary>
		/// Subscribe hook: writes the subtask start entry; the Subscription itself is not used.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{112})]
		private static void lambda_withTkeLogging_0(TransactionContext trContext, SubtaskContext subtaskContext, Subscription subscription)
		{
			EventLogger.subtaskStart(CallTopicStatusTkeTask.log, trContext, subtaskContext, new LogNameValuePair[]{});
		}
		
		/// <summary>
		/// Next hook: writes the subtask end entry; the emitted response is not logged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{113})]
		private static void lambda_withTkeLogging_1(TransactionContext trContext, SubtaskContext subtaskContext, object tkeresponse)
		{
			EventLogger.subtaskEnd(CallTopicStatusTkeTask.log, trContext, subtaskContext, new LogNameValuePair[]{});
		}
		
		/// <summary>
		/// Creates the shared logger for this type once, before first use.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(40)]
		static CallTopicStatusTkeTask()
		{
			CallTopicStatusTkeTask.log = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<CallTopicStatusTkeTask>.Value);
		}
		
		/// <summary>
		/// Each call to get runs lambda_runTask_0 with the model captured at construction.
		/// </summary>
		private sealed class RunTaskSupplier:java.util.function.Supplier
		{
			internal RunTaskSupplier(CallTkeModel model)
			{
				this.model = model;
			}
			
			public global::System.Object get()
			{
				return CallTopicStatusTkeTask.lambda_runTask_0(this.model);
			}
			
			private readonly CallTkeModel model;
		}
		
		/// <summary>
		/// Applies the captured task's callTke to each value passed in; values must be CallTkeModel
		/// instances or the cast fails.
		/// </summary>
		private sealed class CallTkeFunction:java.util.function.Function
		{
			internal CallTkeFunction(CallTopicStatusTkeTask task)
			{
				this.task = task;
			}
			
			public global::System.Object apply(global::System.Object param0)
			{
				return this.task.callTke((com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel) param0);
			}
			
			private readonly CallTopicStatusTkeTask task;
		}
		
		/// <summary>
		/// Maps each TkeOrchestration passed in to parsed response data, using the model captured
		/// at construction.
		/// </summary>
		private sealed class ParseTkeResponseFunction:java.util.function.Function
		{
			internal ParseTkeResponseFunction(CallTkeModel model)
			{
				this.model = model;
			}
			
			public global::System.Object apply(global::System.Object param0)
			{
				return CallTopicStatusTkeTask.lambda_getTkeServiceClient_0(this.model, (com.intuit.lorlaro.client.tke.TkeOrchestration) param0);
			}
			
			private readonly CallTkeModel model;
		}
		
		/// <summary>
		/// Holds a task instance and a model together as read-only fields.
		/// </summary>
		private sealed class TkeResponseFunction:java.util.function.Function
		{
			internal TkeResponseFunction(CallTopicStatusTkeTask task, CallTkeModel model)
			{
				this.task = task;
				this.model = model;
			}
			
			private readonly CallTopicStatusTkeTask task;
			private readonly CallTkeModel model;
		}
		
		/// <summary>
		/// Reactor consumer for doOnSubscribe that forwards the captured contexts to the
		/// start-logging helper.
		/// </summary>
		private sealed class SubscribeLoggingConsumer:java.util.function.Consumer
		{
			internal SubscribeLoggingConsumer(TransactionContext trContext, SubtaskContext subtaskContext)
			{
				this.trContext = trContext;
				this.subtaskContext = subtaskContext;
			}
			
			public void accept(object param0)
			{
				CallTopicStatusTkeTask.lambda_withTkeLogging_0(this.trContext, this.subtaskContext, (Subscription) param0);
			}
			
			private readonly TransactionContext trContext;
			private readonly SubtaskContext subtaskContext;
		}
		
		/// <summary>
		/// Reactor consumer for doOnNext that forwards the captured contexts and the emitted value
		/// to the end-logging helper.
		/// </summary>
		private sealed class NextLoggingConsumer:java.util.function.Consumer
		{
			internal NextLoggingConsumer(TransactionContext trContext, SubtaskContext subtaskContext)
			{
				this.trContext = trContext;
				this.subtaskContext = subtaskContext;
			}
			
			public void accept(object param0)
			{
				CallTopicStatusTkeTask.lambda_withTkeLogging_1(this.trContext, this.subtaskContext, param0);
			}
			
			private readonly TransactionContext trContext;
			private readonly SubtaskContext subtaskContext;
		}
		
		/// <summary>
		/// Copies the response's topic-id-to-error map onto the job data and returns the same
		/// orchestration object, so it can sit inside a map step without changing what flows on.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{106, 98, 42, 133})]
		private TkeOrchestration setTkeErrorsToJobData(TkeOrchestration updatedOperation, com.intuit.lorlaro.interview.model.JobData jobData)
		{
			jobData.setTopicIdToTkeResponseErrorMap(updatedOperation.getTkeResponseData().getTopicIdToTkeResponseErrorMap());
			return updatedOperation;
		}
		
		/// <summary>
		/// Takes an untyped argument and casts it to CallTkeModel before forwarding it to the typed
		/// runTask; any other type fails the cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(40)]
		public virtual Mono runTask(object obj)
		{
			return this.runTask((com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel) obj);
		}
	}
}
