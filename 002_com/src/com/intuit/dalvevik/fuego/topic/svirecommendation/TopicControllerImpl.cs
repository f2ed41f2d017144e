namespace com.intuit.dalvevik.fuego.topic.svirecommendation
{
	/// <summary>
	/// The tax-breakdown topic: it hands the engine its action handler BuildTbmUeData (action id
	/// BUILD_TBM_UE_DATA); everything else comes from ConfigurableTopicController.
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

		public override java.util.Map getTopicSpecificActionHandlers(com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs args)
		{
			java.util.HashMap handlers = new java.util.HashMap();
			handlers.put(actionhandlers.BuildTbmUeData.ACTION_ID, new actionhandlers.BuildTbmUeData(args, getLogger()));
			return handlers;
		}
	}
}
