using javax.xml.bind.annotation;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;


namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java-Klasse für ErrorDataRequestType complex type.
	/// 
	/// <p>Das folgende Schemafragment gibt den erwarteten Content an, der in dieser Klasse enthalten ist.
	/// 
	/// <pre>
	/// &lt;complexType name="ErrorDataRequestType"&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element name="InvokeDiagnostic" type="InvokeDiagnosticType" minOccurs="0"/&gt;
	///       &lt;/sequence&gt;
	///       &lt;attribute name="automatic" type="{http://www.w3.org/2001/XMLSchema}boolean" default="true" /&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// 
	/// 
	/// </summary>

	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "ErrorDataRequestType", propOrder = new string[]{"invokeDiagnostic"})]
	public class ErrorDataRequestType : Object
	{
		// Optional (minOccurs="0"). It is null when the request contains no InvokeDiagnostic
		// element.
		[XmlElement(name = "InvokeDiagnostic")]
		protected internal InvokeDiagnosticType invokeDiagnostic;
		// Stored as a nullable Boolean so an absent attribute can be told apart from an explicit
		// value. The schema default of true is applied only when reading in isAutomatic. It is
		// never written back into this field, so an absent attribute stays absent when marshalled.
		[XmlAttribute(name = "automatic")]
		protected internal java.lang.Boolean automatic;
		/// <summary>
		/// Ruft den Wert der invokeDiagnostic-Eigenschaft ab.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="InvokeDiagnosticType"/> </returns>
		public virtual InvokeDiagnosticType getInvokeDiagnostic()
		{
			return invokeDiagnostic;
		}

		/// <summary>
		/// Legt den Wert der invokeDiagnostic-Eigenschaft fest.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="InvokeDiagnosticType"/> </param>
		public virtual void setInvokeDiagnostic(InvokeDiagnosticType value)
		{
			this.invokeDiagnostic = value;
		}

		/// <summary>
		/// Ruft den Wert der automatic-Eigenschaft ab.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="Boolean"/> </returns>
		public virtual bool isAutomatic()
		{
			// An absent attribute reads as true, matching default="true" in the schema. Only an
			// explicit false makes this return false.
			if (automatic == null)
			{
				return true;
			}
			else
			{
				return automatic.booleanValue();
			}
		}

		/// <summary>
		/// Legt den Wert der automatic-Eigenschaft fest.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="Boolean"/> </param>
		public virtual void setAutomatic(java.lang.Boolean value)
		{
			// Setting null makes isAutomatic report true again and leaves the attribute out of the
			// output.
			this.automatic = value;
		}

	}

}
