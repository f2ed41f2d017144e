namespace Intuit.Jalrato.Esd.WinClient.Api.Updates.Advanced
{
	/// <summary>
	/// What an update says of itself.
	/// </summary>
	public interface IUpdateInfo
	{
		UpdateType UpdateType { get; }

		UpdateImportance Importance { get; }

		OptionalUpdateSelectionType OptionalUpdateSelectionType { get; }
	}
}
