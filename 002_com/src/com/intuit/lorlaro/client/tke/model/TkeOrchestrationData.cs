/*
 * Holds the settings and item lists for one orchestration call, on top of the base orchestration
 * data. It carries request UUIDs, routing info, two boxed flags, and lists of explanation items,
 * completeness requests and version-two violation requests.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.lang.annotation;
using java.util;
using java.util.concurrent;
using java.util.function;
using java.util.stream;
using com.intuit.lorlaro.client.baseke.identifier;
using com.intuit.lorlaro.client.baseke.model;

namespace com.intuit.lorlaro.client.tke.model
{
	public class TkeOrchestrationData : BaseKeOrchestrationData
	{
		[Signature("Ljava/util/List<Lcom/intuit/lorlaro/client/tke/model/TkeRequestUuid;>;")]
		private List requestUuids;

		private TkeRoutingInfo tkeRoutingInfo;

		private java.lang.Boolean useFilteredTkeGet;

		private java.lang.Boolean isViolationV2Enabled;

		[Signature("Ljava/util/List<Lcom/intuit/lorlaro/client/tke/model/TkeExplanationItem;>;")]
		private List explanationList;

		[Signature("Ljava/util/List<Lcom/intuit/lorlaro/client/tke/model/CompletenessRequest;>;")]
		private List completenessRequests;

		[Signature("Ljava/util/List<Lcom/intuit/lorlaro/client/tke/model/ViolationV2Request;>;")]
		private List violationV2Requests;

		[LineNumberTable(new byte[]{159, 165, 232, 58, 236, 71, 107})]
		public TkeOrchestrationData()
		{
			// The flag starts as a boxed false rather than null, so reading it before any
			// assignment gives false.
			this.isViolationV2Enabled = java.lang.Boolean.valueOf(false);
			// Only the UUID list starts as an empty list. The routing info, the filter flag and
			// the other three lists stay null until something sets them.
			this.requestUuids = new ArrayList();
		}
	}
}
