namespace Intuit.Jalrato.Esd.Client.Common.Data.Portable
{
	/// <summary>
	/// Phases that a delivery package passes on the update service; each has a column "&lt;name&gt;Phase".
	/// </summary>
	public enum DeliveryPackagePublishingPhase
	{
		Author,
		Test,
		Verified,
		Live
	}
}
