using com.intuit.tax.taxdev.landingtable.starter.core.controller;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables
{
	/// <summary>
	/// Represents the topic controller impl class.
	/// </summary>
	public sealed class TopicControllerImpl : DefaultLandingTableController
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TopicControllerImpl" /> class.
		/// </summary>
		public TopicControllerImpl()
		{
		}

		public override com.intuit.navigator.core.navlist.NavList getNavList(com.intuit.navigator.interview.dsl.InterviewNavConfig config)
		{
			return new VirginiaStateLandingTableNavList().getLtNavList(config);
		}
	}
}
