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
	}
}
