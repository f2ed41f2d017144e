/*
 * Event data that carries a project id, its filing flags and a PDF attachment choice, all set by
 * the one constructor.
 */
using System;
using Intuit.Dalvevik.Wte.Service.Forms.RenderModel;

namespace Intuit.Dalvevik.Wte.Service.Filing
{
    public class AgencyFilingStatusEventArgs:EventArgs
    {
        /// <summary>
        /// Stores the three arguments as given; no validation is done.
        /// </summary>
        public AgencyFilingStatusEventArgs(String projectId,AgencyFilingStatus.AgencyFilingTypes filings, PDFAttachmentChoice pdfAttachment)
        {
            TaxReturnProjectId = projectId;
            Filings = filings;
            PDFAttachment = pdfAttachment;
        }

        public AgencyFilingStatus.AgencyFilingTypes Filings { get; set; }

        public String TaxReturnProjectId { get; set; }

        public PDFAttachmentChoice PDFAttachment { get; set; }
    }
}
