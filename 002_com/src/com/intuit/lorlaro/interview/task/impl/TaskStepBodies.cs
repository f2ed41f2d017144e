namespace com.intuit.lorlaro.interview.task.impl
{
	// The mapping steps of these tasks' runTask pipelines: each hands the value on to the task's
	// own method for it.
	public partial class BuildErrorsResponseTask
	{
		// The deferred pipelines of these tasks start from their model.
		private static reactor.core.publisher.Mono aexd(com.intuit.lorlaro.interview.model.FuegoResponseFormatModel model) => reactor.core.publisher.Mono.just(model);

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

		/// <summary>Calls the engine for the model and gives the task result (as CallTkeTaskV2, one value).</summary>
		public virtual reactor.core.publisher.Flux runTask(com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel)
		{
			com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext = callTkeModel.getTransactionContext();
			return reactor.core.publisher.Mono.defer(new ModelSupplier(callTkeModel)).flatMap(new CallTkeFunction(this)).map(new OrchestrationFunction(transactionContext, callTkeModel)).map(new TaskResultFunction(this, callTkeModel, transactionContext)).flux();
		}

		private static reactor.core.publisher.Mono afag(com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel) => reactor.core.publisher.Mono.just(callTkeModel);

		private static global::javaslang.Tuple2 afah(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel, com.intuit.lorlaro.client.tke.TkeOrchestration tkeOrchestration) => extractTkeResponse(transactionContext, callTkeModel, tkeOrchestration);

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
		private static reactor.core.publisher.Mono supplyDoDasModel(com.intuit.lorlaro.interview.model.DoDasModel model) => reactor.core.publisher.Mono.just(model);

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
		private static reactor.core.publisher.Mono aezx(com.intuit.lorlaro.interview.model.GetContentModel model) => reactor.core.publisher.Mono.just(model);

		/// <summary>The binding that the topic controller gave in place of the field's own.</summary>
		private static void aezy(com.intuit.lorlaro.interview.model.ContentCriteria contentCriteria, string binding) => contentCriteria.setBinding(binding);

		/// <summary>Whether the entry of this type is a boundary of the nav list, which leaves the topic.</summary>
		internal static bool leavesTopic(com.intuit.lorlaro.interview.model.PriorityListType type) => type == com.intuit.lorlaro.interview.model.PriorityListType.DONE_WITH_TOPIC || type == com.intuit.lorlaro.interview.model.PriorityListType.BACK_BEFORE_TOPIC;

		private sealed partial class ContentAssetFunction
		{
			/// <summary>
			/// The content asset that the topic gives for the model's field; the nav list's boundaries,
			/// which leave the topic, get the fixed pages.
			/// </summary>
			public object apply(object model)
			{
				com.intuit.lorlaro.interview.model.GetContentModel getContentModel = (com.intuit.lorlaro.interview.model.GetContentModel)model;
				com.intuit.lorlaro.interview.model.PriorityListType type = getContentModel.getNavigationField().getPriorityListType();
				if (leavesTopic(type))
				{
					com.intuit.lorlaro.interview.util.StaticContentReader.StaticContentAsset page = type == com.intuit.lorlaro.interview.model.PriorityListType.DONE_WITH_TOPIC
						? com.intuit.lorlaro.interview.util.StaticContentReader.StaticContentAsset.DONE : com.intuit.lorlaro.interview.util.StaticContentReader.StaticContentAsset.BACK;
					return new com.intuit.lorlaro.interview.model.ContentAsset(com.intuit.lorlaro.interview.util.StaticContentReader.getContentAsString(page));
				}
				return getContentModel.getTopicController().getContentAssets(task.createContentCriteria(getContentModel));
			}
		}
	}

	public partial class InitInterviewJobDataTask
	{
		private static reactor.core.publisher.Mono aexe(com.intuit.lorlaro.interview.model.initjobdata.InitJobDataModel model) => reactor.core.publisher.Mono.just(model);
	}

	public partial class InitSchemaTaskV2
	{
		private static reactor.core.publisher.Mono deferSchemaModel(com.intuit.lorlaro.interview.model.initschema.SchemaModel model) => reactor.core.publisher.Mono.just(model);
	}

	public partial class UpdateCursorTask
	{
		private static reactor.core.publisher.Mono aezr(com.intuit.lorlaro.interview.model.UpdateCursorModel model) => reactor.core.publisher.Mono.just(model);

		/// <summary>
		/// Puts the topic's cursor on the next field; the UE data that holds it goes on. A boundary, which leaves the
		/// topic, leaves the cursor blank, so that coming back enters where the operation starts on a blank cursor
		/// (Back: the last relevant entry, Next: the first).
		/// </summary>
		internal virtual com.intuit.lorlaro.interview.model.UeData updateCursor(com.intuit.lorlaro.interview.model.UpdateCursorModel model)
		{
			com.intuit.lorlaro.interview.model.UeData ueData = model.getUeData();
			ueData.setCursor(GetContentTask.leavesTopic(model.getNextField().getPriorityListType()) ? new com.intuit.lorlaro.interview.model.NavigationField("") : model.getNextField());
			return ueData;
		}
	}
}
