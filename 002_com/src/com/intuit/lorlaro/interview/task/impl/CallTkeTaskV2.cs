/*
 * Runs a TKE call for a CallTkeModel as a reactive pipeline and builds a CallTkeTaskResult. At
 * subscription the model moves to the processing scheduler, then goes through callTke and
 * extractTkeResponse. extractTkeResponse yields a tuple of raw response string and
 * TkeResponseData. createTkeResult reads it as callKe's counterpart does, adding violation V2 info
 * and UE data built from the violation response.
 */
using System.ComponentModel;
using com.intuit.lorlaro.client.tke;
using com.intuit.lorlaro.client.tke.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.tke.model.calltke;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.models.interfaces;
using org.slf4j;
namespace com.intuit.lorlaro.interview.task.impl
{
	public partial class CallTkeTaskV2 : AbstractTkeTask, Task
	{
		private static readonly Logger log = LoggerFactory.getLogger(typeof(CallTkeTaskV2));

		public CallTkeTaskV2(TkeOrchestrationClient orchestrationClient, TkeServiceBusClient tkeServiceBusClient) : base(orchestrationClient, tkeServiceBusClient)
		{
		}

		public virtual reactor.core.publisher.Mono runTask(CallTkeModel callTkeModel)
		{
			// The null check runs when runTask is called, before anything subscribes, so a missing
			// transaction context throws at once rather than as a stream error.
			TransactionContext transactionContext = (TransactionContext) java.util.Objects.requireNonNull(callTkeModel.getTransactionContext());
			// defer delays the work until subscription. publishOn makes callTke and both map steps
			// run on the processing scheduler.
			return reactor.core.publisher.Mono.defer(JavaLambdas.supplier(() =>
			{
				return reactor.core.publisher.Mono.just(callTkeModel);
			})).publishOn(InterviewScheduler.getSchedulerReactor(InterviewScheduler.WorkType.Processing)).flatMap(JavaLambdas.function(model =>
			{
				return callTke((CallTkeModel) model);
			})).map(JavaLambdas.function(tkeOrchestration =>
			{
				return extractTkeResponse(transactionContext, callTkeModel, (TkeOrchestration) tkeOrchestration);
			})).map(JavaLambdas.function(tkeResultTuple =>
			{
				return createTkeResult(callTkeModel, transactionContext, (javaslang.Tuple2) tkeResultTuple);
			}));
		}

		private CallTkeTaskResult createTkeResult(CallTkeModel callTkeModel, TransactionContext transactionContext, javaslang.Tuple2 tkeResultTuple)
		{

			TopicCompletenessInfo topicCompletenessInfo = getTopicCompletenessInfo((TkeResponseData) tkeResultTuple._2, callTkeModel);
			// As with KE, the raw string is kept only when completeness is enabled, and graph info
			// only when requested; otherwise it is an empty map.
			ImmutableCallTkeTaskResult tkeTaskResult = ImmutableCallTkeTaskResult.builder().topicCompletenessInfo(topicCompletenessInfo).completenessInfo(getCompletenessInfo(topicCompletenessInfo, (TkeResponseData) tkeResultTuple._2, callTkeModel, transactionContext)).violationV2Info(getViolationV2Info((TkeResponseData) tkeResultTuple._2)).mefData(((TkeResponseData) tkeResultTuple._2).getMefData()).ueData(createAssetsFromViolationResponse((TkeResponseData) tkeResultTuple._2, callTkeModel)).tkeResponse(callTkeModel.enableCompleteness() ? java.util.Optional.ofNullable((string) tkeResultTuple._1) : java.util.Optional.empty()).rawTkeResponseData((TkeResponseData) tkeResultTuple._2).tkeCompletenessGraphInfoResponse(callTkeModel.getCompletenessGraphInfo() ? getTkeCompletenessGraphInfo((TkeResponseData) tkeResultTuple._2) : java.util.Collections.emptyMap()).build();
			return tkeTaskResult;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual reactor.core.publisher.Mono runTask(object obj)
		{
			// Untyped entry point; a non-CallTkeModel argument fails the cast.
			return runTask((CallTkeModel) obj);
		}
	}

}
