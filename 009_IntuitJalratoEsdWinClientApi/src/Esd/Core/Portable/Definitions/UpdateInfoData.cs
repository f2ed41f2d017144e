namespace Intuit.Jalrato.Esd.Core.Portable.Definitions
{
	/// <summary>
	/// One update as the update service describes it; the enum-like values stay text until
	/// UpdatePackage parses them.
	/// </summary>
	public class UpdateInfoData
	{
		public string UniqueId { get; set; }

		public string ComponentId { get; set; }

		public string Version { get; set; }

		public string Title { get; set; }

		public string Summary { get; set; }

		public string Type { get; set; }

		public string Importance { get; set; }

		public string OptionalUpdateSelectionType { get; set; }
	}
}
