namespace Intuit.Jalrato.Esd.WinClient.Api.Updates
{
	/// <summary>
	/// Kind of an update; a critical update may not be put off.
	/// </summary>
	public enum UpdateType
	{
		Critical,
		Normal
	}

	/// <summary>
	/// How strongly an update is advised.
	/// </summary>
	public enum UpdateImportance
	{
		Required,
		Recommended,
		Optional
	}

	/// <summary>
	/// Whether an optional update starts selected in the update dialog.
	/// </summary>
	public enum OptionalUpdateSelectionType
	{
		Selected,
		Unselected
	}
}
