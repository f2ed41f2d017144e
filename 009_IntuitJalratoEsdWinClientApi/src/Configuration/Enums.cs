using System;

namespace Intuit.Jalrato.Esd.WinClient.Api.Configuration
{
	/// <summary>
	/// How far the client goes on its own with the updates it finds.
	/// </summary>
	public enum AutomaticUpdateSetting
	{
		Disabled,
		Notify,
		Download,
		Install
	}

	/// <summary>
	/// Days of the automatic update schedule.
	/// </summary>
	[Flags]
	public enum DaysOfWeek
	{
		Monday = 1,
		Tuesday = 2,
		Wednesday = 4,
		Thursday = 8,
		Friday = 16,
		Saturday = 32,
		Sunday = 64
	}

	/// <summary>
	/// How the client reaches the internet.
	/// </summary>
	public enum InternetConnectionMethod
	{
		Default,
		Direct
	}
}
