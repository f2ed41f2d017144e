using Intuit.Jalrato.Esd.WinClient.Api.Updates.Advanced;

namespace Intuit.Jalrato.Esd.WinClient.Api.Content
{
	/// <summary>
	/// An update package as the update service delivers it.
	/// </summary>
	public class DeliveryPackage : UpdatePackage
	{
		internal DeliveryPackage() { }
	}
}
