/*
 * Sets up one application in the update client's local database, then shows its update dialog and
 * prints whatever ShowDialog returns. The accessor works on the persistence manager's default
 * directory, so the registration check, the registration and the message-server setting all go to
 * that one store.
 */
using System;
using Intuit.Jalrato.Esd.Client.DataAccess.Portable;
using Intuit.Jalrato.Esd.WinClient.Api;
using Intuit.Jalrato.Esd.WinClient.Api.Internal.DataAccess;
using Intuit.Jalrato.Esd.WinClient.Api.Updates;

namespace Examples
{
	/// <summary>
	/// Registers ExampleApp (version 1.0) in the client's database if it isn't yet, points it at
	/// the update service (argument, else http://127.0.0.1:8731/) and opens the update dialog.
	/// </summary>
	internal static class Program
	{
		[STAThread]
		private static void Main(string[] args)
		{
			const string applicationId = "example-app";
			DeliveryTargetDataAccessor accessor = new DeliveryTargetDataAccessor(ApplicationPersistenceManager.Instance.DefaultDirectory);
			// Registration happens only when the id is missing, so the version, reporter settings
			// and component below take effect only on a first run against that store.
			if (!accessor.IsDeliveryTargetRegistered(applicationId))
			{
				ApplicationDescriptor application = new ApplicationDescriptor();
				application.Initialize(applicationId, "example.com", "ExampleApp", null, null, "1.0.0.0",
					new ReporterSettingsDescriptor(new ProblemReporterSettingsDescriptor("http://127.0.0.1/problems", null), null, "Example App", "1.0.0.0"));
				application.Components.Add(new ComponentDescriptor("example-forms", "example.com", "ExampleForms", null, "1.0.0.0"));
				accessor.RegisterDeliveryTarget(application);
			}
			// This runs on every start, so passing a new address repoints an app that is already
			// registered.
			accessor.SetMessageServer(applicationId, args.Length > 0 ? args[0] : "http://127.0.0.1:8731/");

			UpdateDialog dialog = UpdateDialog.CreateInstance(applicationId, null, false);
			Console.WriteLine("Update dialog: " + dialog.ShowDialog(null));
		}
	}
}
