using System;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using Intuit.Jalrato.Esd;
using Intuit.Jalrato.Esd.Client.BusinessLogic;
using Intuit.Jalrato.Esd.Client.Common;
using Intuit.Jalrato.Esd.Client.Common.Data.Portable;
using Intuit.Jalrato.Esd.Core.Portable.Definitions;
using Intuit.Jalrato.Esd.WinClient.Api;
using Intuit.Jalrato.Esd.WinClient.Api.Content;
using Intuit.Jalrato.Esd.WinClient.Api.Exceptions;
using Intuit.Jalrato.Esd.WinClient.Api.Internal.DataAccess;
using Intuit.Jalrato.Esd.WinClient.Api.Updates;
using Intuit.Jalrato.Esd.WinClient.Api.Updates.Advanced;
using Xunit;

namespace Esd.Tests
{
	// The dialog's tests need a display (DISPLAY, e.g. Xvfb) besides the database.
	public class UpdateDialogTests : IDisposable
	{
		private readonly UpdateServer.UpdateServer mServer = new UpdateServer.UpdateServer();
		private readonly DeliveryTargetDataAccessor mAccessor = new DeliveryTargetDataAccessor("store");
		private readonly ApplicationDescriptor mApplication;
		private readonly string mName = "Upd" + Guid.NewGuid().ToString("N").Substring(0, 8);

		public UpdateDialogTests()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			mServer.Start(port);
			Publish(mName, "2.0.0.0", "Live", "Critical", "Required");
			Publish(mName, "0.9.0.0", "Live", "Normal", "Required");
			Publish(mName, "3.0.0.0", "Test", "Normal", "Required");
			Publish(mName + ".forms", "1.1.0.0", "Live", "Normal", "Optional");

			mApplication = DeliveryTargetDataAccessorTests.NewApplication(mName, "1.0.0.0", "forms");
			mAccessor.RegisterDeliveryTarget(mApplication);
			mAccessor.SetMessageServer(mApplication.ApplicationId, "http://127.0.0.1:" + port + "/");
		}

		public void Dispose()
		{
			mServer.Stop();
		}

		private void Publish(string name, string version, string phase, string type, string importance)
		{
			mServer.Publish(new XElement("UpdateInfoData", new XElement("UniqueId", name + "-" + version), new XElement("Domain", "example.test"),
				new XElement("Name", name), new XElement("Version", version), new XElement("Phase", phase), new XElement("Title", name),
				new XElement("Type", type), new XElement("Importance", importance), new XElement("OptionalUpdateSelectionType", "Unselected")));
		}

		[Fact]
		public void ChecksForUpdatesAndStartsTheUpdate()
		{
			UpdateDialog dialog = UpdateDialog.CreateInstance(mApplication.ApplicationId, null, false);
			bool asked = false;
			dialog.UpdateInitiating += (sender, e) => asked = true;
			// Skipping the confirmation lets ShowDialog go straight from finding updates to
			// raising UpdateInitiating.
			dialog.SkipUpdatesAvailableConfirmation = true;

			UpdateDialogResult result = dialog.ShowDialog(null);

			Assert.True(asked);
			Assert.Equal(UpdateDialogStatus.UpdateInitiated, result.Status);
			Assert.True(result.ExitNow);
		}

		[Fact]
		public void PuttingOffACriticalUpdateAsksTheApplicationToExit()
		{
			UpdateDialog dialog = UpdateDialog.CreateInstance(mApplication.ApplicationId, null, false);
			dialog.UpdateInitiating += (sender, e) => e.Cancel = true;
			dialog.SkipUpdatesAvailableConfirmation = true;

			UpdateDialogResult result = dialog.ShowDialog(null);

			Assert.Equal(UpdateDialogStatus.UpdatesAvailableButDeferred, result.Status);
			Assert.True(result.ExitNow);
		}

		[Fact]
		public void CriticalUpdatesOnlyLeavesNothingForTheComponents()
		{
			UpdateDialog dialog = UpdateDialog.CreateInstance(mApplication.ApplicationId, new StringCollection { "forms" }, true);
			dialog.CriticalUpdatesOnly = true;

			UpdateDialogResult result = dialog.ShowDialog(null);

			Assert.Equal(UpdateDialogStatus.NoUpdatesAvailable, result.Status);
			Assert.False(result.ExitNow);
		}

		[Fact]
		public void AnUnreachableServiceOrUnknownApplicationFailsTheDialog()
		{
			mServer.Stop();
			NetworkCommunicationException error = Assert.Throws<NetworkCommunicationException>(() => UpdateDialog.CreateInstance(mApplication.ApplicationId, null, false).ShowDialog(null));
			Assert.Equal(WebExceptionStatus.ConnectFailure, error.WebExceptionStatus);

			Assert.Throws<ApplicationNotRegisteredException>(() => UpdateDialog.CreateInstance("unknown-" + Guid.NewGuid(), null, false).ShowDialog(null));
		}

		[Fact]
		public void HidesAnUpdateAndReadsItsTypeAndImportance()
		{
			UpdateManagerModel model = new UpdateManagerModel(mApplication.ApplicationId, null, false);
			var updates = model.GetAvailableUpdates();
			// The versions are ordered as strings, which is enough here because every version
			// starts with a single-digit part.
			Assert.Equal(new[] { "1.1.0.0", "2.0.0.0" }, updates.Select(u => u.UpdateInfo.Version).OrderBy(v => v));
			UpdatePackage application = updates.Single(u => u.UpdateInfo.Version == "2.0.0.0");
			Assert.Equal(UpdateType.Critical, application.UpdateType);
			Assert.Equal(UpdateImportance.Required, application.Importance);
			Assert.Equal(OptionalUpdateSelectionType.Unselected, application.OptionalUpdateSelectionType);

			updates.Single(u => u.UpdateInfo.Version == "1.1.0.0").Hide();
			mAccessor.SetPhaseSupported(mApplication.ApplicationId, DeliveryPackagePublishingPhase.Test, true);
			Assert.Equal(new[] { "2.0.0.0", "3.0.0.0" }, model.GetAvailableUpdates().Select(u => u.UpdateInfo.Version).OrderBy(v => v));
		}

		[Fact]
		public void AnUpdateOfUnknownTypeIsRefused()
		{
			DeliveryPackage package = new DeliveryPackage();
			// An empty Type is refused when UpdateInfo is set. "Urgent" is accepted on set, but
			// reading UpdateType throws GeneralException, so that value is only checked when the
			// type is read.
			Assert.Throws<ArgumentOutOfRangeException>(() => package.UpdateInfo = new UpdateInfoData { Type = "", Importance = "Required", OptionalUpdateSelectionType = "Selected" });
			package.UpdateInfo = new UpdateInfoData { Type = "Urgent", Importance = "Required", OptionalUpdateSelectionType = "Selected" };
			Assert.Throws<GeneralException>(() => package.UpdateType);
		}
	}
}
