/*
 * Error summary for a form set.
 */
namespace Intuit.Dalvevik.Wte.Service.Filing
{
	public class FormsetErrors
	{
		public FormsetErrors()
		{
			// The defaults describe a clean state: no errors, forms final and not potentially
			// filed.
			HasErrors = false;
			FormsAreFinal = true;
			IsPotentiallyFiled = false;
		}

		public string ComplianceId { get; set; }
		public string FormsetId { get; set; }
		public bool FormsAreFinal { get; set; }
		public bool HasErrors { get; set; }
		public bool IsPotentiallyFiled { get; set; }
	}
}
