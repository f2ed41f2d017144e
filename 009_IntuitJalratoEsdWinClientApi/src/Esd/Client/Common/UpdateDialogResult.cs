namespace Intuit.Jalrato.Esd.Client.Common
{
	/// <summary>
	/// How the update dialog ended.
	/// </summary>
	public enum UpdateDialogStatus
	{
		Cancel,
		NoUpdatesAvailable,
		UpdatesAvailableButDeferred,
		UpdateInitiated
	}

	/// <summary>
	/// Outcome of the update dialog; ExitNow asks the application to close, so that an update
	/// can run or because a critical update was put off.
	/// </summary>
	public class UpdateDialogResult
	{
		public UpdateDialogResult(UpdateDialogStatus status, bool exitNow)
		{
			Status = status;
			ExitNow = exitNow;
		}

		public UpdateDialogStatus Status { get; private set; }

		public bool ExitNow { get; private set; }

		public override string ToString()
		{
			return Status + (ExitNow ? ", exit now" : "");
		}
	}
}
