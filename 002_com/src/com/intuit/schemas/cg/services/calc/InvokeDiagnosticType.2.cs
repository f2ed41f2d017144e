using System;
using System.Runtime;
using System.Collections.Generic;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;


namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java-Klasse für InvokeDiagnosticType complex type.
	/// 
	/// <p>Das folgende Schemafragment gibt den erwarteten Content an, der in dieser Klasse enthalten ist.
	/// 
	/// <pre>
	/// &lt;complexType name="InvokeDiagnosticType"&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element name="FormSet" type="{http://www.w3.org/2001/XMLSchema}string" maxOccurs="unbounded" minOccurs="0"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// 
	/// 
	/// </summary>

	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "InvokeDiagnosticType", propOrder = new string[]{"formSet"})]
	public class InvokeDiagnosticType : Object
	{
		// Repeated string element (maxOccurs="unbounded", minOccurs="0"). Each list item becomes
		// one FormSet element, in list order, and duplicates are kept.
		[XmlElement(name = "FormSet")]
		protected internal java.util.List formSet;
		/// <summary>
		/// Gets the value of the formSet property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the formSet property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getFormSet().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// <seealso cref="string"/>
		/// 
		/// </summary>
		public virtual java.util.List getFormSet()
		{
			// The list is created lazily, so the getter never returns null. An empty list and a
			// never-touched field both produce no FormSet elements.
			if (formSet == null)
			{
				formSet = new java.util.ArrayList();
			}
			// Returns the live list, not a snapshot. Changes through it go directly into this
			// object, which is why there is no setter.
			return this.formSet;
		}
	}

}
