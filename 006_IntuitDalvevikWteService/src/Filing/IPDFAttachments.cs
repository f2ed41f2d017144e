/*
 * Returns PDF attachment entries and whether any attachment exists; PDFAttachmentChoice names scan
 * or fax sources.
 */
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Filing
{
	public enum PDFAttachmentChoice
	{
		None,
		ScanToPDF,
		FaxToPDF
	}

	public interface IPDFAttachments
	{
		List<PDFAttachmentEntry> GetPDFAttachments();

		bool HasAttachment();
	}
}
