/*
 * Transforms data coming from an app into a FuegoData result through a reactive pipeline. runTask
 * defers prepareModel until subscription and moves the work onto the compute scheduler. It then
 * pulls the FuegoData out of the prepared model and passes it through three map steps in a fixed
 * order. twistFromApp reads the "_Modified" paths from the data and normalizes them against the
 * topic controller's return types and multi-copy elements. It twists the data first through the
 * optional return type controller and then through the topic controller, falling back to the
 * previous value whenever a twist yields nothing. tagTwistedData hands the pre-twist data, the
 * twisted data and the transaction context to TkeUtils.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.util;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using java.util.function;
using reactor.core.publisher;
namespace com.intuit.lorlaro.interview.task.impl
{
	[Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/TransformFromAppModel;Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
	public partial class TransformFromAppTask : java.lang.Object, Task
	{
		[Signature("(Lcom/intuit/lorlaro/interview/model/TransformFromAppModel;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
		[LineNumberTable(new byte[] { 159, 166, 117, 116, 112, 113, 113, 231, 59 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Mono runTask(TransformFromAppModel transformFromAppModel)
		{
			// Mono.defer means prepareModel runs on each subscription, not when runTask is called.
			// Because of publishOn, every map after it runs on the COMPUTE scheduler, and each map
			// receives the previous map's output.
			return Mono.defer((Supplier)new TransformFromAppTask.ModelSupplier(transformFromAppModel)).publishOn(com.intuit.lorlaro.interview.util.InterviewScheduler.getSchedulerReactor(com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType.COMPUTE)).map((Function)new TransformFromAppTask.FuegoDataExtractor()).map((Function)new TransformFromAppTask.TaskStep(this)).map((Function)new TransformFromAppTask.ModelStep(this, transformFromAppModel)).map((Function)new TransformFromAppTask.FinalModelStep(this, transformFromAppModel));
		}

		[LineNumberTable(new byte[] { 23, 97, 135, 229, 61, 197 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private FuegoData tagTwistedData(FuegoData fuegoData, TransformFromAppModel transformFromAppModel)
		{
			// Returns the same instance it was passed rather than a new object.
			TkeUtils.tagTwistedMefData(transformFromAppModel.getDataBeforeTwisting(), fuegoData, transformFromAppModel.getTransactionContext());
			return fuegoData;
		}

		[LineNumberTable(new byte[] { 159, 183, 102, 112, 108, 199, 235, 61, 230, 70, 129, 114, 230, 71, 139, 129, 102, 119, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private FuegoData twistFromApp(FuegoData fuegoData, TransformFromAppModel transformFromAppModel)
		{
			// The "_Modified" entry of the data is read as a list of MefPath values.
			List list = DataUtils.toList(DataUtils.getPathValue((JsonData)fuegoData, "_Modified"), ClassLiteral<MefPath>.Value);
			List multiCopyElements = transformFromAppModel.getMultiCopyElements().getMultiCopyElements();
			// Uses "." as the path separator when matching paths to expected ids.
			List list2 = TkeUtils.normalizePathListToExpectedUuids(list, ".", transformFromAppModel.getTopicController().getReturnTypes(), multiCopyElements);
			// If there is no return type controller, or its twist returns empty, the original
			// fuegoData is kept unchanged.
			FuegoData fuegoData2 = (FuegoData)transformFromAppModel.getReturnTypeController().flatMap((Function)new TransformFromAppTask.TopicTwistFunction(fuegoData, list2, transformFromAppModel)).orElse(fuegoData);
			// The topic controller works on a copy of the first result. If it returns empty, that
			// first result is returned; if both twists are empty, the original fuegoData comes
			// back.
			FuegoData result = (FuegoData)transformFromAppModel.getTopicController().twistDataFromApp((FuegoData)fuegoData2.copy(), list2, transformFromAppModel.getContext()).orElse(fuegoData2);
			return result;
		}

		[LineNumberTable(new byte[] { 6, 98, 172, 229, 60 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static Optional twistWithTopicController(FuegoData fuegoData, List list, TransformFromAppModel transformFromAppModel, TopicController topicController)
		{
			// Passes copy() to the controller, so the orElse fallback in twistFromApp is the
			// object the controller was not given.
			return topicController.twistDataFromApp((FuegoData)fuegoData.copy(), list, transformFromAppModel.getContext());
		}

		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(20)]
		public virtual Mono runTask(object obj)
		{
			// Untyped entry point that casts to TransformFromAppModel and forwards to the typed
			// runTask above.
			return runTask((TransformFromAppModel)obj);
		}

		private sealed class ModelSupplier : Supplier
		{
			private readonly TransformFromAppModel model;

			internal ModelSupplier(TransformFromAppModel model)
			{
				this.model = model;
			}

			public object get()
			{
				// Runs prepareModel lazily, once for each time Mono.defer calls get().
				return TransformFromAppTask.prepareModel(model);
			}
		}

		private sealed class FuegoDataExtractor : Function
		{
			public object apply(object obj)
			{
				// Replaces the prepared model with its FuegoData, so every later step receives
				// FuegoData.
				return ((TransformFromAppModel)obj).getFuegoData();
			}
		}

		private sealed partial class TaskStep : Function
		{
			/// <summary>
			/// Gives this step access to the task's instance methods.
			/// </summary>
			private readonly TransformFromAppTask task;

			internal TaskStep(TransformFromAppTask task)
			{
				this.task = task;
			}
		}

		private sealed partial class ModelStep : Function
		{
			/// <summary>
			/// Carries the original model into the step, because the pipeline value at this point
			/// is FuegoData and not the model.
			/// </summary>
			private readonly TransformFromAppTask task;
			private readonly TransformFromAppModel model;

			internal ModelStep(TransformFromAppTask task, TransformFromAppModel model)
			{
				this.task = task;
				this.model = model;
			}
		}

		private sealed partial class FinalModelStep : Function
		{
			/// <summary>
			/// Like ModelStep, it keeps the model from runTask so the last map can still use it.
			/// </summary>
			private readonly TransformFromAppTask task;
			private readonly TransformFromAppModel model;

			internal FinalModelStep(TransformFromAppTask task, TransformFromAppModel model)
			{
				this.task = task;
				this.model = model;
			}
		}

		/// <summary>
		/// Captures the data, normalized paths and model so that Optional.flatMap can call it with
		/// only the TopicController.
		/// </summary>
		private sealed class TopicTwistFunction : Function
		{
			private readonly FuegoData fuegoData;
			private readonly List paths;
			private readonly TransformFromAppModel model;

			internal TopicTwistFunction(FuegoData fuegoData, List paths, TransformFromAppModel model)
			{
				this.fuegoData = fuegoData;
				this.paths = paths;
				this.model = model;
			}

			public object apply(object obj)
			{
				return TransformFromAppTask.twistWithTopicController(fuegoData, paths, model, (TopicController)obj);
			}
		}
	}
}
