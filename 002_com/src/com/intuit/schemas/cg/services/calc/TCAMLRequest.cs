/*
 * JAXB root element TCAMLRequest that bundles the operations of one call. Each operation is an
 * optional child element in the fixed propOrder sequence. Only get-data-request may repeat, so it
 * is held in a list that getGetDataRequest creates on demand. Every other operation is a single
 * field that stays null when its element is absent. The empty XmlType name makes this an anonymous
 * type, bound only through its root element.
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
		"setTaxmlRequest",
		"setDataRequest",
		"deleteDataRequest",
		"getDataRequest",
		"getTaxmlDataRequest",
		"errorDataRequest",
		"printDataRequest",
		"efilingDataRequest",
		"pdfDataRequest",
		"getTaxfileRequest",
		"efilingSubmitRequest",
		"contentCompatibilityRequest"
	})]
	[XmlRootElement(name = "TCAMLRequest")]
	public class TCAMLRequest : global::java.lang.Object
	{
		// Returns the live list of get-data-request entries, creating it empty on the first call.
		// Adding to it is the way to send more than one get request.
		[LineNumberTable(new byte[]
		{
			160,
			76,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/GetDataRequestType;>;")]
		public virtual global::java.util.List getGetDataRequest()
		{
			if (this.getDataRequest == null)
			{
				this.getDataRequest = new global::java.util.ArrayList();
			}
			return this.getDataRequest;
		}

		[XmlElement(name = "set-taxml-request")]
		protected internal SetTaxmlDataRequestType setTaxmlRequest;

		[XmlElement(name = "set-data-request")]
		protected internal SetDataRequestType setDataRequest;

		[XmlElement(name = "delete-data-request")]
		protected internal DeleteDataRequestType deleteDataRequest;

		[XmlElement(name = "get-data-request")]
		[Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/GetDataRequestType;>;")]
		protected internal global::java.util.List getDataRequest;

		[XmlElement(name = "get-taxml-data-request")]
		protected internal GetTaxmlDataRequestType getTaxmlDataRequest;

		[XmlElement(name = "error-data-request")]
		protected internal ErrorDataRequestType errorDataRequest;

		// The print, efiling and efiling-submit requests all share FilingDataRequestType, so only
		// the element name tells them apart.
		[XmlElement(name = "print-data-request")]
		protected internal FilingDataRequestType printDataRequest;

		[XmlElement(name = "efiling-data-request")]
		protected internal FilingDataRequestType efilingDataRequest;

		// Typed as object, so the binding fixes no Java type for this element's content. The same
		// holds for get-taxfile-request.
		[XmlElement(name = "pdf-data-request")]
		protected internal object pdfDataRequest;

		[XmlElement(name = "get-taxfile-request")]
		protected internal object getTaxfileRequest;

		[XmlElement(name = "efiling-submit-request")]
		protected internal FilingDataRequestType efilingSubmitRequest;

		[XmlElement(name = "content-compatibility-request")]
		protected internal ContentCompatibilityRequestType contentCompatibilityRequest;
	}
}
