using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for FilingDataResponseType complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre><xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="FilingDataResponseType"><xsd:sequence><xsd:element name="Payload" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/><xsd:element name="Errors" type="ProcessingErrorListType"/></xsd:sequence></xsd:complexType></pre></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "FilingDataResponseType", propOrder = new string[]
	{
		"payload",
		"errors"
	})]
	public class FilingDataResponseType : object
	{
		// JAXB maps base64Binary to byte[], encoding it on marshal and decoding it on unmarshal.
		// The getter returns the stored array itself, not a copy.
		protected internal byte[] payload;
		// The element name is "Errors", as the schema defines it.
		[XmlElement(name = "Errors")]
		protected internal ProcessingErrorListType errors;
		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilingDataResponseType()
		{
		}

		public virtual byte[] getPayload()
		{
			return payload;
		}

		public virtual void setPayload(byte[] value)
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
