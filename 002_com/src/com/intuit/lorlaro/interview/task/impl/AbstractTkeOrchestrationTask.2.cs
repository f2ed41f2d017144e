/*
 * Assembles a TkeOrchestration from a TkeModel and turns it into an optional orchestration
 * request. createTkeOrchestration starts from the shared components. For a topic-status request it
 * adds one completeness request per TopicId/TopicController pair; otherwise it adds the
 * single-topic return types, completeness request, violation params and MEF data.
 * buildOrchestrationRequest then chooses metadata params and asks getOrchestrationTypes which
 * orchestration types to run. getOrchestrationTypes reads the violation params that
 * createTkeOrchestration sets, so the orchestration has to be created first. The class has no
 * fields, so all state travels in the TkeModel and TkeOrchestration arguments.
 */
using System;

namespace com.intuit.lorlaro.interview.task.impl
{
    public abstract class AbstractTkeOrchestrationTask : global::java.lang.Object
    {
        /// <summary>
        /// Stream mapping adapter that casts each element to Tuple2 and hands it to
        /// toCompletenessRequest; an element of any other type fails the cast and aborts the whole
        /// collect.
        /// </summary>
        private sealed class TopicStatusCompletenessFunction : global::java.util.function.Function
        {
            internal TopicStatusCompletenessFunction()
            {
            }

            public object apply(object a)
            {
                return AbstractTkeOrchestrationTask.toCompletenessRequest((global::javaslang.Tuple2)a);
            }

            public global::java.util.function.Function compose(global::java.util.function.Function a)
            {
                return global::java.util.function.Function.__DefaultMethods.compose(this, a);
            }

            public global::java.util.function.Function andThen(global::java.util.function.Function a)
            {
                return global::java.util.function.Function.__DefaultMethods.andThen(this, a);
            }
        }

        /// <summary>
        /// Maps each TopicId/TopicController pair to one completeness request, keeping list order,
        /// so an empty input gives an empty list and three pairs give three requests.
        /// </summary>
        internal virtual global::java.util.@List getTopicStatusCompletenessRequests(global::java.util.@List a)
        {
            return (global::java.util.@List)(object)((global::java.util.Collection)a).stream().map((global::java.util.function.Function)(object)new AbstractTkeOrchestrationTask.TopicStatusCompletenessFunction()).collect(global::java.util.stream.Collectors.toList());
        }

        /// <summary>
        /// Always returns a one-element list built from model-level values. v2CompletenessRequest
        /// true selects Jobs, otherwise Topics.
        /// </summary>
        private global::java.util.@List getCompletenessRequests(global::com.intuit.lorlaro.interview.tke.model.TkeModel a)
        {
            return global::java.util.Collections.singletonList((object)global::com.intuit.lorlaro.client.tke.model.ImmutableCompletenessRequest.builder().id(a.topicId()).topics(a.completenessTopics()).primaryReturnType(a.primaryReturnType()).completenessType(a.v2CompletenessRequest() ? global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType.Jobs : global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType.Topics).build());
        }

        /// <summary>
        /// The request id is the TopicId's string form. The topic list is looked up per topic,
        /// while the return type and the v2 flag come from the controller. Two pairs that share a
        /// controller therefore differ only in id and topics.
        /// </summary>
        private static global::com.intuit.lorlaro.client.tke.model.ImmutableCompletenessRequest toCompletenessRequest(global::javaslang.Tuple2 a)
        {
            global::com.intuit.lorlaro.interview.model.TopicId topicId = (global::com.intuit.lorlaro.interview.model.TopicId)a._1;
            global::com.intuit.lorlaro.interview.topic.TopicController topicController = (global::com.intuit.lorlaro.interview.topic.TopicController)a._2;
            return global::com.intuit.lorlaro.client.tke.model.ImmutableCompletenessRequest.builder().id(topicId.toString()).topics(topicController.getCompletenessTopics(topicId)).primaryReturnType(topicController.getPrimaryReturnType()).completenessType(topicController.useV2Completeness() ? global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType.Jobs : global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType.Topics).build();
        }

