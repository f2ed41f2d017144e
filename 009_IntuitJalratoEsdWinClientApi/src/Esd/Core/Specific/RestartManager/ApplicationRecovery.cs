using System.Diagnostics;

namespace Intuit.Jalrato.Esd.Core.Specific.RestartManager
{
	/// <summary>
	/// Holds the process that must close before an update can run.
	/// </summary>
	public static class ApplicationRecovery
	{
		public static Process ProcessToExitWhenUpdating { get; set; }
	}
}
