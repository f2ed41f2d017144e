using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for GetTaxmlDataResponseType complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre><xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="GetTaxmlDataResponseType"><xsd:sequence><xsd:element name="TaxML" type="{http://www.w3.org/2001/XMLSchema}string"/><xsd:element name="Errors" type="ProcessingErrorListType"/></xsd:sequence><xsd:attribute name="callerId" type="{http://www.w3.org/2001/XMLSchema}string" /></xsd:complexType></pre></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetTaxmlDataResponseType", propOrder = new string[]
	{
		"taxML",
		"errors"
	})]
	public class GetTaxmlDataResponseType : object
	{
		// Carries the tax data as one string rather than as parsed XML. The element name TaxML is
		// spelled differently from the TaxMl element in the request.
		[XmlElement(name = "TaxML")]
		protected internal string taxML;

		// The element name is given explicitly, "Errors", to match the schema.
		[XmlElement(name = "Errors")]
		protected internal ProcessingErrorListType errors;

		// This is an attribute, so it sits outside propOrder. The field is null when absent.
		[XmlAttribute(name = "callerId")]
		protected internal string callerId;
		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetTaxmlDataResponseType()
		{
		}

		public virtual string getTaxML()
		{
			return taxML;
		}

		public virtual void setTaxML(string value)
		{
			taxML = value;
		}

		public virtual ProcessingErrorListType getErrors()
		{
			return errors;
		}

		public virtual void setErrors(ProcessingErrorListType value)
		{
			errors = value;
		}

		public virtual string getCallerId()
		{
			return callerId;
		}

		public virtual void setCallerId(string value)
		{
			callerId = value;
		}
	}
}
