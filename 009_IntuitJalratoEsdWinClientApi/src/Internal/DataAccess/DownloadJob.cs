/*
 * Holds the data for one download job: the delivery package, the job id, the start time and a
 * nullable finish time that stays null until it is set.
 */
using System;
using Intuit.Jalrato.Esd.Core.Specific.Net;

namespace Intuit.Jalrato.Esd.WinClient.Api.Internal.DataAccess
{
	internal class DownloadJob
	{
		internal DownloadJob() { }

		internal Api.Content.DeliveryPackage DeliveryPackage { get; set; }

		internal DateTime StartDateTime { get; set; }

		internal DateTime? FinishDateTime { get; set; }

		internal string JobId { get; set; }
	}
}
