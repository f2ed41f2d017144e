namespace Intuit.Jalrato.Esd.Client.Common.Diagnostics
{
	/// <summary>
	/// How much the client sends to the server's log.
	/// </summary>
	public enum ServerLoggingMode
	{
		Off,
		Normal,
		Verbose
	}
}
