namespace Intuit.Jalrato.Esd.Core.Specific.Installation
{
	/// <summary>
	/// How much an installation writes to its log.
	/// </summary>
	public enum InstallLoggingMode
	{
		Off,
		Normal,
		Verbose
	}
}
