using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for GetDataResponseType complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre><xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="GetDataResponseType"><xsd:sequence><xsd:element name="FormML" type="FormMlType" minOccurs="0"/><xsd:element name="Errors" type="ProcessingErrorListType"/></xsd:sequence><xsd:attribute name="callerId" type="{http://www.w3.org/2001/XMLSchema}string" /></xsd:complexType></pre></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetDataResponseType", propOrder = new string[]
	{
		"formML",
		"errors"
	})]
	public class GetDataResponseType : object
	{
		// Optional, so this field is null when the response carries no form data.
		[XmlElement(name = "FormML")]
		protected internal FormMlType formML;

		// The element name is "Errors", as the schema defines it, and the element follows FormML.
		[XmlElement(name = "Errors")]
		protected internal ProcessingErrorListType errors;

		// This is an XML attribute, not an element, so it is left out of propOrder. The field is
		// null when the attribute is absent.
		[XmlAttribute(name = "callerId")]
		protected internal string callerId;
		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetDataResponseType()
		{
		}

		public virtual FormMlType getFormML()
		{
			return formML;
		}

		public virtual void setFormML(FormMlType value)
		{
			formML = value;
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
