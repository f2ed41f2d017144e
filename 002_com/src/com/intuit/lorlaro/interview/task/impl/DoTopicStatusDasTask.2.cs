/*
 * Builds a per-topic UeData map for the topics in a TopicStatusModel, preferring each topic's data
 * from the model's fuego data and falling back to that topic's subtree of the model's UeData.
 * runTask wraps the model in a deferred Mono and maps it through getOrDefaultFromList, which also
 * applies topic defaults to each entry. No scheduler is set here, so the work runs on whichever
 * thread subscribes.
 */
#pragma warning disable CS0109
namespace com.intuit.lorlaro.interview.task.impl {

[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/TopicStatusModel;Ljava/util/Map<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/model/UeData;>;>;")]
public class DoTopicStatusDasTask
	: global::java.lang.Object
	, Task
{
#pragma warning disable 1591

	/// <summary>
	/// Extracts one topic's part of a whole UeData by path: the path is "topics." followed by the
	/// TopicId's string form, so a TopicId printing as T reads the value at topics.T. The value
	/// found is wrapped in a new UeData tagged with the TopicId and return type; what an absent
	/// path yields is left to DataUtils.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 12, 102, 63, 14 })]
	private static global::com.intuit.lorlaro.interview.model.UeData getTopicUeDataAsUeData(global::com.intuit.lorlaro.interview.model.UeData ueData, global::com.intuit.lorlaro.interview.model.TopicId topicId, global::com.intuit.lorlaro.fuego.model.MefReturnType mefReturnType)
	{
		return new global::com.intuit.lorlaro.interview.model.UeData(global::com.intuit.lorlaro.util.DataUtils.getPathValue(ueData.get(), new global::java.lang.StringBuilder().append ("topics.").append ((global::System.Object) topicId).toString ()), topicId, mefReturnType);
	}

	/// <summary>
	/// A null model is rejected with a NullPointerException thrown before the Mono is built.
	/// Otherwise the returned Mono, on each subscription, emits the model and maps it to the
	/// defaulted UeData map.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/interview/model/TopicStatusModel;)Lreactor/core/publisher/Mono<Ljava/util/Map<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/model/UeData;>;>;")]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 115 })]
	public virtual global::reactor.core.publisher.Mono runTask(global::com.intuit.lorlaro.interview.model.TopicStatusModel topicStatusModel)
	{
		if (topicStatusModel == null)
		{
			throw new global::java.lang.NullPointerException("topicStatusModel is marked non-null but is null");
		}
		return global::reactor.core.publisher.Mono.defer(new TopicStatusModelSupplier(topicStatusModel)).map(new DefaultUeDataFunction(this));
	}

	/// <summary>
	/// Gives Mono.defer a new Mono of the same model for each subscription.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
	[global::IKVM.Attributes.LineNumberTable(25)]
	private static global::reactor.core.publisher.Mono justTopicStatusModel(global::com.intuit.lorlaro.interview.model.TopicStatusModel topicStatusModel)
	{
		return global::reactor.core.publisher.Mono.just(topicStatusModel);
	}

	/// <summary>
	/// The _2 element of each request tuple is used as the TopicController, and _1 as the
	/// TopicId. An empty request list gives an empty map.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/interview/model/TopicStatusModel;)Ljava/util/Map<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/model/UeData;>;")]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 171, 97, 102, 134, 158, 109, 141, 129, 137, 229, 61, 231, 69, 110, 129, 137, 229, 61, 231, 69, 134, 37, 135, 116, 133 })]
	private global::java.util.Map getOrDefaultFromList(global::com.intuit.lorlaro.interview.model.TopicStatusModel topicStatusModel)
	{
		// Only the request list decides which topics appear in the result; data for topics not
		// requested is ignored.
		global::java.util.List topicStatusRequestList = topicStatusModel.getTopicStatusRequestList();
		global::java.util.Map defaultedUeData = new global::java.util.HashMap();
		foreach (object __dummyForeachVar0 in topicStatusRequestList)
		{
			global::javaslang.Tuple2 topicControllerWithId = ((global::javaslang.Tuple2) __dummyForeachVar0);
			global::com.intuit.lorlaro.interview.topic.TopicController topicController = ((global::com.intuit.lorlaro.interview.topic.TopicController) topicControllerWithId._2);
			global::com.intuit.lorlaro.interview.model.TopicId topicId = ((global::com.intuit.lorlaro.interview.model.TopicId) topicControllerWithId._1);
			// The fuego data is tried first, using the controller's UeData return type.
			global::com.intuit.lorlaro.interview.model.UeData ueDataFromTopic = global::com.intuit.lorlaro.interview.model.UeData.getFromFuegoData(topicStatusModel.getFuegoData(), topicId, topicController.getPrimaryReturnTypeForUeData());
			// isEmpty returns a Boolean object, unwrapped here; only when it is true is the
			// fallback read from the model's UeData with the same return type.
			if ((ueDataFromTopic.isEmpty().booleanValue()))
			{
				ueDataFromTopic = global::com.intuit.lorlaro.interview.task.impl.DoTopicStatusDasTask.getTopicUeDataAsUeData(topicStatusModel.getUeData(), topicId, topicController.getPrimaryReturnTypeForUeData());
			}
			// Defaults are applied with getPrimaryReturnType, not the ForUeData variant used for
			// the lookups above, to whichever source was chosen.
			global::com.intuit.lorlaro.interview.model.UeData defaultedTopicUeData = global::com.intuit.lorlaro.interview.model.UeData.getAndDefaultTopicProperties(ueDataFromTopic, topicId, topicController.getPrimaryReturnType());
			// Keyed by the TopicId object; a TopicId repeated in the list keeps only its last
			// entry, built with the later tuple's controller.
			defaultedUeData.put((object) ((global::com.intuit.lorlaro.interview.model.TopicId) topicControllerWithId._1), (object) defaultedTopicUeData);
		}
		return defaultedUeData;
	}

	/// <summary>
	/// No state is held, so one instance can serve any number of models.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(21)]
	public DoTopicStatusDasTask()
	{unchecked
	{
	}}

	/// <summary>
	/// Untyped Task entry point; it casts and forwards, so a null argument still reaches the typed
	/// null check.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::IKVM.Attributes.LineNumberTable(21)]
	public virtual global::reactor.core.publisher.Mono runTask(global::System.Object obj)
	{
		return this.runTask((global::com.intuit.lorlaro.interview.model.TopicStatusModel) obj);
	}

	/// <summary>
	/// Supplier handed to Mono.defer; each get returns a fresh Mono.just of the captured model.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private sealed class TopicStatusModelSupplier : global::java.util.function.Supplier
	{
		private readonly global::com.intuit.lorlaro.interview.model.TopicStatusModel topicStatusModel;

		internal TopicStatusModelSupplier(global::com.intuit.lorlaro.interview.model.TopicStatusModel topicStatusModel)
		{
			this.topicStatusModel = topicStatusModel;
		}

		public object get()
		{
			return global::com.intuit.lorlaro.interview.task.impl.DoTopicStatusDasTask.justTopicStatusModel(this.topicStatusModel);
		}
	}

	/// <summary>
	/// Adapts getOrDefaultFromList, a private instance method, to the Function that map expects by
	/// holding the task instance.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private sealed class DefaultUeDataFunction : global::java.util.function.Function
	{
		private readonly global::com.intuit.lorlaro.interview.task.impl.DoTopicStatusDasTask task;

		internal DefaultUeDataFunction(global::com.intuit.lorlaro.interview.task.impl.DoTopicStatusDasTask task)
		{
			this.task = task;
		}

		public global::System.Object apply(object topicStatusModel)
		{
			return this.task.getOrDefaultFromList((global::com.intuit.lorlaro.interview.model.TopicStatusModel) topicStatusModel);
		}

		/// <summary>
		/// Both composition methods delegate to the Function interface defaults.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::java.util.function.Function compose(global::java.util.function.Function before)
		{
			return global::java.util.function.Function.__DefaultMethods.compose((global::java.util.function.Function) this, before);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::java.util.function.Function andThen(global::java.util.function.Function after)
		{
			return global::java.util.function.Function.__DefaultMethods.andThen((global::java.util.function.Function) this, after);
		}
	}
}

}
