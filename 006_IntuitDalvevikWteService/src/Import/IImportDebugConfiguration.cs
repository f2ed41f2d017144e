/*
 * Debug switches for import: settable flags for response handling, document availability and FI or
 * RSS requests, plus a read-only temporary folder and import mode. CollisionResolution fixes Add,
 * Replace, Skip and None at 0 to 3.
 */
namespace Intuit.Dalvevik.Wte.Service.Import
{
	public interface IImportDebugConfiguration
	{
		bool IsSpecifyOfxFileAsResponse { get; set; }
		bool IsWriteResponseToFile { get; set; }
		bool IsFIIInfoUpdateEnabled { get; set; }
		string TemporaryFilesFolder { get; }
		bool UseNewFIImport { get; }
		bool IsForceAddUnavialableDocument { get; set; }
		bool IsForceAllDocumentsToBeUnavailable { get; set; }
		bool IsPayrollProvideAddedToFIList { get; set; }
		bool IsSkipDocAvailCheck { get; set; }
		bool DisableRSSFIRequest { get; set; }
		//FIAggregator parameters
		bool EnableRSSReviewRecommendationFIRequest { get; set; }
		bool GenerateInvalidRSSSession { get; set; }
	}

	public enum CollisionResolution
	{
		Add = 0,
		Replace = 1,
		Skip = 2,
		None = 3
	}
}
