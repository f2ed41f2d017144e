using javax.xml.bind.annotation;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;


namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java-Klasse für GetTaxmlDataRequestType complex type.
	/// 
	/// <p>Das folgende Schemafragment gibt den erwarteten Content an, der in dieser Klasse enthalten ist.
	/// 
	/// <pre>
	/// &lt;complexType name="GetTaxmlDataRequestType"&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;attribute name="callerId" type="{http://www.w3.org/2001/XMLSchema}string" /&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// 
	/// 
	/// </summary>

	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "GetTaxmlDataRequestType")]
	public class GetTaxmlDataRequestType : Object
	{
		/// <summary>
		/// This type has only an attribute and no child elements, so XmlType has no propOrder. An
		/// empty element, with or without callerId, is the whole request.
		/// </summary>
		[XmlAttribute(name = "callerId")]
		protected internal string callerId;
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
			// Null omits the callerId attribute.
			this.callerId = value;
		}

	}

}
