using javax.xml.bind.annotation;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;


namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java-Klasse für DeleteDataRequestType complex type.
	/// 
	/// <p>Das folgende Schemafragment gibt den erwarteten Content an, der in dieser Klasse enthalten ist.
	/// 
	/// <pre>
	/// &lt;complexType name="DeleteDataRequestType"&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element name="FormML" type="FormMlType"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// 
	/// 
	/// </summary>

	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "DeleteDataRequestType", propOrder = new string[]{"formML"})]
	public class DeleteDataRequestType : Object
	{
		// Same shape as SetDataRequestType, a single required FormML. Only the wrapping element in
		// TCAMLRequest (delete-data-request versus set-data-request) gives it a different meaning.
		[XmlElement(name = "FormML", required = true)]
		protected internal FormMlType formML;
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
			// Null is accepted without a check and drops the required FormML element.
			this.formML = value;
		}

	}

}
