namespace com.intuit.lorlaro.interview.model
{
	public partial class TopicStatus
	{
		/// <summary>A topic's own status belongs to no multi-copy instance; InstanceStatus names its instance.</summary>
		public virtual global::java.util.Optional getMulticopyInstancePath()
		{
			return global::java.util.Optional.empty();
		}

		public virtual global::java.util.Optional getMulticopyInstanceUuid()
		{
			return global::java.util.Optional.empty();
		}

		public TopicStatus(global::com.intuit.lorlaro.interview.model.TopicStatus.Status status, string errorMessage, string errorCode)
		{
			this.status = status;
			this.errorMessage = errorMessage;
			this.errorCode = errorCode;
			this.instanceStatusMap = global::com.google.common.collect.HashMultimap.create();
		}

		public virtual global::com.intuit.lorlaro.interview.model.TopicStatus.Status getStatus()
		{
			return this.status;
		}

		public virtual string getErrorMessage()
		{
			return this.errorMessage;
		}

		public virtual string getErrorCode()
		{
			return this.errorCode;
		}

		public virtual global::java.lang.Integer getCompletionPercentage()
		{
			return this.completionPercentage;
		}

		public virtual void setCompletionPercentage(global::java.lang.Integer completionPercentage)
		{
			this.completionPercentage = completionPercentage;
		}

		/// <summary>The statuses of the topic's multi-copy instances, keyed by instance path.</summary>
		public virtual global::com.google.common.collect.SetMultimap getInstanceStatusMap()
		{
			return this.instanceStatusMap;
		}

		/// <summary>
		/// The topic's status with its instances folded in: incomplete when it or any instance
		/// (at any depth) is incomplete, else its own status.
		/// </summary>
		public virtual global::com.intuit.lorlaro.interview.model.TopicStatus.Status getAggregateTopicStatus()
		{
			if (this.status != global::com.intuit.lorlaro.interview.model.TopicStatus.Status.INCOMPLETE
				&& this.instanceStatusMap.values().stream().map(new AggregateStatusFunction()).anyMatch(new StatusMatchPredicate(global::com.intuit.lorlaro.interview.model.TopicStatus.Status.INCOMPLETE)))
			{
				return global::com.intuit.lorlaro.interview.model.TopicStatus.Status.INCOMPLETE;
			}
			return this.status;
		}
	}
}
