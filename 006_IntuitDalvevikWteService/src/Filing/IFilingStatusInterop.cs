/*
 * Builds status requests, parses filing service responses and reads filing state. The request
 * builders take the taxpayer id and auth token that the interface exposes as properties. The
 * Get...Response methods turn a response string into typed results, and some also need the
 * taxpayer id or tax year. A filing counter can be cleared, set, read or stepped, and per-formset
 * status is reported as a FilingStatusType.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Intuit.Dalvevik.Wte.Service.Filing
{
	public enum FilingStatusType
	{
		NoStatus,
		Transmitted,
		Accepted,
		Rejected,
		PotentiallyFiled,
		FTBFiled,
		Notification,
		Conditional,
		FinalAccept
	}

	/// <summary>
	/// Outcome of CheckTransmitStatus for a response: the return is there, it is not there, this is
	/// unknown, or the server was down.
	/// </summary>
	public enum TransmitFileStatus
	{
		ReturnThere,
		ReturnNotThere,
		DontKnow,
		ServerDown
	}

	public interface IFilingStatusInterop
	{
		void ClearFilingCounter();

		int FilingCount();

		void SetFilingCounter( int value );

		/// <summary>
		/// The flag chooses whether the counter is incremented or moved the other way.
		/// </summary>
		void UpdateFilingCounter( bool increment );

		bool DebugClearFilingInfo();

		string TaxPayerId { get; }

		string AuthToken { get; }

        string GetStatusRequest(string taxPayerId, string authToken);

        /// <summary>
        /// The prior-year variant adds the year as a string, and its parser returns a single
        /// FilingStatusType rather than a response object.
        /// </summary>
        string GetPYStatusRequest(string taxPayerId, string authToken, string priorYear);

        StatusCheckResponse GetStatusResponse(string response);

		StatusCheckEFERestResponse GetEFERestStatusResponse(string response, string taxPayerId);

        FilingStatusType GetPYStatusResponse(string response, string taxPayerId);

		VolumeCheckResponse GetVolumeCheckResponse(string response);

		StatusCheckResponse GetValidationResponse(string response);

		VolumeCheckResponse GetValidationVolumeCheckResponse(string response);

		TransmitResponse GetTransmitResponse(string response);

		TransmitEFERestResponse GetEFERestTransmitResponse(string response, string taxPayerId, string taxYear);

		bool HasAdditionalFilingBeenEfiled();

        bool HasStrictEfeRestAdditionalFilingBeenEfiled();

		bool HasAnyStatesBeenEfiled();

		bool IsOverMinimumWaitForCheck {get;}

		bool IsTransmitted { get; }

		bool AnyReturnsNotTransmitted { get; }

		List<CustomerServiceMessageItem> GetCSMMessages(bool includeHistory);

		List<HistoryMessageItem> GetHistoryMessages();

		bool IsPotentiallyFiled { get; }

		bool FederalFiled { get; }

		bool IsEntityOKToFile { get; }

		/// <summary>
		/// StatusType can only be set; status is read back through GetStatusForFormset or the
		/// boolean properties.
		/// </summary>
		FilingStatusType StatusType { set; }

		FilingStatusType GetStatusForFormset(string formSetId);

		TransmitFileStatus CheckTransmitStatus(string response, string taxPayerId);

		bool HasEFStatusObject();

		List<FilingStatusItem> GetStatusItems(string response);

		void SetPotentiallyFiled(string formSetId, string classId);
	}
}
