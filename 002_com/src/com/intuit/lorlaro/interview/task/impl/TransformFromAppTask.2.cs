/*
 * Takes the data an app sends back inside a TransformFromAppModel and runs it through a four-step
 * lazy Reactor pipeline. The steps are: pull out the FuegoData, set covered flags from shown
 * inputs, twist the data first with the optional return-type controller and then with the topic
 * controller, and finally tag the twisted result against the model's data from before twisting.
 * Each step is a small Function class that forwards to a private method, and steps that need the
 * model capture the instance passed to runTask. The pipeline uses publishOn, so the deferred
 * Mono.just is created on the subscribing thread while all four map steps run on the Processing
 * scheduler. The task instance itself holds no state.
 */
namespace com.intuit.lorlaro.interview.task.impl
{
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/TransformFromAppModel;Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
	public class TransformFromAppTask : global::java.lang.Object, global::com.intuit.lorlaro.interview.task.Task
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/interview/model/TransformFromAppModel;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 117, 116, 112, 113, 113, 231, 59 })]
		public virtual global::reactor.core.publisher.Mono runTask(global::com.intuit.lorlaro.interview.model.TransformFromAppModel transformFromAppModel)
		{
			// The map order matters. Covered flags are set before twisting, so the copies passed
			// to the twist calls are made from flagged data. Tagging comes last because it
			// compares the final result with getDataBeforeTwisting. If a step returns null, map
			// turns it into a NullPointerException error signal.
			return global::reactor.core.publisher.Mono.defer((global::java.util.function.Supplier)(object)new global::com.intuit.lorlaro.interview.task.impl.TransformFromAppTask.ModelSupplier(transformFromAppModel)).publishOn(global::com.intuit.lorlaro.interview.util.InterviewScheduler.getSchedulerReactor(global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType.Processing)).map((global::java.util.function.Function)(object)new global::com.intuit.lorlaro.interview.task.impl.TransformFromAppTask.GetFuegoDataFunction()).map((global::java.util.function.Function)(object)new global::com.intuit.lorlaro.interview.task.impl.TransformFromAppTask.AddCoveredFieldsFunction(this)).map((global::java.util.function.Function)(object)new global::com.intuit.lorlaro.interview.task.impl.TransformFromAppTask.TwistFromAppFunction(this, transformFromAppModel)).map((global::java.util.function.Function)(object)new global::com.intuit.lorlaro.interview.task.impl.TransformFromAppTask.TagTwistedDataFunction(this, transformFromAppModel));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 23, 97, 135, 229, 61, 197 })]
		private global::com.intuit.lorlaro.fuego.model.FuegoData tagTwistedData(global::com.intuit.lorlaro.fuego.model.FuegoData data, global::com.intuit.lorlaro.interview.model.TransformFromAppModel model)
		{
			// The pre-twist data comes from the model rather than from the pipeline. The method
			// returns the same instance it was given and ignores any result of tagTwistedMefData.
			global::com.intuit.lorlaro.interview.util.TkeUtils.tagTwistedMefData(model.getDataBeforeTwisting(), data, model.getTransactionContext());
			return data;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 183, 102, 112, 108, 199, 235, 61, 230, 70,
			129, 114, 230, 71, 139, 129, 102, 119, 107
		})]
		private global::com.intuit.lorlaro.fuego.model.FuegoData twistFromApp(global::com.intuit.lorlaro.fuego.model.FuegoData data, global::com.intuit.lorlaro.interview.model.TransformFromAppModel model)
		{
			// Reads the value at the "_Modified" path of the incoming data and converts it into a
			// list of MefPath values.
			global::java.util.List values = global::com.intuit.lorlaro.util.DataUtils.toList(global::com.intuit.lorlaro.util.DataUtils.getPathValue((global::com.intuit.lorlaro.fuego.model.JsonData)data, "_Modified"), ikvm.@internal.ClassLiteral<global::com.intuit.lorlaro.fuego.model.MefPath>.Value);
			global::java.util.List multiCopyElements = model.getMultiCopyElements().getMultiCopyElements();
			// Normalizes those paths with "." as the separator, against the topic's return types
			// and the model's multi-copy elements. The resulting pathList is handed to both twist
			// steps below.
			global::java.util.List pathList = global::com.intuit.lorlaro.interview.util.TkeUtils.normalizePathListToExpectedUuids(values, ".", model.getTopicController().getReturnTypes(), multiCopyElements);
			// getReturnTypeController yields an Optional, and flatMap runs the return-type twist
			// only when a controller is present. An absent controller or an empty twist result
			// leaves fuegoData as the original data object; for example, with no return-type
			// controller, fuegoData is data itself.
			global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData = (global::com.intuit.lorlaro.fuego.model.FuegoData)(object)model.getReturnTypeController().flatMap((global::java.util.function.Function)(object)new global::com.intuit.lorlaro.interview.task.impl.TransformFromAppTask.TwistWithReturnTypeControllerFunction(data, pathList, model)).orElse((object)data);
			// The topic controller always runs second, on fuegoData.copy() rather than on the
			// object itself, so it works on the output of the first step. When its result is
			// empty, orElse keeps the uncopied value from step one.
			fuegoData = (global::com.intuit.lorlaro.fuego.model.FuegoData)(object)model.getTopicController().twistDataFromApp((global::com.intuit.lorlaro.fuego.model.FuegoData)(object)fuegoData.copy(), pathList, model.getContext()).orElse((object)fuegoData);
			return fuegoData;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(24)]
		private static global::reactor.core.publisher.Mono justModel(global::com.intuit.lorlaro.interview.model.TransformFromAppModel model)
		{
			// Called only from ModelSupplier.get, so the Mono.just is created at subscription time
			// on the subscribing thread.
			return ((global::reactor.core.publisher.Mono)global::reactor.core.publisher.Mono.just(model));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 176, 102 })]
		private global::com.intuit.lorlaro.fuego.model.FuegoData addCoveredFields(global::com.intuit.lorlaro.fuego.model.FuegoData data)
		{
			// Flags are set on the given object, and the same instance is passed on to the next
			// step.
			global::com.intuit.lorlaro.interview.util.MefFieldCovered.SetCoveredFlagUsingShownInputs(data);
			return data;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(28)]
		private global::com.intuit.lorlaro.fuego.model.FuegoData applyTwistFromApp(global::com.intuit.lorlaro.interview.model.TransformFromAppModel model, global::com.intuit.lorlaro.fuego.model.FuegoData data)
		{
			// Reorders the arguments from (model, data) to (data, model) for TwistFromAppFunction,
			// which holds the model and receives the data from map.
			return this.twistFromApp(data, model);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		private global::com.intuit.lorlaro.fuego.model.FuegoData applyTagTwistedData(global::com.intuit.lorlaro.interview.model.TransformFromAppModel model, global::com.intuit.lorlaro.fuego.model.FuegoData data)
		{
			// Reorders the arguments in the same way for TagTwistedDataFunction.
			return this.tagTwistedData(data, model);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 98, 172, 229, 60 })]
		private static global::java.util.Optional twistWithReturnTypeController(global::com.intuit.lorlaro.fuego.model.FuegoData data, global::java.util.List pathList, global::com.intuit.lorlaro.interview.model.TransformFromAppModel model, global::com.intuit.lorlaro.interview.topic.TopicController returnTypeController)
		{
			// Reached only through Optional.flatMap when a return-type controller exists. It
			// passes data.copy(), and an empty result makes twistFromApp fall back to the uncopied
			// data.
			return returnTypeController.twistDataFromApp((global::com.intuit.lorlaro.fuego.model.FuegoData)(object)data.copy(), pathList, model.getContext());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(20)]
		public TransformFromAppTask()
			: base()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(20)]
		public virtual global::reactor.core.publisher.Mono runTask(global::System.Object obj)
		{
			// Accepts an untyped value for the generic Task interface and casts it; a wrong type
			// throws ClassCastException before any Mono is made.
			return ((global::reactor.core.publisher.Mono)runTask((global::com.intuit.lorlaro.interview.model.TransformFromAppModel)obj));
		}

		/// <summary>
		/// Holds the model captured in runTask and returns a fresh Mono.just of it on each get.
		/// </summary>
		private sealed class ModelSupplier : global::java.util.function.Supplier
		{
			private readonly global::com.intuit.lorlaro.interview.model.TransformFromAppModel model;

			internal ModelSupplier(global::com.intuit.lorlaro.interview.model.TransformFromAppModel model)
				: base()
			{
				this.model = model;
			}

			public global::System.Object get()
			{
				return ((global::System.Object)global::com.intuit.lorlaro.interview.task.impl.TransformFromAppTask.justModel(this.model));
			}
		}

		/// <summary>
		/// The first map step; it has no fields and only turns the model into its FuegoData.
		/// </summary>
		private sealed class GetFuegoDataFunction : global::java.util.function.Function
		{
			internal GetFuegoDataFunction()
				: base()
			{
			}

			public global::System.Object apply(global::System.Object value)
			{
				return ((global::System.Object)((global::com.intuit.lorlaro.interview.model.TransformFromAppModel)value).getFuegoData());
			}

			/// <summary>
			/// compose and andThen in this and the following Function classes forward to the
			/// interface's default implementations.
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

		/// <summary>
		/// The second step; it forwards the FuegoData from the previous step to addCoveredFields on
		/// the owning task.
		/// </summary>
		private sealed class AddCoveredFieldsFunction : global::java.util.function.Function
		{
			private readonly global::com.intuit.lorlaro.interview.task.impl.TransformFromAppTask task;

			internal AddCoveredFieldsFunction(global::com.intuit.lorlaro.interview.task.impl.TransformFromAppTask task)
				: base()
			{
				this.task = task;
			}

			public global::System.Object apply(global::System.Object value)
			{
				return ((global::System.Object)this.task.addCoveredFields((global::com.intuit.lorlaro.fuego.model.FuegoData)value));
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

		/// <summary>
		/// The third step; it carries the runTask model, because twistFromApp needs the model's
		/// paths, controllers and context along with the data.
		/// </summary>
		private sealed class TwistFromAppFunction : global::java.util.function.Function
		{
			private readonly global::com.intuit.lorlaro.interview.task.impl.TransformFromAppTask task;

			private readonly global::com.intuit.lorlaro.interview.model.TransformFromAppModel model;

			internal TwistFromAppFunction(global::com.intuit.lorlaro.interview.task.impl.TransformFromAppTask task, global::com.intuit.lorlaro.interview.model.TransformFromAppModel model)
				: base()
			{
				this.task = task;
				this.model = model;
			}

			public global::System.Object apply(global::System.Object value)
			{
				return ((global::System.Object)this.task.applyTwistFromApp(this.model, (global::com.intuit.lorlaro.fuego.model.FuegoData)value));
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

		/// <summary>
		/// The last step; it carries the runTask model so tagging can reach getDataBeforeTwisting
		/// and the transaction context.
		/// </summary>
		private sealed class TagTwistedDataFunction : global::java.util.function.Function
		{
			private readonly global::com.intuit.lorlaro.interview.task.impl.TransformFromAppTask task;

			private readonly global::com.intuit.lorlaro.interview.model.TransformFromAppModel model;

			internal TagTwistedDataFunction(global::com.intuit.lorlaro.interview.task.impl.TransformFromAppTask task, global::com.intuit.lorlaro.interview.model.TransformFromAppModel model)
				: base()
			{
				this.task = task;
				this.model = model;
			}

			public global::System.Object apply(global::System.Object value)
			{
				return ((global::System.Object)this.task.applyTagTwistedData(this.model, (global::com.intuit.lorlaro.fuego.model.FuegoData)value));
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

		/// <summary>
		/// Built fresh on each twistFromApp call to capture that call's data, pathList and model.
		/// Optional.flatMap supplies the return-type TopicController as the value passed to apply.
		/// </summary>
		private sealed class TwistWithReturnTypeControllerFunction : global::java.util.function.Function
		{
			private readonly global::com.intuit.lorlaro.fuego.model.FuegoData data;

			private readonly global::java.util.List pathList;

			private readonly global::com.intuit.lorlaro.interview.model.TransformFromAppModel model;

			internal TwistWithReturnTypeControllerFunction(global::com.intuit.lorlaro.fuego.model.FuegoData data, global::java.util.List pathList, global::com.intuit.lorlaro.interview.model.TransformFromAppModel model)
				: base()
			{
				this.data = data;
				this.pathList = pathList;
				this.model = model;
			}

			public global::System.Object apply(global::System.Object value)
			{
				// The value is cast to TopicController and handed to the static helper along with
				// the captured data, pathList and model.
				return ((global::System.Object)global::com.intuit.lorlaro.interview.task.impl.TransformFromAppTask.twistWithReturnTypeController(this.data, this.pathList, this.model, (global::com.intuit.lorlaro.interview.topic.TopicController)value));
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
