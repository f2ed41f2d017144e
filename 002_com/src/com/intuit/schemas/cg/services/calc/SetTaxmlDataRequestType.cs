using javax.xml.bind.annotation;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;


namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java-Klasse für SetTaxmlDataRequestType complex type.
	/// 
	/// <p>Das folgende Schemafragment gibt den erwarteten Content an, der in dieser Klasse enthalten ist.
	/// 
	/// <pre>
	/// &lt;complexType name="SetTaxmlDataRequestType"&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element name="TaxMl" type="{http://www.w3.org/2001/XMLSchema}string"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// 
	/// 
	/// </summary>

	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "SetTaxmlDataRequestType", propOrder = new string[]{"taxMl"})]
	public class SetTaxmlDataRequestType : Object
	{
		// Carried as a plain string, not as nested XML. Markup inside it is escaped as character
		// data when marshalled, and it is read back as text. It is required, but no null check is
		// made here.
		[XmlElement(name = "TaxMl", required = true)]
		protected internal string taxMl;
		/// <summary>
		/// Ruft den Wert der taxMl-Eigenschaft ab.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string"/> </returns>
		public virtual string getTaxMl()
		{
			return taxMl;
		}

		/// <summary>
		/// Legt den Wert der taxMl-Eigenschaft fest.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="string"/> </param>
		public virtual void setTaxMl(string value)
		{
			// Null is accepted and leaves the required TaxMl element out of the output.
			this.taxMl = value;
		}

	}

}
