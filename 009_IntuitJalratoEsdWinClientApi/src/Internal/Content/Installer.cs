using System.ComponentModel;
using Intuit.Jalrato.Esd.Client.DataAccess.Portable;

namespace Intuit.Jalrato.Esd.WinClient.Api.Internal.Content
{
	/// <summary>
	/// Base of what the client installs; holds the accessor of the machine's store.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public abstract class Installer
	{
		internal ApplicationDataAccessor DataAccessor { get; set; }
	}
}
