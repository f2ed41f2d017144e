/*
 * Runs one desktop interview topic request from start to finish and returns the resulting JSON.
 * interviewTopicV3 logs start and end events and picks the init path or the normal path from the
 * request's outcome. Both paths go through handleOutcome, which rewrites the outcome on the shared
 * RequestInfo and asks the one TopicInterviewJobDesktop built in the constructor for interview
 * content. A jump outcome first saves the current topic, then reads jump parameters from the saved
 * data and requests the target topic in a second pass. The reactive results are blocked on, so
 * each call returns only after all of that work ends.
 */
using System;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.intuit.cg.fuego.service.interview.config;
using com.intuit.cg.fuego.service.interview.job.impl;
using com.intuit.lorlaro.interview.baseke.model;
using com.intuit.lorlaro.interview.job;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.jumpto;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using ikvm.@internal;
using java.util.function;
using javaslang.control;
using org.slf4j;
using reactor.core.publisher;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.cg.fuego.service.interview.request
{
	public partial class InterviewTopicRequest : global::java.lang.Object
	{
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::org.slf4j.Logger log;
		/// <summary>
		/// The single mapper is shared by every instance: emptyResponse uses it to build the empty
		/// JSON object, and readJumpToParams uses it to turn the saved outcome parameters into
		/// JumpToParams.
		/// </summary>
		private static global::com.fasterxml.jackson.databind.ObjectMapper MAPPER;
		/// <summary>
		/// Path within RequestInfo's data where readJumpToParams expects the jump target after the
		/// pre-jump save.
		/// </summary>
		private const string OUTCOME_PARAM_PATH = "_Outcome.param";
		/// <summary>
		/// Logged as responseStatusCode in the end event unless the catch block replaces it with
		/// the failure code.
		/// </summary>
		private const string SUCCESS_STATUS_CODE = "200";
		private const string FAILURE_STATUS_CODE = "500";
		[Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		internal global::com.intuit.cg.fuego.service.interview.config.FeatureProperties featureProperties;
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.intuit.cg.fuego.service.interview.config.ApplicationSettings applicationSettings;
		/// <summary>
		/// Along with the fields below, these are passed into TopicInterviewJobDesktop at
		/// construction; reassigning a field afterwards does not change what the job already holds.
		/// </summary>
		private bool navLogDebug;
		private bool frfCacheEnabled;
		private global::org.springframework.web.reactive.function.client.WebClient webClient;
		[Signature("Ljava/util/function/Supplier<Lcom/intuit/lorlaro/interview/baseke/model/UuidProvider;>;")]
		private global::java.util.function.Supplier uuidProviderSupplier;
		private global::com.intuit.cg.fuego.service.interview.config.TopicConfig topicConfig;
		private global::com.intuit.cg.fuego.service.interview.config.DataSaveProperties dataSaveProperties;
		private global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop topicInterviewJobDeskTop;
		private global::com.intuit.cg.fuego.service.interview.config.ApplicationInitProperties applicationInitProperties;

		/// <summary>
		/// Wires the job with fixed defaults: caching and nav-log debugging off, no web client, no
		/// topic config, new settings and feature objects, and the shared ApplicationInitProperties
		/// instance. The job field is assigned last because it needs every other field already set.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 191, 232, 53, 107, 107, 103, 103, 103, 112, 103, 235, 69, 107, 255, 39, 75 })]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public InterviewTopicRequest()
		{
			featureProperties = new global::com.intuit.cg.fuego.service.interview.config.FeatureProperties();
			applicationSettings = new global::com.intuit.cg.fuego.service.interview.config.ApplicationSettings();
			navLogDebug = false;
			frfCacheEnabled = false;
			webClient = null;
			uuidProviderSupplier = new global::com.intuit.cg.fuego.service.interview.request.InterviewTopicRequest.UuidProviderFactory();
			topicConfig = null;
			dataSaveProperties = new global::com.intuit.cg.fuego.service.interview.config.DataSaveProperties();
			applicationInitProperties = com.intuit.cg.fuego.service.interview.config.ApplicationInitProperties.getInstance();
			topicInterviewJobDeskTop = new global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop(frfCacheEnabled, navLogDebug, applicationSettings, featureProperties, topicConfig, dataSaveProperties, uuidProviderSupplier, webClient, applicationInitProperties);
		}

		/// <summary>
		/// Entry point for one request. It runs synchronously and returns the final JSON, or
		/// rethrows whatever the chosen path threw after logging it.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[] { 15, 103, 103, 102, 221, 110, 115, 115, 235, 57, 229, 74, 121, 116, 255, 6, 70, 217, 115, 115, 115, 109, 247, 56, 229, 74, 234, 54, 217, 115, 115, 115, 109, 247, 56, 229, 56, 166, 98, 120, 102, 136, 217, 115, 115, 115, 109, 247, 56, 229, 74 })]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode interviewTopicV3(global::com.intuit.cg.fuego.service.interview.request.DesktopInterviewTopicRequest topicRequest)
		{
			// requestInfo is the same object that handleOutcome and jumpToTopic mutate, so the end
			// event logs the outcome and topic they left behind, not the ones seen at start.
			RequestInfo requestInfo = topicRequest.requestInfo();
			TransactionContext transactionContext = requestInfo.getTransactionContext();
			string responseStatus = SUCCESS_STATUS_CODE;
			global::com.intuit.lorlaro.logging.EventLogger.info(log, transactionContext, "Start log event", new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[]
			{
				global::com.intuit.lorlaro.models.LogNameValuePair.of("IS Version", "2.2.2"),
				global::com.intuit.lorlaro.models.LogNameValuePair.of("topicId", requestInfo.getTopicId()),
				global::com.intuit.lorlaro.models.LogNameValuePair.of("tid", transactionContext.getTid()),
				global::com.intuit.lorlaro.models.LogNameValuePair.of("outcome", requestInfo.getOutcome())
			});
			try
			{
				// "initTopic" is matched case-sensitively. runV3Tasks is called for every request,
				// and its result is passed down unchanged as the JobData-to-Mono wrapper for every
				// content call.
				global::com.fasterxml.jackson.databind.JsonNode json;
				if (global::java.lang.String.instancehelper_equals(topicRequest.outcome(), "initTopic"))
				{
					json = handleInitRequest(topicInterviewJobDeskTop.runV3Tasks(), topicRequest);
				}
				else
				{
					json = handleRequest(topicInterviewJobDeskTop.runV3Tasks(), topicRequest);
				}
				return json;
			}
			catch (global::System.Exception ex)
			{
				// Only throwables that map to java.lang.Exception are logged and marked with the
				// failure code; anything else is rethrown at once, and the end event then still
				// reports the success code.
				global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				global::com.intuit.lorlaro.logging.EventLogger.error(log, transactionContext, "Uncaught exception", mapped, new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
				// Set before rethrowing so the finally block's end event reports the failure.
				responseStatus = FAILURE_STATUS_CODE;
				throw;
			}
			finally
			{
				// Runs on success and on failure. The duration is the current time minus the
				// transaction's start time, so it covers work done before this method was entered.
				global::com.intuit.lorlaro.logging.EventLogger.info(log, transactionContext, "End log event", new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[]
				{
					global::com.intuit.lorlaro.models.LogNameValuePair.of("topicId", requestInfo.getTopicId()),
					global::com.intuit.lorlaro.models.LogNameValuePair.of("tid", transactionContext.getTid()),
					global::com.intuit.lorlaro.models.LogNameValuePair.of("outcome", requestInfo.getOutcome()),
					global::com.intuit.lorlaro.models.LogNameValuePair.of("responseStatusCode", responseStatus),
					global::com.intuit.lorlaro.models.LogNameValuePair.of("durationMs", global::java.lang.Long.valueOf(global::java.lang.System.currentTimeMillis() - transactionContext.getMsStart()))
				});
			}
		}

		/// <summary>
		/// The init path never fails on content errors: onErrorResume swaps any error, including
		/// the one single() raises when the Mono is empty, for a response whose JSON is an empty
		/// object.
		/// </summary>
		[Signature("(Ljava/util/function/Function<Lcom/intuit/lorlaro/interview/model/JobData;Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/model/JobData;>;>;Lcom/intuit/cg/fuego/service/interview/request/DesktopInterviewTopicRequest;)Lcom/fasterxml/jackson/databind/JsonNode;")]
		[IKVM.Attributes.LineNumberTable(new byte[] { 61, 135, 110, 111, 133, 106, 231, 59 })]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.fasterxml.jackson.databind.JsonNode handleInitRequest(global::java.util.function.Function transactionalApiWrapper, global::com.intuit.cg.fuego.service.interview.request.DesktopInterviewTopicRequest request)
		{
			RequestInfo requestInfo = request.requestInfo();
			return ((InterviewResponse)handleOutcome(requestInfo, request.outcome(), transactionalApiWrapper).single().onErrorResume(new global::com.intuit.cg.fuego.service.interview.request.InterviewTopicRequest.EmptyResponseFallback()).block()).json();
		}

		/// <summary>
		/// Unlike the init path, there is no fallback here: an empty result makes single() signal
		/// an error, and block() throws it into interviewTopicV3's catch.
		/// </summary>
		[Signature("(Ljava/util/function/Function<Lcom/intuit/lorlaro/interview/model/JobData;Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/model/JobData;>;>;Lcom/intuit/cg/fuego/service/interview/request/DesktopInterviewTopicRequest;)Lcom/fasterxml/jackson/databind/JsonNode;")]
		[IKVM.Attributes.LineNumberTable(new byte[] { 51, 135, 110, 101, 106, 231, 61 })]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.fasterxml.jackson.databind.JsonNode handleRequest(global::java.util.function.Function transactionalApiWrapper, global::com.intuit.cg.fuego.service.interview.request.DesktopInterviewTopicRequest request)
		{
			RequestInfo requestInfo = request.requestInfo();
			return ((InterviewResponse)handleOutcome(requestInfo, request.outcome(), transactionalApiWrapper).single().block()).json();
		}

		/// <summary>
		/// Maps the caller's outcome to the outcome the job understands and returns the pending
		/// response; nothing runs until a caller subscribes or blocks.
		/// </summary>
		[Signature("(Lcom/intuit/lorlaro/interview/model/RequestInfo;Ljava/lang/String;Ljava/util/function/Function<Lcom/intuit/lorlaro/interview/model/JobData;Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/model/JobData;>;>;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/job/InterviewResponse;>;")]
		[IKVM.Attributes.LineNumberTable(new byte[] { 74, 103, 114, 112, 118, 119, 39, 225, 84, 109, 112, 103, 139, 103 })]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::reactor.core.publisher.Mono handleOutcome(RequestInfo requestInfo, string outcome, global::java.util.function.Function transactionalApiWrapper)
		{
			TransactionContext transactionContext = requestInfo.getTransactionContext();
			// Compared against the string form of the jump direction. The current topic is first
			// run as DONE_WITH_TOPIC to save its data, and only then does JumpAfterSave request
			// the target topic.
			if (global::java.lang.String.instancehelper_equals(outcome, Direction.FUEGO_JUMP.ToString()))
			{
				requestInfo.setOutcome(Direction.DONE_WITH_TOPIC.ToString());
				global::com.intuit.lorlaro.logging.EventLogger.info(log, transactionContext, "Saving data before jumping", new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
				return buildInterviewResponse(requestInfo, transactionalApiWrapper).flatMap(new global::com.intuit.cg.fuego.service.interview.request.InterviewTopicRequest.JumpAfterSave(this, requestInfo, outcome, transactionContext, transactionalApiWrapper));
			}
			// Case-insensitive match; runs the topic as DONE_WITH_TOPIC with the data-fetch flag
			// set, as a single pass.
			if (global::java.lang.String.instancehelper_equalsIgnoreCase(outcome, "dataFetchOnly"))
			{
				requestInfo.setOutcome(Direction.DONE_WITH_TOPIC.ToString());
				requestInfo.setDataFetchOnly(true);
				return buildInterviewResponse(requestInfo, transactionalApiWrapper);
			}
			// Any other outcome, including "initTopic", goes to the job exactly as given.
			requestInfo.setOutcome(outcome);
			return buildInterviewResponse(requestInfo, transactionalApiWrapper);
		}

		[Signature("(Lcom/intuit/lorlaro/interview/model/RequestInfo;Ljava/util/function/Function<Lcom/intuit/lorlaro/interview/model/JobData;Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/model/JobData;>;>;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/job/InterviewResponse;>;")]
		[IKVM.Attributes.LineNumberTable(161)]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::reactor.core.publisher.Mono buildInterviewResponse(RequestInfo requestInfo, global::java.util.function.Function transactionalApiWrapper)
		{
			return topicInterviewJobDeskTop.produceInterviewContent(requestInfo, transactionalApiWrapper);
		}

		/// <summary>
		/// Fallback for the init path; the error is ignored, and the response holds a new empty
		/// JSON object.
		/// </summary>
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(116)]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static global::reactor.core.publisher.Mono emptyResponse(global::System.Exception error)
		{
			return global::reactor.core.publisher.Mono.just(com.intuit.lorlaro.interview.job.ImmutableInterviewResponse.builder().json(MAPPER.createObjectNode()).build());
		}

		/// <summary>
		/// Second step of a jump, given the response from the save pass. If that JSON is missing or
		/// a JSON null, it returns an empty Mono and no jump happens. Otherwise it reads the target
		/// from the saved data, points requestInfo at the target topic, restores the original jump
		/// outcome (replacing DONE_WITH_TOPIC) and runs the job again with the same wrapper.
		/// </summary>
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(new byte[] { 80, 125, 107, 133, 107, 113, 103, 135, 116, 105, 38, 43, 197, 140 })]
		private global::reactor.core.publisher.Mono jumpToTopic(RequestInfo requestInfo, string outcome, TransactionContext transactionContext, global::java.util.function.Function transactionalApiWrapper, InterviewResponse interviewResponse)
		{
			if (interviewResponse.json() != null && !interviewResponse.json().isNull())
			{
				// Try.of captures a read or conversion failure, and get() then raises it, so a bad
				// or missing parameter fails the whole request.
				JumpToParams jumpToParams = (JumpToParams)javaslang.control.Try.of(new global::com.intuit.cg.fuego.service.interview.request.InterviewTopicRequest.JumpToParamsReader(requestInfo)).get();
				requestInfo.setTopicId(new global::com.intuit.lorlaro.interview.model.TopicId(jumpToParams.getTopicId()));
				requestInfo.setOutcome(outcome);
				requestInfo.setJumpToParams(jumpToParams);
				global::com.intuit.lorlaro.logging.EventLogger.info(log, transactionContext, global::java.lang.String.format("Jumping to topic %s with binding %s", (object)jumpToParams.getTopicId(), (object)jumpToParams.getBinding()), new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
				return buildInterviewResponse(requestInfo, transactionalApiWrapper);
			}
			return global::reactor.core.publisher.Mono.empty();
		}

		/// <summary>
		/// Reads the node at the outcome parameter path in the request data and converts it into
		/// JumpToParams with the shared mapper.
		/// </summary>
		[Throws(new string[] { "java.lang.Throwable" })]
		[LineNumberTable(133)]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::com.intuit.lorlaro.interview.model.jumpto.JumpToParams readJumpToParams(RequestInfo requestInfo)
		{
			return (JumpToParams)MAPPER.treeToValue(requestInfo.getData().getPathValue(OUTCOME_PARAM_PATH), ClassLiteral<JumpToParams>.Value);
		}

		/// <summary>
		/// Creates the logger and the shared mapper once for the type, before any instance can use
		/// them.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 175 })]
		static InterviewTopicRequest()
		{
			log = global::org.slf4j.LoggerFactory.getLogger(ClassLiteral<InterviewTopicRequest>.Value);
			MAPPER = new global::com.fasterxml.jackson.databind.ObjectMapper();
		}

		[SpecialName]
		private sealed class UuidProviderFactory : global::java.util.function.Supplier
		{
			internal UuidProviderFactory()
			{
			}

			public global::System.Object @get()
			{
				return new global::com.intuit.lorlaro.interview.baseke.model.UuidProvider();
			}
		}

		/// <summary>
		/// Wraps emptyResponse as the function passed to onErrorResume on the init path.
		/// </summary>
		[SpecialName]
		private sealed class EmptyResponseFallback : global::java.util.function.Function
		{
			internal EmptyResponseFallback()
			{
			}

			public global::System.Object apply(global::System.Object error)
			{
				return global::com.intuit.cg.fuego.service.interview.request.InterviewTopicRequest.emptyResponse((global::System.Exception)error);
			}

			[SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18((global::java.util.function.Function)this, before);
			}

			[SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a((global::java.util.function.Function)this, after);
			}
		}

		/// <summary>
		/// Captures the request state and the wrapper, so the flatMap after the save pass can call
		/// jumpToTopic with the save response as its last argument.
		/// </summary>
		[SpecialName]
		private sealed class JumpAfterSave : global::java.util.function.Function
		{
			private readonly global::com.intuit.cg.fuego.service.interview.request.InterviewTopicRequest owner;
			private readonly global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo;
			private readonly string outcome;
			private readonly global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;
			private readonly global::java.util.function.Function transactionalApiWrapper;

			internal JumpAfterSave(global::com.intuit.cg.fuego.service.interview.request.InterviewTopicRequest owner, global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo, string outcome, global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::java.util.function.Function transactionalApiWrapper)
			{
				this.owner = owner;
				this.requestInfo = requestInfo;
				this.outcome = outcome;
				this.transactionContext = transactionContext;
				this.transactionalApiWrapper = transactionalApiWrapper;
			}

			public global::System.Object apply(global::System.Object interviewResponse)
			{
				return owner.jumpToTopic(requestInfo, outcome, transactionContext, transactionalApiWrapper, (InterviewResponse)interviewResponse);
			}

			[SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18((global::java.util.function.Function)this, before);
			}

			[SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a((global::java.util.function.Function)this, after);
			}
		}

		/// <summary>
		/// Wraps readJumpToParams as a checked supplier, so Try.of can capture what it throws.
		/// </summary>
		[SpecialName]
		private sealed class JumpToParamsReader : Try.CheckedSupplier
		{
			private readonly global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo;

			internal JumpToParamsReader(global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo)
			{
				this.requestInfo = requestInfo;
			}

			public global::System.Object @get()
			{
				return global::com.intuit.cg.fuego.service.interview.request.InterviewTopicRequest.readJumpToParams(requestInfo);
			}
		}
	}
}
