/*
 * Lists formsets with e-file paperwork to print and formsets with errors.
 */
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Filing
{
	public interface IFilingPrintInterop
	{
		List<FormSetIdentification> FormsetsWithEFPaperworkToPrint { get; }

		List<FormsetErrors> FormsetsWithErrors { get; }
	}
}
