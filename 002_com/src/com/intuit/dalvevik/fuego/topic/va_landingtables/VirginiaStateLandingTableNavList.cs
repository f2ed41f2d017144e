using com.intuit.dalvevik.fuego.topic.va_landingtables.model;
using com.intuit.tax.taxdev.landingtable.starter.core.templates.state;
using kotlin.collections;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables
{
	/// <summary>
	/// Represents virginia state navigation list.
	/// </summary>
	public sealed class VirginiaStateLandingTableNavList : StateLandingTableNavList
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="VirginiaStateLandingTableNavList" /> class.
		/// </summary>
		public VirginiaStateLandingTableNavList() : base("Intuit.dalvevik.topics.VAlandingtables", "VA", CollectionsKt__CollectionsJVMKt.listOf(VirginiaLandingTable.INCOME), new VirginiaLandingTableConfig())
		{
		}
	}
}
