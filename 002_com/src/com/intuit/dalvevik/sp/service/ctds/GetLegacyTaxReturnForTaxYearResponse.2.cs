/*
 * Binds the root element for a legacy tax return response, which holds document metadata followed
 * by the document content. The type name is empty, so the type is used only through this root
 * element.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.intuit.dalvevik.sp.service.ctds;
using ikvm.runtime;
using javax.activation;
using javax.xml.bind.annotation;

namespace com.intuit.dalvevik.sp.service.ctds
{
	[XmlAccessorType(XmlAccessType.FIELD), XmlType(Name="", PropOrder=new string[] {
	"documentInformation", "document" }), XmlRootElement(Name="GetLegacyTaxReturnForTaxYearResponse")] public class GetLegacyTaxReturnForTaxYearResponse : object
	{
		public GetLegacyTaxReturnForTaxYearResponse()
		{
		}
		public virtual void setDocumentInformation(DocumentInformation value)
		{
			this.documentInformation = value;
		}
		public virtual void setDocument(DataHandler value)
		{
			this.document = value;
		}
		[XmlElement(Namespace="", Required=true)]
		protected internal DocumentInformation documentInformation;
		// Tagged application/octet-stream, so the payload is handled as opaque binary.
		[XmlElement(Namespace="", Required=true), XmlMimeType("application/octet-stream")]
		protected internal DataHandler document;
	}
}
