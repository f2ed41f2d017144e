/*
 * Builds the JSON response for a FuegoResponseFormatModel. runTask defers the work through
 * ErrorsResponseSupplier, which passes the model to aexd only when the Mono is subscribed. It then
 * maps that result through ResponseConverter, which holds this task, and runs the chain on the
 * Processing scheduler. buildResponse builds the errors format, lets the model's topic controller
 * change the JSON, and wraps the result in a JSend envelope.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.errors;
using com.intuit.lorlaro.interview.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util.function;
using reactor.core.publisher;
using Object = System.Object;
namespace com.intuit.lorlaro.interview.task.impl
{
	[Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/FuegoResponseFormatModel;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
	public partial class BuildErrorsResponseTask
		: Task
	{
		[Signature("(Lcom/intuit/lorlaro/interview/model/FuegoResponseFormatModel;)Lreactor/core/publisher/Mono<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 162, 123, 138, 37, 7
		})]
		public virtual Mono runTask(FuegoResponseFormatModel fuegoResponseFormatModel)
		{
			// Because of Mono.defer, the supplier runs once for each subscription, not when
			// runTask is called. subscribeOn moves that subscription, so the supplier and the map
			// step run on the scheduler InterviewScheduler returns for Processing work.
			return Mono.defer((Supplier)(new ErrorsResponseSupplier(fuegoResponseFormatModel))).map((Function)new ResponseConverter(this)).subscribeOn(InterviewScheduler.getSchedulerReactor(InterviewScheduler.WorkType.Processing));
		}

		/// <summary>
		/// buildResponse: runs the errors builder on the model, passes the JSON through the model's
		/// topic controller, and wraps the node it gets back as a JSend SUCCESS even though the
		/// content is an errors response.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 169, 102, 98, 102, 129, 102, 107
		})]
		private JsonNode buildResponse(FuegoResponseFormatModel fuegoResponseFormatModel)
		{
			ErrorsResponseFormat errorsResponseFormat = new ErrorsResponseFormatBuilder().constructErrorsResponse(fuegoResponseFormatModel);
			// The node the topic controller returns, not the builder's original node, is the one
			// that goes into the envelope.
			JsonNode jsonNode = fuegoResponseFormatModel.getTopicController().twistFrfBeforeSendingToApp(errorsResponseFormat.toJsonNode());
			return JSend.toJsend(JSend.JSendType.SUCCESS, jsonNode);
		}

		/// <summary>
		/// Untyped entry point. It casts to FuegoResponseFormatModel and forwards to the typed
		/// runTask, so an argument of any other type throws InvalidCastException.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(16)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Mono runTask(object obj)
		{
			return runTask((FuegoResponseFormatModel)obj);
		}

		/// <summary>
		/// ErrorsResponseSupplier: captures the model when runTask builds the chain, and get
		/// returns whatever aexd yields for it.
		/// </summary>
		[SpecialName]
		sealed class ErrorsResponseSupplier
			: Supplier
		{
			private readonly FuegoResponseFormatModel model;

			internal ErrorsResponseSupplier(FuegoResponseFormatModel fuegoResponseFormatModel)
			{
				model = fuegoResponseFormatModel;
			}

			public Object get()
			{
				return aexd(model);
			}
		}

		[SpecialName]
		sealed partial class ResponseConverter
			: Function
		{
			/// <summary>
			/// Kept so that conversion can reach this task's members.
			/// </summary>
			private readonly BuildErrorsResponseTask task;

			internal ResponseConverter(BuildErrorsResponseTask buildErrorsResponseTask)
			{
				task = buildErrorsResponseTask;
			}
		}
	}
}
