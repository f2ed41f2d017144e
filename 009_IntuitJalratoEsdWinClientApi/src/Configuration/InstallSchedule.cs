using System;

namespace Intuit.Jalrato.Esd.WinClient.Api.Configuration
{
	/// <summary>
	/// When automatic updates install: a time of day on some days of the week.
	/// </summary>
	public class InstallSchedule
	{
		public InstallSchedule(DateTime timeOfDay, DaysOfWeek daysOfWeek)
		{
			TimeOfDay = timeOfDay;
			DaysOfWeek = daysOfWeek;
		}

		public DateTime TimeOfDay { get; private set; }

		public DaysOfWeek DaysOfWeek { get; private set; }
	}
}
