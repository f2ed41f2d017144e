namespace Intuit.Jalrato.Esd.Core
{
	/// <summary>
	/// The dialogs that BaseDialog can show.
	/// </summary>
	public enum UXDialogType
	{
		Update
	}
}
