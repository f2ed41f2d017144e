/*
 * Tests DeliveryTargetDataAccessor by round-tripping data through its store. Each test builds a
 * fresh application with NewApplication, registers it, changes application-level or
 * component-level records, and reads them back. A GUID suffix gives every application its own id,
 * so tests never share rows, even though several leave their registrations in place. The
 * component-level tests also pin the errors for unregistered components and bad ids.
 * UpdateDialogTests reuses NewApplication so its application has the same shape.
 */
using System;
using System.Linq;
using Intuit.Jalrato.Esd.Client.Common.Data.Portable;
using Intuit.Jalrato.Esd.Core.Specific.Installation;
using Intuit.Jalrato.Esd.Core.Util;
using Intuit.Jalrato.Esd.WinClient.Api;
using Intuit.Jalrato.Esd.WinClient.Api.Configuration;
using Intuit.Jalrato.Esd.WinClient.Api.Exceptions;
using Intuit.Jalrato.Esd.WinClient.Api.Internal.DataAccess;
using Xunit;

// The tests share one database, and concurrent registrations end in InnoDB deadlocks.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Esd.Tests
{
	// Runs on the MariaDB database that the setting EsdClientDatabase names (schema/EsdClient.sql).
	public class DeliveryTargetDataAccessorTests
	{
		/// <summary>
		/// xunit creates a new instance of the test class for each test, so each test gets its own
		/// accessor; the tests still share the rows behind it.
		/// </summary>
		internal readonly DeliveryTargetDataAccessor mAccessor = new DeliveryTargetDataAccessor("store");

		/// <summary>
		/// An application of the domain example.test, with components and one locale's UI settings.
		/// </summary>
		internal static ApplicationDescriptor NewApplication(string name, string version, params string[] componentIds)
		{
			// ProductLocale is a static setting, so it is set here for every test that builds an
			// application. It is the same en-US locale as the UX settings added below.
			LocalisationUtilities.ProductLocale = "en-US";
			ApplicationDescriptor application = new ApplicationDescriptor();
			// The id is the name plus a 32-digit hex GUID, for example "Settings-" followed by the
			// GUID, so each call gets a new id. The name itself stays plain because DisplayName
			// and the component names are built from it. The reporter settings carry the product
			// name "Example", which the first test reads back through GetReporterSettings.
			application.Initialize(name + "-" + Guid.NewGuid().ToString("N"), "example.test", name, null, null, version,
				new ReporterSettingsDescriptor(new ProblemReporterSettingsDescriptor("http://127.0.0.1/problems", null), null, "Example", version));
			foreach (string componentId in componentIds)
			{
				// Each component keeps its id as given and is named after the application and the
				// id, for example "Rereg.forms". UpdateDialogTests publishes its component update
				// under the same name + ".forms" pattern.
				application.Components.Add(new ComponentDescriptor(componentId, "example.test", name + "." + componentId, null, "1.0.0.0"));
			}
			// Only one locale is set up here. The stored DisplayName is expected to be this
			// entry's name + " Deluxe", and StoresUXAndReporterSettingsPerLocale reads it back as
			// "Locales Deluxe".
			application.SetUXSettings(new UXSettingsCollection { new UXSettingsDescriptor { Locale = "en-US", DisplayName = name + " Deluxe" } });
			return application;
		}

		[Fact]
		public void RegistersAndUnregistersAnApplicationWithItsComponents()
		{
			// The name contains an apostrophe and a backslash, so the test checks that such
			// characters are stored and read back unchanged.
			ApplicationDescriptor application = NewApplication("O'Brien\\Tax", "1.0.0.0", "forms", "help");
			mAccessor.RegisterDeliveryTarget(application);

			Assert.True(mAccessor.IsDeliveryTargetRegistered(application.ApplicationId));
			ApplicationDescriptor stored = mAccessor.GetRegisteredApplications().Single(a => a.ApplicationId == application.ApplicationId);
			Assert.Equal("O'Brien\\Tax", stored.Name);
			Assert.Equal("O'Brien\\Tax Deluxe", stored.DisplayName);
			// The components are sorted before comparing because the test does not fix the order
			// in which the store returns them.
			Assert.Equal(new[] { "forms", "help" }, stored.Components.Select(c => c.GetComponentId()).OrderBy(c => c));
			Assert.Equal("Example", mAccessor.GetReporterSettings(application.ApplicationId).ProductName);

			// Unregistering with a component id removes only that component, so "forms" must stay
			// registered.
			mAccessor.UnregisterDeliveryTarget(application.ApplicationId, "help");
			Assert.False(mAccessor.IsDeliveryTargetRegistered(application.ApplicationId, "help"));
			Assert.True(mAccessor.IsDeliveryTargetRegistered(application.ApplicationId, "forms"));

			// Unregistering without a component id removes the application, and its remaining
			// components with it: "forms" is reported as not registered afterwards.
			mAccessor.UnregisterDeliveryTarget(application.ApplicationId);
			Assert.False(mAccessor.IsDeliveryTargetRegistered(application.ApplicationId));
			Assert.False(mAccessor.IsDeliveryTargetRegistered(application.ApplicationId, "forms"));
			// Unregistering an id that was never registered has no assertion; the test passes as
			// long as the call does not throw.
			mAccessor.UnregisterDeliveryTarget("unknown-" + Guid.NewGuid());
		}

		[Fact]
		public void RegisteringAgainAfterUnregisteringReplacesTheOldRecords()
		{
			ApplicationDescriptor application = NewApplication("Again", "1.0.0.0", "forms");
			mAccessor.RegisterDeliveryTarget(application);
			mAccessor.UnregisterDeliveryTarget(application.ApplicationId);
			mAccessor.RegisterDeliveryTarget(application);

			// Registering, unregistering and registering the same descriptor again must leave
			// exactly one application record for the id. The component must also be enabled again.
			Assert.Single(mAccessor.GetRegisteredApplications(), a => a.ApplicationId == application.ApplicationId);
			Assert.True(mAccessor.IsComponentEnabled(application.ApplicationId, "forms"));
		}

		[Fact]
		public void ReregisteringDropsRemovedComponentsAndAddsNewOnes()
		{
			ApplicationDescriptor application = NewApplication("Rereg", "1.0.0.0", "forms", "help");
			mAccessor.RegisterDeliveryTarget(application);
			// RemoveAt(1) drops "help", the second component added, so reregistering must remove
			// "help", add "state" and keep "forms".
			application.Components.RemoveAt(1);
			application.Components.Add(new ComponentDescriptor("state", "example.test", "Rereg.state", null, "2.0.0.0"));
			mAccessor.ReregisterDeliveryTarget(application);

			Assert.False(mAccessor.IsDeliveryTargetRegistered(application.ApplicationId, "help"));
			Assert.True(mAccessor.IsDeliveryTargetRegistered(application.ApplicationId, "state"));
			Assert.True(mAccessor.IsDeliveryTargetRegistered(application.ApplicationId, "forms"));
		}

		[Fact]
		public void ReadsAndChangesTheApplicationSettings()
		{
			ApplicationDescriptor application = NewApplication("Settings", "1.0.0.0", "forms");
			mAccessor.RegisterDeliveryTarget(application);
			string id = application.ApplicationId;

			// A fresh registration supports only the Live phase. Test must be turned on
			// explicitly.
			Assert.True(mAccessor.IsPhaseSupported(id, DeliveryPackagePublishingPhase.Live));
			Assert.False(mAccessor.IsPhaseSupported(id, DeliveryPackagePublishingPhase.Test));
			mAccessor.SetPhaseSupported(id, DeliveryPackagePublishingPhase.Test, true);
			Assert.True(mAccessor.IsPhaseSupported(id, DeliveryPackagePublishingPhase.Test));

			// No automatic update setting is stored yet, yet the getter still returns Disabled
			// instead of failing.
			Assert.False(mAccessor.IsAutomaticUpdateSettingSet(id));
			Assert.Equal(AutomaticUpdateSetting.Disabled, mAccessor.GetAutomaticUpdateSetting(id));
			mAccessor.SetAutomaticUpdateSetting(id, AutomaticUpdateSetting.Install);
			Assert.Equal(AutomaticUpdateSetting.Install, mAccessor.GetAutomaticUpdateSetting(id));

			Assert.Null(mAccessor.GetAutomaticUpdateSchedule(id));
			// Only the time of day and the days are asserted afterwards; the date part of the
			// schedule's DateTime is not checked.
			mAccessor.SetAutomaticUpdateSchedule(id, new InstallSchedule(new DateTime(2026, 1, 1, 7, 30, 0), DaysOfWeek.Monday | DaysOfWeek.Friday));
			InstallSchedule schedule = mAccessor.GetAutomaticUpdateSchedule(id);
			Assert.Equal(new TimeSpan(7, 30, 0), schedule.TimeOfDay.TimeOfDay);
			Assert.Equal(DaysOfWeek.Monday | DaysOfWeek.Friday, schedule.DaysOfWeek);

			mAccessor.SetMessageServer(id, "http://127.0.0.1:1/");
			mAccessor.SetMetricsServer(id, "http://127.0.0.1:2/");
			Assert.Equal("http://127.0.0.1:1/", mAccessor.GetMessageServer(id));
			Assert.Equal("http://127.0.0.1:2/", mAccessor.GetMetricsServer(id));

			Assert.Equal(InstallLoggingMode.Off, mAccessor.GetInstallLoggingMode(id));
			mAccessor.SetInstallLoggingMode(id, InstallLoggingMode.Verbose);
			Assert.Equal(InstallLoggingMode.Verbose, mAccessor.GetInstallLoggingMode(id));

			mAccessor.SetPermitDiagnosticDataUpload(id, true);
			Assert.True(mAccessor.GetPermitDiagnosticDataUpload(id));

			DateTime later = new DateTime(2027, 3, 4, 5, 6, 7, DateTimeKind.Local);
			mAccessor.SetRemindMeLaterDate(id, later);
			Assert.Equal(later, mAccessor.GetRemindMeLaterDate(id));
			// Passing null clears the stored date, and the getter then returns null.
			mAccessor.SetRemindMeLaterDate(id, null);
			Assert.Null(mAccessor.GetRemindMeLaterDate(id));

			mAccessor.SetSharedDownloadsServer(id, true);
			Assert.True(mAccessor.GetSharedDownloadsServer(id));
			// Turning on the shared downloads server flag leaves the client flag off; the two are
			// stored separately.
			Assert.False(mAccessor.GetSharedDownloadsClient(id));

			mAccessor.IsCheckingForUpdates = true;
			Assert.True(mAccessor.IsCheckingForUpdates);
			mAccessor.IsCheckingForUpdates = false;
		}

		[Fact]
		public void ReadsAndChangesTheComponentSettings()
		{
			ApplicationDescriptor application = NewApplication("Component", "1.0.0.0", "forms");
			mAccessor.RegisterDeliveryTarget(application);
			string id = application.ApplicationId;

			// Component settings are separate from the application's. Unlike the application-level
			// getter, the component's automatic update setting reads null until it is set.
			mAccessor.SetComponentEnabled(id, "forms", false);
			Assert.False(mAccessor.IsComponentEnabled(id, "forms"));
			Assert.Null(mAccessor.GetAutomaticUpdateSetting(id, "forms"));
			mAccessor.SetAutomaticUpdateSetting(id, "forms", AutomaticUpdateSetting.Notify);
			Assert.Equal(AutomaticUpdateSetting.Notify, mAccessor.GetAutomaticUpdateSetting(id, "forms"));
			mAccessor.SetPhaseSupported(id, "forms", DeliveryPackagePublishingPhase.Verified, true);
			Assert.True(mAccessor.IsPhaseSupported(id, "forms", DeliveryPackagePublishingPhase.Verified));

			// The last server check of a component reads null until it is first set.
			Assert.Null(mAccessor.GetLastServerCheck(id, "forms"));
			DateTime check = new DateTime(2026, 12, 1, 8, 0, 0, DateTimeKind.Local);
			mAccessor.SetLastServerCheck(id, "forms", check);
			Assert.Equal(check, mAccessor.GetLastServerCheck(id, "forms"));
		}

		[Fact]
		public void AnUnregisteredComponentRefusesItsSettings()
		{
			ApplicationDescriptor application = NewApplication("Gone", "1.0.0.0", "forms");
			mAccessor.RegisterDeliveryTarget(application);
			mAccessor.UnregisterDeliveryTarget(application.ApplicationId, "forms");
			string id = application.ApplicationId;

			// Once "forms" is unregistered, every component-level getter and setter here throws
			// ComponentNotRegisteredException, even though the application is still registered.
			Assert.Throws<ComponentNotRegisteredException>(() => mAccessor.SetPhaseSupported(id, "forms", DeliveryPackagePublishingPhase.Live, false));
			Assert.Throws<ComponentNotRegisteredException>(() => mAccessor.IsPhaseSupported(id, "forms", DeliveryPackagePublishingPhase.Live));
			Assert.Throws<ComponentNotRegisteredException>(() => mAccessor.SetLastServerCheck(id, "forms", DateTime.Now));
			Assert.Throws<ComponentNotRegisteredException>(() => mAccessor.IsComponentEnabled(id, "forms"));
			// An empty application id is rejected with ArgumentOutOfRangeException, not treated as
			// an unknown application.
			Assert.Throws<ArgumentOutOfRangeException>(() => mAccessor.GetMessageServer(""));
			// A null component id gives ArgumentNullException.
			Assert.Throws<ArgumentNullException>(() => mAccessor.IsComponentEnabled(id, null));
		}

		[Fact]
		public void StoresUXAndReporterSettingsPerLocale()
		{
			ApplicationDescriptor application = NewApplication("Locales", "1.0.0.0");
			// The fr-CA entry is registered with a BackgroundColor.
			application.UXSettings.Add(new UXSettingsDescriptor { Locale = "fr-CA", DisplayName = "Impots", BackgroundColor = "Red" });
			mAccessor.RegisterDeliveryTarget(application);
			string id = application.ApplicationId;

			UXSettingsDescriptor french = new UXSettingsDescriptor { Locale = "fr-CA", ForegroundColor = "#00FF00", BaseFontSizeInPoints = 9.5f, SupportedAutomaticUpdateSettings = new[] { AutomaticUpdateSetting.Notify, AutomaticUpdateSetting.Install } };
			// The fr-CA entry passed to SetUXSettings has no BackgroundColor. The stored value
			// then reads null, so setting a locale replaces that locale's whole record instead of
			// merging fields. The en-US entry is not in the new collection, yet it stays stored.
			mAccessor.SetUXSettings(id, new UXSettingsCollection { french });
			UXSettingsDescriptor stored = mAccessor.GetUXSettings(id).Single(s => s.Locale == "fr-CA");
			Assert.Equal("#00FF00", stored.ForegroundColor);
			Assert.Null(stored.BackgroundColor);
			Assert.Equal(9.5f, stored.BaseFontSizeInPoints);
			Assert.Equal(french.SupportedAutomaticUpdateSettings, stored.SupportedAutomaticUpdateSettings);
			Assert.Equal("Locales Deluxe", mAccessor.GetUXSettings(id).Single(s => s.Locale == "en-US").DisplayName);

			// The diagnostics reporter is given a destination and a null second value. The getter
			// must return the new problem, diagnostics and version values in place of the ones
			// registered.
			mAccessor.SetReporterSettings(id, new ReporterSettingsDescriptor(new ProblemReporterSettingsDescriptor("a", "b"), new DiagnosticsReporterSettingsDescriptor("c", null), "Product", "2.0"));
			ReporterSettingsDescriptor reporter = mAccessor.GetReporterSettings(id);
			Assert.Equal("b", reporter.ProblemReporterSettings.AlternateDestination);
			Assert.Equal("c", reporter.DiagnosticsReporterSettings.Destination);
			Assert.Equal("2.0", reporter.Version);
		}
	}
}
