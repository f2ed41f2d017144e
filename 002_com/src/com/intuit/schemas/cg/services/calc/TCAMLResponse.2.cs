/*
 * Defines the root TCAMLResponse element for JAXB as an anonymous type with thirteen optional
 * children, one for each kind of service result. They are a new session URL; set, delete, get and
 * TaxML data responses; error, print and e-filing data; raw PDF and tax file bytes; an e-file
 * submission result; and a content compatibility result. Field access lets the binder fill each
 * field directly, and propOrder fixes the order in which the children are written. The get-data
 * responses form a list that is reached only through a lazily created getter; every other child
 * has a plain getter and setter that read or replace one field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// Name "" makes the type anonymous, so it appears in the schema only inline inside the
	/// TCAMLResponse element; XmlRootElement lets it be marshalled and unmarshalled as a whole
	/// document.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "", propOrder = new string[] { "newSessionUrl", "setTaxmlResponse", "setDataResponse", "deleteDataResponse", "getDataResponse", "getTaxmlDataResponse", "errorDataResponse", "printDataResponse", "efilingDataResponse", "pdfDataResponse", "getTaxfileResponse", "efilingSubmitResponse", "contentCompatibilityResponse" })]
	[XmlRootElement(name = "TCAMLResponse")]
	public class TCAMLResponse : global::java.lang.Object
	{
		// The value is held as a string, and setNewSessionUrl does not check it against the anyURI
		// schema type.
		[XmlElement(name = "new-session-url")]
		[XmlSchemaType(name = "anyURI")]
		protected internal string newSessionUrl;
		[XmlElement(name = "set-taxml-response")]
		protected internal global::com.intuit.schemas.cg.services.calc.SetTaxmlDataResponseType setTaxmlResponse;
		[XmlElement(name = "set-data-response")]
		protected internal global::com.intuit.schemas.cg.services.calc.SetDataResponseType setDataResponse;
		[XmlElement(name = "delete-data-response")]
		protected internal global::com.intuit.schemas.cg.services.calc.DeleteDataResponseType deleteDataResponse;
		// This is the only repeating child: each get-data-response element becomes one
		// GetDataResponseType entry, in document order.
		[Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/GetDataResponseType;>;")]
		[XmlElement(name = "get-data-response")]
		protected internal global::java.util.List getDataResponse;
		[XmlElement(name = "get-taxml-data-response")]
		protected internal global::com.intuit.schemas.cg.services.calc.GetTaxmlDataResponseType getTaxmlDataResponse;
		[XmlElement(name = "error-data-response")]
		protected internal global::com.intuit.schemas.cg.services.calc.ErrorDataResponseType errorDataResponse;
		[XmlElement(name = "print-data-response")]
		protected internal global::com.intuit.schemas.cg.services.calc.PrintDataResponseType printDataResponse;
		[XmlElement(name = "efiling-data-response")]
		protected internal global::com.intuit.schemas.cg.services.calc.FilingDataResponseType efilingDataResponse;
		// By JAXB default both byte array children are carried as base64 text, and their getters
		// return the stored array itself rather than a copy.
		[XmlElement(name = "pdf-data-response")]
		protected internal byte[] pdfDataResponse;
		[XmlElement(name = "get-taxfile-response")]
		protected internal byte[] getTaxfileResponse;
		// The submit result's success flag is a primitive bool, so a present
		// efiling-submit-response yields a success value even when that element omits it.
		[XmlElement(name = "efiling-submit-response")]
		protected internal global::com.intuit.schemas.cg.services.calc.EFileSubmitResponseType efilingSubmitResponse;
		[XmlElement(name = "content-compatibility-response")]
		protected internal global::com.intuit.schemas.cg.services.calc.ContentCompatibilityResponseType contentCompatibilityResponse;

		[LineNumberTable(71)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public TCAMLResponse()
		{
		}

		// Each single-valued getter returns null when its element was absent from the unmarshalled
		// XML, so callers must check before use.
		public virtual string getNewSessionUrl()
		{
			return this.newSessionUrl;
		}

		public virtual void setNewSessionUrl(string value)
		{
			this.newSessionUrl = value;
		}

		public virtual global::com.intuit.schemas.cg.services.calc.SetTaxmlDataResponseType getSetTaxmlResponse()
		{
			return this.setTaxmlResponse;
		}

		public virtual void setSetTaxmlResponse(global::com.intuit.schemas.cg.services.calc.SetTaxmlDataResponseType value)
		{
			this.setTaxmlResponse = value;
		}

		public virtual global::com.intuit.schemas.cg.services.calc.SetDataResponseType getSetDataResponse()
		{
			return this.setDataResponse;
		}

		public virtual void setSetDataResponse(global::com.intuit.schemas.cg.services.calc.SetDataResponseType value)
		{
			this.setDataResponse = value;
		}

		public virtual global::com.intuit.schemas.cg.services.calc.DeleteDataResponseType getDeleteDataResponse()
		{
			return this.deleteDataResponse;
		}

		public virtual void setDeleteDataResponse(global::com.intuit.schemas.cg.services.calc.DeleteDataResponseType value)
		{
			this.deleteDataResponse = value;
		}

		[Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/GetDataResponseType;>;")]
		[LineNumberTable(new byte[] { 160, 106, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getGetDataResponse()
		{
			// Creates the list on first access so that the getter never returns null. Since there
			// is no setter, callers fill or clear it through the returned list, and those changes
			// are what gets marshalled.
			if (((object)this.getDataResponse) == null)
			{
				this.getDataResponse = new global::java.util.ArrayList();
			}
			return this.getDataResponse;
		}

		public virtual global::com.intuit.schemas.cg.services.calc.GetTaxmlDataResponseType getGetTaxmlDataResponse()
		{
			return this.getTaxmlDataResponse;
		}

		public virtual void setGetTaxmlDataResponse(global::com.intuit.schemas.cg.services.calc.GetTaxmlDataResponseType value)
		{
			this.getTaxmlDataResponse = value;
		}

		public virtual global::com.intuit.schemas.cg.services.calc.ErrorDataResponseType getErrorDataResponse()
		{
			return this.errorDataResponse;
		}

		public virtual void setErrorDataResponse(global::com.intuit.schemas.cg.services.calc.ErrorDataResponseType value)
		{
			this.errorDataResponse = value;
		}

		public virtual global::com.intuit.schemas.cg.services.calc.PrintDataResponseType getPrintDataResponse()
		{
			return this.printDataResponse;
		}

		public virtual void setPrintDataResponse(global::com.intuit.schemas.cg.services.calc.PrintDataResponseType value)
		{
			this.printDataResponse = value;
		}

		public virtual global::com.intuit.schemas.cg.services.calc.FilingDataResponseType getEfilingDataResponse()
		{
			return this.efilingDataResponse;
		}

		public virtual void setEfilingDataResponse(global::com.intuit.schemas.cg.services.calc.FilingDataResponseType value)
		{
			this.efilingDataResponse = value;
		}

		public virtual byte[] getPdfDataResponse()
		{
			return this.pdfDataResponse;
		}

		public virtual void setPdfDataResponse(byte[] value)
		{
			// Stores the caller's array by reference, so later changes to that array also change
			// what this response marshals.
			this.pdfDataResponse = value;
		}

		public virtual byte[] getGetTaxfileResponse()
		{
			return this.getTaxfileResponse;
		}

		public virtual void setGetTaxfileResponse(byte[] value)
		{
			this.getTaxfileResponse = value;
		}

		public virtual global::com.intuit.schemas.cg.services.calc.EFileSubmitResponseType getEfilingSubmitResponse()
		{
			return this.efilingSubmitResponse;
		}

		public virtual void setEfilingSubmitResponse(global::com.intuit.schemas.cg.services.calc.EFileSubmitResponseType value)
		{
			this.efilingSubmitResponse = value;
		}

		public virtual global::com.intuit.schemas.cg.services.calc.ContentCompatibilityResponseType getContentCompatibilityResponse()
		{
			return this.contentCompatibilityResponse;
		}

		public virtual void setContentCompatibilityResponse(global::com.intuit.schemas.cg.services.calc.ContentCompatibilityResponseType value)
		{
			this.contentCompatibilityResponse = value;
		}
	}
}
