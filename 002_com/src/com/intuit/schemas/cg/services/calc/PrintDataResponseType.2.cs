using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for PrintDataResponseType complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre><xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="PrintDataResponseType"><xsd:sequence><xsd:element name="Payload" type="{http://www.w3.org/2001/XMLSchema}string"/><xsd:element name="Errors" type="ProcessingErrorListType" minOccurs="0"/></xsd:sequence></xsd:complexType></pre></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PrintDataResponseType", propOrder = new string[]
	{
		"payload",
		"errors"
	})]
	public class PrintDataResponseType : object
	{
		// Element names are set on the fields, "Payload" and then "Errors". The errors element
		// is optional, so that field can be null.
		[XmlElement(name = "Payload")]
		protected internal string payload;
		[XmlElement(name = "Errors")]
		protected internal ProcessingErrorListType errors;
		// Payload is written first, then errors, following propOrder.
		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PrintDataResponseType()
		{
		}

		public virtual string getPayload()
		{
			return payload;
		}

		public virtual void setPayload(string value)
		{
			payload = value;
		}

		public virtual ProcessingErrorListType getErrors()
		{
			return errors;
		}

		public virtual void setErrors(ProcessingErrorListType value)
		{
			errors = value;
		}
	}
}
