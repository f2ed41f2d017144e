using javax.xml.bind.annotation;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;


namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java-Klasse für SetDataRequestType complex type.
	/// 
	/// <p>Das folgende Schemafragment gibt den erwarteten Content an, der in dieser Klasse enthalten ist.
	/// 
	/// <pre>
	/// &lt;complexType name="SetDataRequestType"&gt;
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
	[XmlType(name = "SetDataRequestType", propOrder = new string[]{"formML"})]
	public class SetDataRequestType : Object
	{
		// Required by the schema: the sequence expects exactly one FormML element. Nothing in this
		// class checks for null, so a request built without calling setFormML carries no FormML.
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
			// Stores the reference as given, with no null check. Passing null removes the required
			// element from the marshalled output.
			this.formML = value;
		}

	}

}
