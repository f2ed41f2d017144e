/*
 * Describes a PDF attachment for a form set. The description falls back to a default label, and
 * the file name is derived from the system path.
 */
using System.IO;

namespace Intuit.Dalvevik.Wte.Service.Filing
{
	public class PDFAttachmentEntry
	{
		private string _AttachmentDescription = string.Empty;
		private string _AttachmentFileName = string.Empty;

		public string AttachmentDescription
		{
			get
			{
				// An empty or null description reads back as "New Attachment".
				if (!string.IsNullOrEmpty(_AttachmentDescription))
					return _AttachmentDescription;
				else
					return "New Attachment";
			}
			set
			{
				_AttachmentDescription = value;
			}
		}
		public string AttachmentFileName
		{
			get 
			{
				// Returns only the last path segment of AttachmentSystemPath, for example "w2.pdf"
				// for "C:\docs\w2.pdf", or "" when the path is unset.
				if (!string.IsNullOrEmpty(AttachmentSystemPath)) 
					return Path.GetFileName(AttachmentSystemPath); 
				else 
					return string.Empty;
			}
			set { _AttachmentFileName = value; }
		}

		public string AttachmentSystemPath { get; set; }
		public string FormsetName { get; set; }
		public string FormsetId { get; set; }
	}
}