        public AbstractTkeOrchestrationTask()
        {
        }

        /// <summary>
        /// The checks run in order and the first match wins. A model that is both a topic-status
        /// request and supporting-details data-fetch-only gets Completeness and ViolationV2,
        /// because the topic-status check comes first. Each result is a fixed-size list from
        /// Arrays.asList, so callers cannot add or remove types.
        /// </summary>
        internal virtual global::java.util.@List getOrchestrationTypes(global::com.intuit.lorlaro.client.tke.TkeOrchestration a, global::com.intuit.lorlaro.interview.tke.model.TkeModel b)
        {
            if (b.topicStatusRequest())
            {
                return global::java.util.Arrays.asList((object[])new global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType[]
                {
                    global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType.Completeness,
                    global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType.ViolationV2
                });
            }
            if (b.supportingDetailsEnabled() && b.dataFetchOnly())
            {
                return global::java.util.Arrays.asList((object[])new global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType[]
                {
                    global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType.Read,
                    global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType.Completeness
                });
            }
            // Reached only for non-topic-status models, whose violation params
            // createTkeOrchestration set from tkeViolationQueryParameters. A zero-length array
            // drops the plain Violation type but keeps ViolationV2.
            if (a.getTkeOrchestrationData().getViolationParams().Length == 0)
            {
                return global::java.util.Arrays.asList((object[])new global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType[]
                {
                    global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType.CRUD,
                    global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType.Completeness,
                    global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType.ViolationV2
                });
            }
            return global::java.util.Arrays.asList((object[])new global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType[]
            {
                global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType.CRUD,
                global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType.Completeness,
                global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType.Violation,
                global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType.ViolationV2
            });
        }

        /// <summary>
        /// Starts from the components SharedTkeComponents builds, then fills in request-specific
        /// data. The topic-status branch sets only the completeness requests, so primary return
        /// type, return types, violation params and MEF structure stay as the shared components
        /// left them.
        /// </summary>
        internal virtual global::com.intuit.lorlaro.client.tke.TkeOrchestration createTkeOrchestration(global::com.intuit.lorlaro.interview.tke.model.TkeModel a)
        {
            global::com.intuit.lorlaro.client.tke.model.TkeOrchestrationData tkeOrchestrationData = global::com.intuit.lorlaro.interview.tke.SharedTkeComponents.createdTkeOrchestrationDataComponents(a);
            if (a.topicStatusRequest())
            {
                // One completeness request per entry of topicStatusRequestList, each taking its
                // topics and return type from its own controller.
                tkeOrchestrationData.setCompletenessRequests(getTopicStatusCompletenessRequests(a.topicStatusRequestList()));
            }
            else
            {
                tkeOrchestrationData.setPrimaryReturnType(a.primaryReturnType());
                tkeOrchestrationData.setReturnTypes(a.returnTypes());
                tkeOrchestrationData.setCompletenessRequests(getCompletenessRequests(a));
                // These violation params decide, in getOrchestrationTypes, whether the Violation
                // type is requested.
                tkeOrchestrationData.setViolationParams(a.tkeViolationQueryParameters());
                tkeOrchestrationData.setMefDataStructure(a.mefDataStructure());
            }
            // Set in both branches, so topic-status and single-topic orchestrations both carry the
            // ViolationV2 flag.
            tkeOrchestrationData.setIsViolationV2Enabled(global::java.lang.Boolean.valueOf(a.isViolationV2Enabled()));
            return new global::com.intuit.lorlaro.client.tke.TkeOrchestration(tkeOrchestrationData);
        }

