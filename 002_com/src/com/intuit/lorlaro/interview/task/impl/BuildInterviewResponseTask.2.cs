/*
 * Turns a FuegoResponseFormatModel into a JSend success JSON reply, produced lazily through a
 * Reactor Mono. runTask wraps the model with Mono.defer and ModelSupplier, so nothing is built
 * until someone subscribes. BuildResponseFunction then maps the model into buildResponse, and
 * subscribeOn moves that work onto the Processing scheduler. The only instance state is
 * frfCacheEnabled, which is fixed at construction and handed to the response builder on every
 * call.
 */
namespace com.intuit.lorlaro.interview.task.impl
{
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/FuegoResponseFormatModel;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
	public partial class BuildInterviewResponseTask : global::java.lang.Object, global::com.intuit.lorlaro.interview.task.Task
	{
		/// <summary>
		/// Set once in the constructor and never changed afterwards, so every response built by one
		/// task instance uses the same value in constructPlayerResponse.
		/// </summary>
		private bool frfCacheEnabled;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/interview/model/FuegoResponseFormatModel;)Lreactor/core/publisher/Mono<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 123, 138, 37, 7 })]
		public virtual global::reactor.core.publisher.Mono runTask(global::com.intuit.lorlaro.interview.model.FuegoResponseFormatModel fuegoResponseFormatModel)
		{
			// Because of defer, each subscription calls ModelSupplier.get again and gets its own
			// buildResponse run on the Processing scheduler. An exception thrown inside
			// buildResponse comes out as an error signal of the returned Mono, not as an exception
			// from runTask. A null model fails at Mono.just inside the deferred supplier, so it
			// also comes out as an error signal.
			return ((global::reactor.core.publisher.Mono)((global::reactor.core.publisher.Mono)global::reactor.core.publisher.Mono.defer((global::java.util.function.Supplier)(object)new global::com.intuit.lorlaro.interview.task.impl.BuildInterviewResponseTask.ModelSupplier(fuegoResponseFormatModel)).map((global::java.util.function.Function)(object)new global::com.intuit.lorlaro.interview.task.impl.BuildInterviewResponseTask.BuildResponseFunction(this))).subscribeOn(global::com.intuit.lorlaro.interview.util.InterviewScheduler.getSchedulerReactor(global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType.Processing)));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(26)]
		private static global::reactor.core.publisher.Mono justModel(global::com.intuit.lorlaro.interview.model.FuegoResponseFormatModel model)
		{
			// Wraps the model in a single-value Mono; it is called only from ModelSupplier.get,
			// that is, at subscription time.
			return ((global::reactor.core.publisher.Mono)global::reactor.core.publisher.Mono.just(model));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 175, 102, 104, 102, 97, 113 })]
		private global::com.fasterxml.jackson.databind.JsonNode buildResponse(global::com.intuit.lorlaro.interview.model.FuegoResponseFormatModel model)
		{
			// A new builder is made for each call, so concurrent subscriptions share no builder
			// state.
			global::com.intuit.lorlaro.interview.util.FuegoResponseFormatBuilder fuegoResponseFormatBuilder = new global::com.intuit.lorlaro.interview.util.FuegoResponseFormatBuilder();
			global::com.intuit.lorlaro.interview.model.FuegoResponseFormat fuegoResponseFormat = fuegoResponseFormatBuilder.constructPlayerResponse(model, this.frfCacheEnabled);
			// The topic controller gets the last chance to change the JSON before it is wrapped; a
			// null controller would throw here and reach the subscriber as an error.
			global::com.fasterxml.jackson.databind.JsonNode jsonNode = model.getTopicController().twistFrfBeforeSendingToApp(fuegoResponseFormat.toJsonNode());
			// The result is always tagged SUCCESS, because any failure earlier in this method
			// leaves by an exception and never reaches this line.
			return global::com.intuit.lorlaro.interview.model.JSend.toJsend(global::com.intuit.lorlaro.interview.model.JSend.JSendType.SUCCESS, jsonNode);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 66, 104, 103 })]
		public BuildInterviewResponseTask(bool frfCacheEnabled)
			: base()
		{
			this.frfCacheEnabled = frfCacheEnabled;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(16)]
		public virtual global::reactor.core.publisher.Mono runTask(global::System.Object obj)
		{
			// Accepts an untyped value to satisfy the generic Task interface. The cast happens
			// before any Mono is made, so a value of the wrong type throws ClassCastException from
			// runTask directly.
			return ((global::reactor.core.publisher.Mono)runTask((global::com.intuit.lorlaro.interview.model.FuegoResponseFormatModel)obj));
		}

		/// <summary>
		/// Holds the model captured when runTask was called and gives a fresh Mono.just of it each
		/// time get is called.
		/// </summary>
		private sealed class ModelSupplier : global::java.util.function.Supplier
		{
			private readonly global::com.intuit.lorlaro.interview.model.FuegoResponseFormatModel model;

			internal ModelSupplier(global::com.intuit.lorlaro.interview.model.FuegoResponseFormatModel model)
				: base()
			{
				this.model = model;
			}

			public global::System.Object get()
			{
				return ((global::System.Object)global::com.intuit.lorlaro.interview.task.impl.BuildInterviewResponseTask.justModel(this.model));
			}
		}

		/// <summary>
		/// Adapts buildResponse to java.util.function.Function for map. It keeps the owning task so
		/// that buildResponse can read that task's frfCacheEnabled.
		/// </summary>
		private sealed class BuildResponseFunction : global::java.util.function.Function
		{
			private readonly global::com.intuit.lorlaro.interview.task.impl.BuildInterviewResponseTask task;

			internal BuildResponseFunction(global::com.intuit.lorlaro.interview.task.impl.BuildInterviewResponseTask task)
				: base()
			{
				this.task = task;
			}

			public global::System.Object apply(global::System.Object value)
			{
				return ((global::System.Object)this.task.buildResponse((global::com.intuit.lorlaro.interview.model.FuegoResponseFormatModel)value));
			}

			/// <summary>
			/// compose and andThen simply forward to the Function interface's default
			/// implementations.
			/// </summary>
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
