using javax.xml.bind.annotation;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;


namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java-Klasse für GetDataRequestType complex type.
	/// 
	/// <p>Das folgende Schemafragment gibt den erwarteten Content an, der in dieser Klasse enthalten ist.
	/// 
	/// <pre>
	/// &lt;complexType name="GetDataRequestType"&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element name="FormML" type="FormMlType"/&gt;
	///       &lt;/sequence&gt;
	///       &lt;attribute name="callerId" type="{http://www.w3.org/2001/XMLSchema}string" /&gt;
	///       &lt;attribute name="includeChildForms" type="{http://www.w3.org/2001/XMLSchema}boolean" /&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// 
	/// 
	/// </summary>

	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "GetDataRequestType", propOrder = new string[]{"formML"})]
	public class GetDataRequestType : Object
	{
		// Required FormML, as in the set and delete requests. Unlike those, this type also carries
		// two optional attributes.
		[XmlElement(name = "FormML", required = true)]
		protected internal FormMlType formML;
		// Optional attribute. A null value means the attribute is not written.
		[XmlAttribute(name = "callerId")]
		protected internal string callerId;
		// Held as java.lang.Boolean, not bool, so an absent attribute (null) stays distinct from
		// an explicit false. The schema gives this attribute no default.
		[XmlAttribute(name = "includeChildForms")]
		protected internal java.lang.Boolean includeChildForms;
		/// <summary>
		/// Ruft den Wert der formML-Eigenschaft ab.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="FormMlType"/> </returns>
		public virtual FormMlType getFormML()
		{
			return formML;
		}

		/// <summary>
		/// Legt den Wert der formML-Eigenschaft fest.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="FormMlType"/> </param>
		public virtual void setFormML(FormMlType value)
		{
			this.formML = value;
		}

		/// <summary>
		/// Ruft den Wert der callerId-Eigenschaft ab.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string"/> </returns>
		public virtual string getCallerId()
		{
			return callerId;
		}

		/// <summary>
		/// Legt den Wert der callerId-Eigenschaft fest.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="string"/> </param>
		public virtual void setCallerId(string value)
		{
			this.callerId = value;
		}

		/// <summary>
		/// Ruft den Wert der includeChildForms-Eigenschaft ab.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="Boolean"/> </returns>
		public virtual java.lang.Boolean isIncludeChildForms()
		{
			// Returns the raw nullable value, with no default applied. This differs from
			// ErrorDataRequestType.isAutomatic; callers that unbox must handle null themselves.
			return includeChildForms;
		}

		/// <summary>
		/// Legt den Wert der includeChildForms-Eigenschaft fest.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="Boolean"/> </param>
		public virtual void setIncludeChildForms(java.lang.Boolean value)
		{
			// Passing null removes the attribute from the output rather than writing false.
			this.includeChildForms = value;
		}

	}

}
