/*
 * JAXB root element TCAMLResponse. It starts with an optional new-session-url, then has one
 * optional response element per operation, matching TCAMLRequest element for element. As in the
 * request, only get-data-response repeats, and it lives in a list created by getGetDataResponse.
 * Other fields stay null when their element is absent. The pdf-data-response and
 * get-taxfile-response results are raw byte arrays.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.util;
using System.Collections.Generic;

namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "", propOrder = new string[]
	{
		"newSessionUrl",
		"setTaxmlResponse",
		"setDataResponse",
		"deleteDataResponse",
		"getDataResponse",
		"getTaxmlDataResponse",
		"errorDataResponse",
		"printDataResponse",
		"efilingDataResponse",
		"pdfDataResponse",
		"getTaxfileResponse",
		"efilingSubmitResponse",
		"contentCompatibilityResponse"
	})]
	[XmlRootElement(name = "TCAMLResponse")]
	public class TCAMLResponse : global::java.lang.Object
	{
		// Creates the list of get-data-response entries on first use and then returns it live.
		// Callers add to it to return more than one entry.
		[LineNumberTable(new byte[]
		{
			160,
			106,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/GetDataResponseType;>;")]
		public virtual global::java.util.List getGetDataResponse()
		{
			if (this.getDataResponse == null)
			{
				this.getDataResponse = new global::java.util.ArrayList();
			}
			return this.getDataResponse;
		}

		// Bound to the schema anyURI type but kept as a plain string, so this class does no URI
		// parsing or validation.
		[XmlElement(name = "new-session-url")]
		[XmlSchemaType(name = "anyURI")]
		protected internal string newSessionUrl;

		[XmlElement(name = "set-taxml-response")]
		protected internal SetTaxmlDataResponseType setTaxmlResponse;

		[XmlElement(name = "set-data-response")]
		protected internal SetDataResponseType setDataResponse;

		[XmlElement(name = "delete-data-response")]
		protected internal DeleteDataResponseType deleteDataResponse;

		[XmlElement(name = "get-data-response")]
		[Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/GetDataResponseType;>;")]
		protected internal global::java.util.List getDataResponse;

		[XmlElement(name = "get-taxml-data-response")]
		protected internal GetTaxmlDataResponseType getTaxmlDataResponse;

		[XmlElement(name = "error-data-response")]
		protected internal ErrorDataResponseType errorDataResponse;

		// The request's print element uses FilingDataRequestType, but the print reply has its own
		// PrintDataResponseType. The efiling reply uses FilingDataResponseType.
		[XmlElement(name = "print-data-response")]
		protected internal PrintDataResponseType printDataResponse;

		[XmlElement(name = "efiling-data-response")]
		protected internal FilingDataResponseType efilingDataResponse;

		// JAXB maps a byte[] element to base64Binary, so this content travels base64-encoded in
		// the XML.
		[XmlElement(name = "pdf-data-response")]
		protected internal byte[] pdfDataResponse;

		[XmlElement(name = "get-taxfile-response")]
		protected internal byte[] getTaxfileResponse;

		[XmlElement(name = "efiling-submit-response")]
		protected internal EFileSubmitResponseType efilingSubmitResponse;

		[XmlElement(name = "content-compatibility-response")]
		protected internal ContentCompatibilityResponseType contentCompatibilityResponse;
	}
}
