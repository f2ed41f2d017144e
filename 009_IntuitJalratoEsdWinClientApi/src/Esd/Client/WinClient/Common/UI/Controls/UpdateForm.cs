/*
 * Runs the update check on a BackgroundWorker once the window is shown, lists the result on the
 * form's thread, and records the user's choice as an UpdateDialogResult in the shared dialog data.
 * The flow runs from Shown to DoWork, which builds an UpdateManagerModel and fetches the updates,
 * then to RunWorkerCompleted calling ShowUpdates. Finally Install or the Later button calls
 * Finish, which sets DialogResult to OK and ends ShowDialog. A failed check is stored in Error and
 * the form closes with Abort, leaving the caller to rethrow it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Intuit.Jalrato.Esd.Client.BusinessLogic;
using Intuit.Jalrato.Esd.Client.Common;
using Intuit.Jalrato.Esd.Core.Portable.Definitions;
using Intuit.Jalrato.Esd.WinClient.Api.Internal.UX;
using Intuit.Jalrato.Esd.WinClient.Api.Updates;
using Intuit.Jalrato.Esd.WinClient.Api.Updates.Advanced;

namespace Intuit.Jalrato.Esd.Client.WinClient.Common.UI.Controls
{
	/// <summary>
	/// The update dialog's window: checks for updates in the background, lists them, and lets the
	/// user start the update or put it off. The outcome goes to the dialog data.
	/// </summary>
	internal class UpdateForm : Form
	{
		private readonly UXUpdateDialogData mData;
		private readonly Label mHeader = new Label { Dock = DockStyle.Top, Height = 32, Font = new Font(FontFamily.GenericSansSerif, 12, FontStyle.Bold) };
		private readonly Label mSubHeader = new Label { Dock = DockStyle.Top, Height = 36 };
		private readonly CheckedListBox mUpdates = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
		private readonly Button mInstall = new Button { Text = "Install", Enabled = false, AutoSize = true };
		private readonly Button mLater = new Button { Text = "Later", AutoSize = true };
		private UpdateManagerModel mModel;
		private List<UpdatePackage> mPackages = new List<UpdatePackage>();

		internal UpdateForm(UXUpdateDialogData data)
		{
			mData = data;
			Text = "Updates";
			ClientSize = new Size(520, 320);
			StartPosition = FormStartPosition.CenterScreen;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = MinimizeBox = false;
			mHeader.Text = data.CustomCheckingForUpdatesText ?? "Checking for Updates ...";
			FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 40 };
			buttons.Controls.AddRange(new Control[] { mLater, mInstall });
			// Docked controls are laid out from the end of the collection: the header goes to the
			// top first, the sub-header under it, the buttons at the bottom, and the list fills
			// what is left.
			Controls.AddRange(new Control[] { mUpdates, buttons, mSubHeader, mHeader });
			mInstall.Click += (sender, e) => Install();
			// With nothing listed, this returns the NoUpdatesAvailable result that ShowUpdates
			// stored. Otherwise the update is deferred, and ExitNow is true if any listed update
			// is critical.
			mLater.Click += (sender, e) => Finish(mPackages.Count == 0 ? mData.UpdateDialogResult
				: new UpdateDialogResult(UpdateDialogStatus.UpdatesAvailableButDeferred, mModel.IsAnyUpdateCritical(mPackages)));

			BackgroundWorker worker = new BackgroundWorker();
			worker.DoWork += (sender, e) =>
			{
				// Runs off the form's thread; mModel is read only when packages are listed, which
				// happens after this work completes.
				mModel = new UpdateManagerModel(data.ApplicationId, data.ComponentIds, data.ExcludeApplication);
				e.Result = mModel.GetAvailableUpdates();
			};
			worker.RunWorkerCompleted += (sender, e) =>
			{
				if (e.Error != null)
				{
					Error = e.Error;
					DialogResult = DialogResult.Abort;
					return;
				}
				ShowUpdates((List<UpdatePackage>)e.Result);
			};
			// Starting on Shown keeps the checking text visible while the request is under way.
			Shown += (sender, e) => worker.RunWorkerAsync();
		}

		/// <summary>
		/// What went wrong while checking, if anything.
		/// </summary>
		internal Exception Error { get; private set; }

		private void ShowUpdates(List<UpdatePackage> packages)
		{
			// E.g. three updates, one of them critical, with CriticalUpdatesOnly set leave one
			// row.
			mPackages = mData.CriticalUpdatesOnly ? packages.FindAll(p => p.UpdateType == UpdateType.Critical) : packages;
			if (mPackages.Count == 0)
			{
				mData.UpdateDialogResult = new UpdateDialogResult(UpdateDialogStatus.NoUpdatesAvailable, false);
				if (!mData.NotifyWhenNoUpdatesAvailable)
				{
					Finish(mData.UpdateDialogResult);
					return;
				}
				mHeader.Text = "No Updates Available";
				mLater.Text = "Close";
				return;
			}

			mHeader.Text = mData.CustomHeaderTextForUpdatesAvailableDialog ?? "New Updates Available";
			mSubHeader.Text = mData.CustomSubHeaderTextForUpdatesAvailableForm ?? "The following updates are ready to install.";
			foreach (UpdatePackage package in mPackages)
			{
				UpdateInfoData info = package.UpdateInfo;
				Tuple<string, string, bool> display;
				// A null ComponentId is looked up as ""; with no entry, display stays null and the
				// service's title and summary are shown.
				mData.PackageDisplayProperties.TryGetValue(info.ComponentId ?? "", out display);
				string title = display?.Item1 ?? info.Title;
				string summary = display?.Item2 ?? info.Summary;
				// Required updates are always installed; an optional one starts as the service says.
				bool selected = package.Importance != UpdateImportance.Optional || package.OptionalUpdateSelectionType == OptionalUpdateSelectionType.Selected;
				// A critical update with title T, version 2.1 and summary S appears as "T 2.1
				// (critical) - S".
				mUpdates.Items.Add(title + " " + info.Version + (package.UpdateType == UpdateType.Critical ? " (critical)" : "") + " - " + summary, selected);
			}
			mInstall.Enabled = true;
			// Skipping confirmation goes straight to Install once the list is filled.
			if (mData.SkipUpdatesAvailableConfirmation)
			{
				Install();
			}
		}

		/// <summary>
		/// The host may cancel the start through UpdateInitiating; the update then counts as put off.
		/// </summary>
		private void Install()
		{
			Finish(mData.OnUpdateInitiating()
				? new UpdateDialogResult(UpdateDialogStatus.UpdateInitiated, true)
				: new UpdateDialogResult(UpdateDialogStatus.UpdatesAvailableButDeferred, mModel.IsAnyUpdateCritical(mPackages)));
		}

		private void Finish(UpdateDialogResult result)
		{
			mData.UpdateDialogResult = result;
			DialogResult = DialogResult.OK;
		}
	}
}
