namespace com.intuit.lorlaro.interview.model.jumpto
{
	// The getters and setters of the values the class keeps in its fields.
	public partial class JumpToParams
	{
		public virtual string getTopicId()
		{
			return this.topicId;
		}

		public virtual string getBinding()
		{
			return this.binding;
		}
	}
}