        /// <summary>
        /// Picks the metadata params and the orchestration types, then passes them with the model's
        /// topic id, direction, UUID provider, copy IDs and supporting-details flag to the request
        /// builder. The Optional is whatever that builder returns.
        /// </summary>
        internal virtual global::java.util.Optional buildOrchestrationRequest(global::com.intuit.lorlaro.client.tke.TkeOrchestration a, global::com.intuit.lorlaro.interview.tke.model.TkeModel b)
        {
            global::java.util.Set metaDataParams;
            // StringUtils.isEmpty is true for both null and "", so a missing routing host and a
            // blank one take the same branch.
            if (b.supportingDetailsEnabled() && global::org.apache.commons.lang3.StringUtils.isEmpty(global::java.lang.CharSequence.Cast(a.getTkeOrchestrationData().getTkeRoutingInfo().getHttpHost())))
            {
                // With supporting details on and no routing host, metadata enabled gives QTY, QTH
                // and QTK, and metadata disabled gives QTY, QTS and QTD.
                metaDataParams = b.tkeMetaDataEnabled() ? (global::java.util.Set)global::com.google.common.collect.Sets.newHashSet((object[])new global::com.intuit.lorlaro.interview.tke.TkeRequestBuilder.MetaDataParams[]
                {
                    global::com.intuit.lorlaro.interview.tke.TkeRequestBuilder.MetaDataParams.QTY,
                    global::com.intuit.lorlaro.interview.tke.TkeRequestBuilder.MetaDataParams.QTH,
                    global::com.intuit.lorlaro.interview.tke.TkeRequestBuilder.MetaDataParams.QTK
                }) : (global::java.util.Set)global::com.google.common.collect.Sets.newHashSet((object[])new global::com.intuit.lorlaro.interview.tke.TkeRequestBuilder.MetaDataParams[]
                {
                    global::com.intuit.lorlaro.interview.tke.TkeRequestBuilder.MetaDataParams.QTY,
                    global::com.intuit.lorlaro.interview.tke.TkeRequestBuilder.MetaDataParams.QTS,
                    global::com.intuit.lorlaro.interview.tke.TkeRequestBuilder.MetaDataParams.QTD
                });
            }
            else
            {
                // Without that combination, metadata enabled still gives QTY, QTH and QTK, and
                // metadata disabled gives only QTY. The tkeMetaDataEnabled result is therefore the
                // same whatever the host.
                metaDataParams = b.tkeMetaDataEnabled() ? (global::java.util.Set)global::com.google.common.collect.Sets.newHashSet((object[])new global::com.intuit.lorlaro.interview.tke.TkeRequestBuilder.MetaDataParams[]
                {
                    global::com.intuit.lorlaro.interview.tke.TkeRequestBuilder.MetaDataParams.QTY,
                    global::com.intuit.lorlaro.interview.tke.TkeRequestBuilder.MetaDataParams.QTH,
                    global::com.intuit.lorlaro.interview.tke.TkeRequestBuilder.MetaDataParams.QTK
                }) : global::java.util.Collections.singleton((object)global::com.intuit.lorlaro.interview.tke.TkeRequestBuilder.MetaDataParams.QTY);
            }
            // This flag chose the builder; the newer TkeRequestBuilder's own orchestration builder
            // is lost, so both build through TkeRequestBuilder_deprecated.
            if (b.isTkeCRUDMultipleReturnTypesEnabled())
            {
                // getOrchestrationTypes is called with the same orchestration, so the requested
                // types reflect the violation params set when that orchestration was created.
                return global::com.intuit.lorlaro.interview.tke.TkeRequestBuilder_deprecated.buildOrchestrationRequest(a.getTkeOrchestrationData(), getOrchestrationTypes(a, b), b.topicId(), b.direction(), metaDataParams, b.requestUuidProvider(), b.currentCopyIDs(), b.supportingDetailsEnabled());
            }
            return global::com.intuit.lorlaro.interview.tke.TkeRequestBuilder_deprecated.buildOrchestrationRequest(a.getTkeOrchestrationData(), getOrchestrationTypes(a, b), b.topicId(), b.direction(), metaDataParams, b.requestUuidProvider(), b.currentCopyIDs(), b.supportingDetailsEnabled());
        }
    }
}
