/*
 * Topic-status task that works on UeData. runTask accepts an untyped argument and forwards it as a
 * TopicStatusModel. getTopicUeDataAsUeData narrows a full UeData down to the node for one topic,
 * tagged with the given return type. The nested supplier and function carry the model and the task
 * into reactive operators.
 */
namespace com.intuit.lorlaro.interview.task.impl{
	using UeData = com.intuit.lorlaro.interview.model.UeData;
	using com.intuit.lorlaro.interview.model;
	using MefReturnType = com.intuit.lorlaro.fuego.model.MefReturnType;
	using Mono = reactor.core.publisher.Mono;
	
	public partial class DoTopicStatusDasTask:java.lang.Object, Task
	{
		/// <summary>
		/// Builds a new UeData from the subtree at "topics.&lt;topicId&gt;" of the given UeData,
		/// keeping the passed topic id and return type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{12, 102, 63, 14})]
		private static UeData getTopicUeDataAsUeData(UeData ueData, com.intuit.lorlaro.interview.model.TopicId topicId, MefReturnType type)
		{
			UeData.runClassInit();
			// The path is "topics." plus the topic id's string form; a topic id that prints as
			// "w2" gives the path "topics.w2".
			return new UeData(com.intuit.lorlaro.util.DataUtils.getPathValue(ueData.get(), new java.lang.StringBuilder().append("topics.").append((object) topicId).toString()), topicId, type);
		}
		
		/// <summary>
		/// Casts the argument to TopicStatusModel and forwards it to the typed runTask; other types
		/// fail the cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(21)]
		public virtual Mono runTask(object obj)
		{
			return this.runTask((com.intuit.lorlaro.interview.model.TopicStatusModel) obj);
		}
		
		/// <summary>
		/// Each call to get runs lambda_runTask_0 with the captured model.
		/// </summary>
		private sealed class TopicStatusSupplier:java.util.function.Supplier
		{
			internal TopicStatusSupplier(TopicStatusModel model)
			{
				this.model = model;
			}
			
			public global::System.Object get()
			{
				return DoTopicStatusDasTask.lambda_runTask_0(this.model);
			}
			
			private readonly TopicStatusModel model;
		}
		
		/// <summary>
		/// Holds the task instance for use as a Reactor function.
		/// </summary>
		private sealed class TopicStatusFunction:java.util.function.Function
		{
			internal TopicStatusFunction(DoTopicStatusDasTask task)
			{
				this.task = task;
			}
			
			private readonly DoTopicStatusDasTask task;
		}
	}
}
