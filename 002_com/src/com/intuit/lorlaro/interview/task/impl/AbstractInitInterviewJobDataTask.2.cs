/*
 * Builds the job-data result for an interview topic from an InitJobDataModel. It reads the
 * "_Cached" node out of the model's FuegoData and turns each of its elements into text, giving a
 * set of strings. It pairs that set with UeData, using the model's own UeData when present and
 * otherwise deriving it from the FuegoData. Subclasses call initJobData, and NodeTextFunction is
 * the per-element mapper used by the stream.
 */
namespace com.intuit.lorlaro.interview.task.impl
{
	public abstract class AbstractInitInterviewJobDataTask
	{
		internal virtual global::com.intuit.lorlaro.interview.model.initjobdata.InitInterviewJobDataTaskResult initJobData(global::com.intuit.lorlaro.interview.model.initjobdata.InitJobDataModel initJobDataModel)
		{
			global::com.intuit.lorlaro.interview.topic.TopicController topicController = initJobDataModel.getTopicController();
			global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData = initJobDataModel.getFuegoData();
			global::com.fasterxml.jackson.databind.JsonNode cachedNode = global::com.intuit.lorlaro.util.DataUtils.getPathValue(fuegoData.get(), "_Cached");
			// The stream runs sequentially (the false flag). Collecting to a set drops repeated
			// texts, so elements "a", "a", "b" give {"a", "b"}, and element order is not kept.
			global::java.util.Set viewCache = (global::java.util.Set)global::java.util.stream.StreamSupport.stream(cachedNode.spliterator(), false)
				.map(new AbstractInitInterviewJobDataTask.NodeTextFunction())
				.collect(global::java.util.stream.Collectors.toSet());
			global::com.intuit.lorlaro.interview.model.UeData ueData = initJobDataModel.getUeData();
			// The derivation from FuegoData, the topic id and the controller's primary return type
			// only runs when the model carries no UeData.
			if (ueData == null)
			{
				ueData = global::com.intuit.lorlaro.interview.model.UeData.getFromFuegoData(fuegoData, initJobDataModel.getTopicId(), topicController.getPrimaryReturnTypeForUeData());
			}
			return global::com.intuit.lorlaro.interview.model.initjobdata.ImmutableInitInterviewJobDataTaskResult.builder().viewCache(viewCache).ueData(ueData).build();
		}

		private sealed class NodeTextFunction : global::java.util.function.Function
		{
			internal NodeTextFunction()
			{
			}

			public object apply(object obj)
			{
				// Jackson's asText gives the node's text form, so a numeric element 5 becomes "5".
				return ((global::com.fasterxml.jackson.databind.JsonNode)obj).asText();
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
