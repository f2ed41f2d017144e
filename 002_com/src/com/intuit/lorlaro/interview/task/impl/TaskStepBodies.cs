namespace com.intuit.lorlaro.interview.task.impl
{
	// The mapping steps of these tasks' runTask pipelines: each hands the value on to the task's
	// own method for it.
	public partial class BuildErrorsResponseTask
	{
		sealed partial class ResponseConverter
		{
			public object apply(object model)
			{
				return task.buildResponse((com.intuit.lorlaro.interview.model.FuegoResponseFormatModel)model);
			}
		}
	}

	public partial class CallTkeTask
	{
		public CallTkeTask(com.intuit.lorlaro.client.tke.TkeOrchestrationClient orchestrationClient, com.intuit.lorlaro.interview.util.TkeServiceBusClient tkeServiceBusClient)
			: base(orchestrationClient, tkeServiceBusClient)
		{
		}

		private sealed partial class TaskResultFunction
		{
			public object apply(object responses)
			{
				return task.buildTaskResult(callTkeModel, transactionContext, (global::javaslang.Tuple2)responses);
			}
		}
	}

	public partial class DoDasTask
	{
		private sealed partial class UeDataFunction
		{
			public object apply(object model)
			{
				return task.getOrDefault((com.intuit.lorlaro.interview.model.DoDasModel)model);
			}
		}
	}

	public partial class GetContentTask
	{
		private sealed partial class ContentAssetFunction
		{
			/// <summary>The content asset that the topic gives for the model's field.</summary>
			public object apply(object model)
			{
				com.intuit.lorlaro.interview.model.GetContentModel getContentModel = (com.intuit.lorlaro.interview.model.GetContentModel)model;
				return getContentModel.getTopicController().getContentAssets(task.createContentCriteria(getContentModel));
			}
		}
	}
}
