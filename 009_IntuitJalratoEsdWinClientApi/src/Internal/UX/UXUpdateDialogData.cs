using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Intuit.Jalrato.Esd.Client.Common;
using Intuit.Jalrato.Esd.Client.WinClient.Common.UI;

namespace Intuit.Jalrato.Esd.WinClient.Api.Internal.UX
{
	/// <summary>
	/// What UpdateDialog hands to its form: the options set by the host, and the result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class UXUpdateDialogData : UXDialogData
	{
		internal bool CriticalUpdatesOnly { get; set; }
		internal bool StartupMode { get; set; }
		internal bool NotifyWhenNoUpdatesAvailable { get; set; }
		internal bool InitiallyHidden { get; set; }
		internal bool SkipUpdatesAvailableConfirmation { get; set; }
		internal bool SkipSuccessConfirmation { get; set; }
		internal string CustomCheckingForUpdatesText { get; set; }
		internal string CustomHeaderTextForUpdatesAvailableDialog { get; set; }
		internal string CustomSubHeaderTextForUpdatesAvailableForm { get; set; }
		internal string CustomHeaderTextForInstallUpdatesDialog { get; set; }
		internal string CustomSubHeaderTextForInstallUpdatesDialog { get; set; }
		internal string CustomSuccessHeaderTextForRecentUpdatesDialog { get; set; }
		internal Uri CustomMessageUri { get; set; }
		internal Process ProcessToExitWhenUpdating { get; set; }

		/// <summary>
		/// Set when installing needs rights that this pass did not have.
		/// </summary>
		internal bool RequiresAdministrator { get; set; }

		internal UpdateDialogResult UpdateDialogResult { get; set; }

		/// <summary>
		/// Title, summary and release-notes link of a component's package, by component id.
		/// </summary>
		internal Dictionary<string, Tuple<string, string, bool>> PackageDisplayProperties { get; } = new Dictionary<string, Tuple<string, string, bool>>();

		internal Dictionary<string, Icon> DeliveryPackageIcons { get; } = new Dictionary<string, Icon>();

		internal event EventHandler<WebBrowserNavigatedEventArgs> CustomMessageNavigated;

		internal event EventHandler<CancelEventArgs> UpdateInitiating;

		internal void OverridePackageDisplayProperties(string componentId, string displayTitle, string summary, bool releaseNotesLinkVisible)
		{
			ParamValidator.CheckIsNotNullOrEmptyString(componentId, "componentId");
			PackageDisplayProperties[componentId] = Tuple.Create(displayTitle, summary, releaseNotesLinkVisible);
		}

		internal void SetDeliveryPackageIcon(string componentId, Icon icon)
		{
			ParamValidator.CheckIsNotNullOrEmptyString(componentId, "componentId");
			DeliveryPackageIcons[componentId] = icon;
		}

		/// <summary>
		/// Asks the host whether the update may start; false when a handler cancels it.
		/// </summary>
		internal bool OnUpdateInitiating()
		{
			CancelEventArgs e = new CancelEventArgs();
			UpdateInitiating?.Invoke(this, e);
			return !e.Cancel;
		}
	}
}
