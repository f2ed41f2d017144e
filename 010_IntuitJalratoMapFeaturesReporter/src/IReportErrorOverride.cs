namespace Intuit.Jalrato.Map.Features.Reporter
{
	/// <summary>
	/// Implemented by an exception that supplies its own report details: the error code and
	/// product values to report, and whether the error is already handled.
	/// </summary>
	public interface IReportErrorOverride
	{
		bool Handled { get; set; }
		string ProductName { get; set; }
		string Release { get; set; }
		string SubProductName { get; set; }
		string Version { get; set; }
		int ErrorCode { get; set; }
	}
}
