using System;
using System.Runtime;
using System.Collections.Generic;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;


namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java-Klasse für anonymous complex type.
	/// 
	/// <p>Das folgende Schemafragment gibt den erwarteten Content an, der in dieser Klasse enthalten ist.
	/// 
	/// <pre>
	/// &lt;complexType&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element name="set-taxml-request" type="SetTaxmlDataRequestType" minOccurs="0"/&gt;
	///         &lt;element name="set-data-request" type="SetDataRequestType" minOccurs="0"/&gt;
	///         &lt;element name="delete-data-request" type="DeleteDataRequestType" minOccurs="0"/&gt;
	///         &lt;element name="get-data-request" type="GetDataRequestType" maxOccurs="unbounded" minOccurs="0"/&gt;
	///         &lt;element name="get-taxml-data-request" type="GetTaxmlDataRequestType" minOccurs="0"/&gt;
	///         &lt;element name="error-data-request" type="ErrorDataRequestType" minOccurs="0"/&gt;
	///         &lt;element name="print-data-request" type="FilingDataRequestType" minOccurs="0"/&gt;
	///         &lt;element name="efiling-data-request" type="FilingDataRequestType" minOccurs="0"/&gt;
	///         &lt;element name="pdf-data-request" minOccurs="0"&gt;
	///           &lt;complexType&gt;
	///             &lt;complexContent&gt;
	///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///               &lt;/restriction&gt;
	///             &lt;/complexContent&gt;
	///           &lt;/complexType&gt;
	///         &lt;/element&gt;
	///         &lt;element name="get-taxfile-request" minOccurs="0"&gt;
	///           &lt;complexType&gt;
	///             &lt;complexContent&gt;
	///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///               &lt;/restriction&gt;
	///             &lt;/complexContent&gt;
	///           &lt;/complexType&gt;
	///         &lt;/element&gt;
	///         &lt;element name="efiling-submit-request" type="FilingDataRequestType" minOccurs="0"/&gt;
	///         &lt;element name="content-compatibility-request" type="ContentCompatibilityRequestType" minOccurs="0"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// 
	/// 
	/// </summary>

	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "", propOrder = new string[]{"setTaxmlRequest", "setDataRequest", "deleteDataRequest", "getDataRequest", "getTaxmlDataRequest", "errorDataRequest", "printDataRequest", "efilingDataRequest", "pdfDataRequest", "getTaxfileRequest", "efilingSubmitRequest", "contentCompatibilityRequest"})]
	[XmlRootElement(name = "TCAMLRequest")]
	public class TCAMLRequest : Object
	{

		// propOrder on the class lists these field names, not the XML element names, and fixes the
		// order in which the elements are written. A renamed or added field must be updated there
		// too, or the type mapping will not match.
		[XmlElement(name = "set-taxml-request")]
		protected internal SetTaxmlDataRequestType setTaxmlRequest;
		[XmlElement(name = "set-data-request")]
		protected internal SetDataRequestType setDataRequest;
		[XmlElement(name = "delete-data-request")]
		protected internal DeleteDataRequestType deleteDataRequest;
		// This is the only repeated element (maxOccurs="unbounded"). It is held as a raw
		// java.util.List whose items are GetDataRequestType, in document order. There is
		// deliberately no setter; callers add to the list that getGetDataRequest returns.
		[XmlElement(name = "get-data-request")]
		protected internal java.util.List getDataRequest;
		[XmlElement(name = "get-taxml-data-request")]
		protected internal GetTaxmlDataRequestType getTaxmlDataRequest;
		[XmlElement(name = "error-data-request")]
		protected internal ErrorDataRequestType errorDataRequest;
		// printDataRequest, efilingDataRequest and efilingSubmitRequest share
		// FilingDataRequestType. Only the element name tells the three apart, so moving a value
		// between these fields changes which request it is.
		[XmlElement(name = "print-data-request")]
		protected internal FilingDataRequestType printDataRequest;
		[XmlElement(name = "efiling-data-request")]
		protected internal FilingDataRequestType efilingDataRequest;
		// Typed as object because the schema gives this element an anonymous complex type with no
		// children or attributes. Only whether the element is present carries information; there
		// is no content to read.
		[XmlElement(name = "pdf-data-request")]
		protected internal object pdfDataRequest;
		// Same pattern as pdf-data-request: an anonymous, empty type mapped to object, so only its
		// presence matters.
		[XmlElement(name = "get-taxfile-request")]
		protected internal object getTaxfileRequest;
		[XmlElement(name = "efiling-submit-request")]
		protected internal FilingDataRequestType efilingSubmitRequest;
		[XmlElement(name = "content-compatibility-request")]
		protected internal ContentCompatibilityRequestType contentCompatibilityRequest;

		/// <summary>
		/// Ruft den Wert der setTaxmlRequest-Eigenschaft ab.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="SetTaxmlDataRequestType"/> </returns>
		public virtual SetTaxmlDataRequestType getSetTaxmlRequest()
		{
			return setTaxmlRequest;
		}

		/// <summary>
		/// Legt den Wert der setTaxmlRequest-Eigenschaft fest.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="SetTaxmlDataRequestType"/> </param>
		public virtual void setSetTaxmlRequest(SetTaxmlDataRequestType value)
		{
			this.setTaxmlRequest = value;
		}

		/// <summary>
		/// Ruft den Wert der setDataRequest-Eigenschaft ab.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="SetDataRequestType"/> </returns>
		public virtual SetDataRequestType getSetDataRequest()
		{
			return setDataRequest;
		}

		/// <summary>
		/// Legt den Wert der setDataRequest-Eigenschaft fest.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="SetDataRequestType"/> </param>
		public virtual void setSetDataRequest(SetDataRequestType value)
		{
			this.setDataRequest = value;
		}

		/// <summary>
		/// Ruft den Wert der deleteDataRequest-Eigenschaft ab.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="DeleteDataRequestType"/> </returns>
		public virtual DeleteDataRequestType getDeleteDataRequest()
		{
			return deleteDataRequest;
		}

		/// <summary>
		/// Legt den Wert der deleteDataRequest-Eigenschaft fest.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="DeleteDataRequestType"/> </param>
		public virtual void setDeleteDataRequest(DeleteDataRequestType value)
		{
			this.deleteDataRequest = value;
		}

		/// <summary>
		/// Gets the value of the getDataRequest property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the getDataRequest property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getGetDataRequest().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// <seealso cref="GetDataRequestType"/>
		/// 
		/// </summary>
		public virtual java.util.List getGetDataRequest()
		{
			// The list is created on first access. This getter therefore never returns null, even
			// when no get-data-request element was present or nothing was added.
			if (getDataRequest == null)
			{
				getDataRequest = new java.util.ArrayList();
			}
			// Returns the live field, not a copy. Adding, removing or clearing items changes what
			// this request will marshal.
			return this.getDataRequest;
		}

		/// <summary>
		/// Ruft den Wert der getTaxmlDataRequest-Eigenschaft ab.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="GetTaxmlDataRequestType"/> </returns>
		public virtual GetTaxmlDataRequestType getGetTaxmlDataRequest()
		{
			return getTaxmlDataRequest;
		}

		/// <summary>
		/// Legt den Wert der getTaxmlDataRequest-Eigenschaft fest.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="GetTaxmlDataRequestType"/> </param>
		public virtual void setGetTaxmlDataRequest(GetTaxmlDataRequestType value)
		{
			this.getTaxmlDataRequest = value;
		}

		/// <summary>
		/// Ruft den Wert der errorDataRequest-Eigenschaft ab.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="ErrorDataRequestType"/> </returns>
		public virtual ErrorDataRequestType getErrorDataRequest()
		{
			return errorDataRequest;
		}

		/// <summary>
		/// Legt den Wert der errorDataRequest-Eigenschaft fest.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="ErrorDataRequestType"/> </param>
		public virtual void setErrorDataRequest(ErrorDataRequestType value)
		{
			this.errorDataRequest = value;
		}

		/// <summary>
		/// Ruft den Wert der printDataRequest-Eigenschaft ab.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="FilingDataRequestType"/> </returns>
		public virtual FilingDataRequestType getPrintDataRequest()
		{
			return printDataRequest;
		}

		/// <summary>
		/// Legt den Wert der printDataRequest-Eigenschaft fest.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="FilingDataRequestType"/> </param>
		public virtual void setPrintDataRequest(FilingDataRequestType value)
		{
			this.printDataRequest = value;
		}

		/// <summary>
		/// Ruft den Wert der efilingDataRequest-Eigenschaft ab.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="FilingDataRequestType"/> </returns>
		public virtual FilingDataRequestType getEfilingDataRequest()
		{
			return efilingDataRequest;
		}

		/// <summary>
		/// Legt den Wert der efilingDataRequest-Eigenschaft fest.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="FilingDataRequestType"/> </param>
		public virtual void setEfilingDataRequest(FilingDataRequestType value)
		{
			this.efilingDataRequest = value;
		}

		/// <summary>
		/// Ruft den Wert der pdfDataRequest-Eigenschaft ab.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="object"/> </returns>
		public virtual object getPdfDataRequest()
		{
			return pdfDataRequest;
		}

		/// <summary>
		/// Legt den Wert der pdfDataRequest-Eigenschaft fest.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="object"/> </param>
		public virtual void setPdfDataRequest(object value)
		{
			this.pdfDataRequest = value;
		}

		/// <summary>
		/// Ruft den Wert der getTaxfileRequest-Eigenschaft ab.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="object"/> </returns>
		public virtual object getGetTaxfileRequest()
		{
			return getTaxfileRequest;
		}

		/// <summary>
		/// Legt den Wert der getTaxfileRequest-Eigenschaft fest.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="object"/> </param>
		public virtual void setGetTaxfileRequest(object value)
		{
			this.getTaxfileRequest = value;
		}

		/// <summary>
		/// Ruft den Wert der efilingSubmitRequest-Eigenschaft ab.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="FilingDataRequestType"/> </returns>
		public virtual FilingDataRequestType getEfilingSubmitRequest()
		{
			return efilingSubmitRequest;
		}

		/// <summary>
		/// Legt den Wert der efilingSubmitRequest-Eigenschaft fest.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="FilingDataRequestType"/> </param>
		public virtual void setEfilingSubmitRequest(FilingDataRequestType value)
		{
			this.efilingSubmitRequest = value;
		}

		/// <summary>
		/// Ruft den Wert der contentCompatibilityRequest-Eigenschaft ab.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="ContentCompatibilityRequestType"/> </returns>
		public virtual ContentCompatibilityRequestType getContentCompatibilityRequest()
		{
			return contentCompatibilityRequest;
		}

		/// <summary>
		/// Legt den Wert der contentCompatibilityRequest-Eigenschaft fest.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="ContentCompatibilityRequestType"/> </param>
		public virtual void setContentCompatibilityRequest(ContentCompatibilityRequestType value)
		{
			this.contentCompatibilityRequest = value;
		}

	}

}
