/*
 * Builds a TkeOrchestration from a TkeModel and chooses which orchestration steps to run.
 * createTkeOrchestration starts from the shared data components and then fills them in one of two
 * ways. For a topic status request, it adds one completeness request per (topic id, topic
 * controller) pair. Otherwise, it adds the model's return types, a single completeness request,
 * violation params and MEF structure. getOrchestrationTypes decides from the same model flags and,
 * on the last path, from the violation params that createTkeOrchestration stored on the
 * orchestration.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.intuit.lorlaro.client.baseke.model;
using com.intuit.lorlaro.client.tke;
using com.intuit.lorlaro.client.tke.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.tke;
using com.intuit.lorlaro.interview.tke.model;
using com.intuit.lorlaro.interview.topic;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using javaslang;

namespace com.intuit.lorlaro.interview.task.impl
{
	public abstract class AbstractTkeOrchestrationTask : java.lang.Object
	{
		[Signature("(Ljava/util/List<Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;>;)Ljava/util/List<Lcom/intuit/lorlaro/client/tke/model/CompletenessRequest;>;")]
		[LineNumberTable(new byte[] { 26, 112, 229, 72, 239, 55 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual List getTopicStatusCompletenessRequests(List list)
		{
			return (List)list.stream().map((Function)new AbstractTkeOrchestrationTask.TopicStatusRequestMapper()).collect(Collectors.toList());
		}

		[Signature("(Lcom/intuit/lorlaro/interview/tke/model/TkeModel;)Ljava/util/List<Lcom/intuit/lorlaro/client/tke/model/CompletenessRequest;>;")]
		[LineNumberTable(new byte[] { 10, 102, 107, 107, 106, 121, 229, 58 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private List getCompletenessRequests(TkeModel tkeModel)
		{
			// Always a one-element list built from the model's own fields; the type is V2 when
			// v2CompletenessRequest() is true and V1 otherwise.
			return Collections.singletonList((object)ImmutableCompletenessRequest.builder().id(tkeModel.topicId()).topics(tkeModel.completenessTopics()).primaryReturnType(tkeModel.primaryReturnType()).completenessType((!tkeModel.v2CompletenessRequest()) ? BaseKeCompletenessRequest.CompletenessType.V1 : BaseKeCompletenessRequest.CompletenessType.V2).build());
		}

		[Signature("(Lcom/intuit/lorlaro/client/tke/TkeOrchestration;Lcom/intuit/lorlaro/interview/tke/model/TkeModel;)Ljava/util/List<Lcom/intuit/lorlaro/client/tke/model/TkeRequestUuid$OrchestrationType;>;")]
		[LineNumberTable(new byte[] { 40, 104, 222, 112, 254, 72, 114, 223, 7 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual List getOrchestrationTypes(TkeOrchestration tkeOrchestration, TkeModel tkeModel)
		{
			// The checks run in order and the first match wins, so a topic status request gets
			// this list even if supporting details are enabled.
			if (tkeModel.topicStatusRequest())
			{
				return Arrays.asList((object[])new TkeRequestUuid.OrchestrationType[]
				{
					TkeRequestUuid.OrchestrationType.DATA_FETCH,
					TkeRequestUuid.OrchestrationType.COMPLETENESS
				});
			}
			// Both flags are needed; supporting details alone falls through to the calculation
			// lists below.
			if (tkeModel.supportingDetailsEnabled() && tkeModel.dataFetchOnly())
			{
				return Arrays.asList((object[])new TkeRequestUuid.OrchestrationType[]
				{
					TkeRequestUuid.OrchestrationType.SUPPORTING_DETAILS,
					TkeRequestUuid.OrchestrationType.DATA_FETCH
				});
			}
			// Empty violation params drop only the VIOLATIONS step. For example, with no topic
			// status, dataFetchOnly false and params "x", the result is CALCULATION, DATA_FETCH,
			// VIOLATIONS, COMPLETENESS.
			if (java.lang.String.instancehelper_isEmpty(tkeOrchestration.getTkeOrchestrationData().getViolationParams()))
			{
				return Arrays.asList((object[])new TkeRequestUuid.OrchestrationType[]
				{
					TkeRequestUuid.OrchestrationType.CALCULATION,
					TkeRequestUuid.OrchestrationType.DATA_FETCH,
					TkeRequestUuid.OrchestrationType.COMPLETENESS
				});
			}
			return Arrays.asList((object[])new TkeRequestUuid.OrchestrationType[]
			{
				TkeRequestUuid.OrchestrationType.CALCULATION,
				TkeRequestUuid.OrchestrationType.DATA_FETCH,
				TkeRequestUuid.OrchestrationType.VIOLATIONS,
				TkeRequestUuid.OrchestrationType.COMPLETENESS
			});
		}

		[LineNumberTable(new byte[]
		{
			159,
			178,
			97,
			134,
			104,
			99,
			42,
			167,
			108,
			140,
			205,
			108,
			140,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual TkeOrchestration createTkeOrchestration(TkeModel tkeModel)
		{
			// The shared components come first; the branches below only add to or overwrite them.
			TkeOrchestrationData tkeOrchestrationData = SharedTkeComponents.createdTkeOrchestrationDataComponents(tkeModel);
			if (tkeModel.topicStatusRequest())
			{
				// The topic status path sets only the completeness requests, so the return types,
				// violation params and MEF structure stay as the shared components left them.
				tkeOrchestrationData.setCompletenessRequests(this.getTopicStatusCompletenessRequests(tkeModel.topicStatusRequestList()));
			}
			else
			{
				tkeOrchestrationData.setPrimaryReturnType(tkeModel.primaryReturnType());
				tkeOrchestrationData.setReturnTypes(tkeModel.returnTypes());
				tkeOrchestrationData.setCompletenessRequests(this.getCompletenessRequests(tkeModel));
				tkeOrchestrationData.setViolationParams(tkeModel.tkeViolationQueryParameters());
				tkeOrchestrationData.setMefDataStructure(tkeModel.mefDataStructure());
			}
			// Set on both paths, after the branch.
			tkeOrchestrationData.setIsViolationV2Enabled(java.lang.Boolean.valueOf(tkeModel.isViolationV2Enabled()));
			return new TkeOrchestration(tkeOrchestrationData);
		}

		[HideFromJava]
		[Signature("(Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;)Lcom/intuit/lorlaro/client/tke/model/CompletenessRequest;")]
		[LineNumberTable(new byte[] { 40, 98, 163, 229, 61, 230, 229, 58 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static CompletenessRequest createTopicStatusCompletenessRequest(Tuple2 tuple2)
		{
			// The id comes from the pair's first item. The topic list holds one topic created by
			// the controller, and the return type comes from the same controller. The completeness
			// type is always V1 here, whatever the model's v2 flag.
			return ImmutableCompletenessRequest.builder().id((TopicId)tuple2._1).topics(ImmutableList.of(((TopicController)tuple2._2).createTopic())).primaryReturnType(((TopicController)tuple2._2).getReturnType()).completenessType(BaseKeCompletenessRequest.CompletenessType.V1).build();
		}

		/// <summary>
		/// Adapts createTopicStatusCompletenessRequest to the java.util.function.Function that
		/// stream().map needs.
		/// </summary>
		private sealed class TopicStatusRequestMapper : Function
		{
			public object apply(object obj)
			{
				return AbstractTkeOrchestrationTask.createTopicStatusCompletenessRequest((Tuple2)obj);
			}
		}
	}
}
