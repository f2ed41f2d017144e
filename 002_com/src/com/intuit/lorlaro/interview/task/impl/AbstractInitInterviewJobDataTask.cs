/*
 * Builds the job-data result for an interview from data already held in the init model. It reads
 * the "_Cached" node of the Fuego data and turns each element into its text form to form the view
 * cache set. It takes the UeData from the model, or derives it from the Fuego data for the topic
 * when the model has none. Both values go into an immutable result built through its builder, and
 * the nested function only maps JSON nodes to text inside the stream.
 */
namespace com.intuit.lorlaro.interview.task.impl{
	using InitInterviewJobDataTaskResult = com.intuit.lorlaro.interview.model.initjobdata.InitInterviewJobDataTaskResult;
	using InitJobDataModel = com.intuit.lorlaro.interview.model.initjobdata.InitJobDataModel;
	using ImmutableInitInterviewJobDataTaskResult = com.intuit.lorlaro.interview.model.initjobdata.ImmutableInitInterviewJobDataTaskResult;
	using JsonNode = com.fasterxml.jackson.databind.JsonNode;
	using com.intuit.lorlaro.interview.model;
	using com.intuit.lorlaro.interview.topic;
	
	public abstract class AbstractInitInterviewJobDataTask:java.lang.Object
	{
		/// <summary>
		/// Reads the Fuego data once, because both the view cache and any fallback UeData are taken
		/// from it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 164, 103, 135, 113, 97, 117, 101, 144, 104, 100, 162, 102, 229, 61, 231, 70, 102, 103, 101, 231, 61})]
		internal virtual InitInterviewJobDataTaskResult initJobData(InitJobDataModel init)
		{
			TopicController topicController = init.getTopicController();
			com.intuit.lorlaro.fuego.model.FuegoData interviewData = init.getFuegoData();
			JsonNode cachedKeys = com.intuit.lorlaro.util.DataUtils.getPathValue(interviewData.get(), "_Cached");
			// Streams the cached node sequentially, since false asks for a non-parallel stream,
			// maps each element through asText and collects into a set, so duplicates collapse:
			// ["a","b","a"] yields {"a","b"}.
			java.util.Set results = (java.util.Set) global::java.util.stream.StreamSupport.stream(cachedKeys.spliterator(), false).map((java.util.function.Function) new AbstractInitInterviewJobDataTask.AsTextFunction()).collect(global::java.util.stream.Collectors.toSet());
			java.util.Set viewCache = results;
			UeData ueData = init.getUeData();
			// A UeData already on the model is kept as is; only when it is null is one built from
			// the Fuego data, the topic id and the controller's primary return type for UeData.
			if (ueData == null)
			{
				ueData = UeData.getFromFuegoData(interviewData, init.getTopicId(), topicController.getPrimaryReturnTypeForUeData());
			}
			return (InitInterviewJobDataTaskResult) ImmutableInitInterviewJobDataTaskResult.builder()
				.viewCache(viewCache)
				.ueData(ueData)
				.build();
		}
		
		/// <summary>
		/// Adapts JsonNode.asText to java.util.function.Function so the stream can map with it; the
		/// argument must be a JsonNode or the cast fails.
		/// </summary>
		private sealed class AsTextFunction:java.util.function.Function
		{
			public global::System.Object apply(global::System.Object param0)
			{
				return ((JsonNode) param0).asText();
			}
			
			public java.util.function.Function compose(java.util.function.Function before)
			{
				return java.util.function.Function.__DefaultMethods.compose(this, before);
			}
			
			public java.util.function.Function andThen(java.util.function.Function after)
			{
				return java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
