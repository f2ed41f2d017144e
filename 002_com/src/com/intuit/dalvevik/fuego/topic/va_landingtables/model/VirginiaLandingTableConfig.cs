using com.intuit.tax.taxdev.landingtable.starter.core.model;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
	/// <summary>
	/// Represents a Virginia landing table configuration.
	/// </summary>
	public sealed class VirginiaLandingTableConfig : LandingTableConfig
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="VirginiaLandingTableConfig" /> class.
		/// </summary>
		public VirginiaLandingTableConfig() : base(false, true, true)
		{
		}
	}
}
