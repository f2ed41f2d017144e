/*
 * A state's filing details: residency, filing requirement, extension and postal and MCT codes.
 */
namespace Intuit.Dalvevik.Wte.Service.Filing
{
	public class StateInfo
	{
		public string FormsetId {get;set;}
		public bool Extension {get;set;}
		public string PostalCode {get;set;}
		public string MctCode { get; set; }
		public StateResidency ResidentStatus {get;set;}
		public StateFileRequirement FileReq { get; set; }
		public bool IsAdditionalStateFiling {get;set;}

	}
}
