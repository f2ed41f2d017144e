/*
 * Builds the request object for a desktop interview topic call. create reads the topic id, outcome
 * and body from a DesktopRequestModel. It packs the body, the topic and the caller's transaction
 * context into a new RequestInfo with the test flag off. It returns an immutable instance that
 * carries that RequestInfo and the outcome, which the two abstract accessors expose.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.models.interfaces;
using ikvm.@internal;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.cg.fuego.service.interview.request
{
	public abstract class DesktopInterviewTopicRequest : global::java.lang.Object
	{
		public abstract RequestInfo requestInfo();
		public abstract string outcome();

		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(10)]
		public DesktopInterviewTopicRequest()
		{
		}

		/// <summary>
		/// The outcome is stored on the returned request, not on RequestInfo;
		/// InterviewTopicRequest.handleOutcome later copies it (or a replacement) into RequestInfo.
		/// </summary>
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 161, 103, 103, 167, 102, 103, 124, 103, 140, 102, 102, 101, 231, 61 })]
		public static global::com.intuit.cg.fuego.service.interview.request.DesktopInterviewTopicRequest create(global::com.intuit.cg.fuego.service.interview.request.DesktopRequestModel request, TransactionContext tx)
		{
			string topicId = request.topicId();
			string outcome = request.outcome();
			string requestBody = request.requestBody();
			global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo = new global::com.intuit.lorlaro.interview.model.RequestInfo();
			requestInfo.setRequestBody(requestBody);
			// Takes the topic id from getEffectiveTopicId when it yields one; otherwise it wraps
			// the model's raw topicId string in a new TopicId.
			requestInfo.setTopicId((global::com.intuit.lorlaro.interview.model.TopicId)requestInfo.getEffectiveTopicId().orElse(new global::com.intuit.lorlaro.interview.model.TopicId(topicId)));
			requestInfo.setTransactionContext(tx);
			requestInfo.setIntuitTest(global::java.lang.Boolean.valueOf(false));
			return global::com.intuit.cg.fuego.service.interview.request.ImmutableDesktopInterviewTopicRequest.builder().outcome(outcome).requestInfo(requestInfo).build();
		}
	}
}
