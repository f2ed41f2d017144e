namespace com.intuit.dalvevik.fuego.topic.svirecommendation
{
	/// <summary>
	/// This controller adds no behaviour of its own. It only exists as the class for this topic,
	/// and everything else comes from ConfigurableTopicController.
	/// </summary>
	public class TopicControllerImpl : com.intuit.lorlaro.interview.topic.ConfigurableTopicController
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			154,
			104
		})]
		public TopicControllerImpl()
		{
		}
	}
}
