namespace Intuit.Jalrato.Esd.WinClient.Api
{
	/// <summary>
	/// Where an application's problem and diagnostics reports go, and how the product is named there.
	/// </summary>
	public class ReporterSettingsDescriptor
	{
		public ReporterSettingsDescriptor(ProblemReporterSettingsDescriptor problemReporterSettings, DiagnosticsReporterSettingsDescriptor diagnosticsReporterSettings, string productName, string version)
		{
			ProblemReporterSettings = problemReporterSettings;
			DiagnosticsReporterSettings = diagnosticsReporterSettings;
			ProductName = productName;
			Version = version;
		}

		public ProblemReporterSettingsDescriptor ProblemReporterSettings { get; private set; }

		public DiagnosticsReporterSettingsDescriptor DiagnosticsReporterSettings { get; private set; }

		public string ProductName { get; private set; }

		public string Version { get; private set; }
	}

	/// <summary>
	/// Destination of problem reports, and the one tried when it fails.
	/// </summary>
	public class ProblemReporterSettingsDescriptor
	{
		public ProblemReporterSettingsDescriptor(string destination, string alternateDestination)
		{
			Destination = destination;
			AlternateDestination = alternateDestination;
		}

		public string Destination { get; private set; }

		public string AlternateDestination { get; private set; }
	}

	/// <summary>
	/// Destination of diagnostics reports, and the one tried when it fails.
	/// </summary>
	public class DiagnosticsReporterSettingsDescriptor
	{
		public DiagnosticsReporterSettingsDescriptor(string destination, string alternateDestination)
		{
			Destination = destination;
			AlternateDestination = alternateDestination;
		}

		public string Destination { get; private set; }

		public string AlternateDestination { get; private set; }
	}
}
