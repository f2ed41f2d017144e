using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for EFileSubmitResponseType complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre><xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="EFileSubmitResponseType"><xsd:sequence><xsd:element name="Success" type="{http://www.w3.org/2001/XMLSchema}boolean"/><xsd:element name="ErrorCode" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/><xsd:element name="ErrorDescription" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/></xsd:sequence></xsd:complexType></pre></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "EFileSubmitResponseType", propOrder = new string[]
	{
		"success",
		"errorCode",
		"errorDescription"
	})]
	public class EFileSubmitResponseType : object
	{
		// A bool defaults to false, so a missing Success element reads as not successful. Element
		// names come from the field names.
		protected internal bool success;
		// Optional. Both error fields are null when the elements are absent, which is expected on
		// success.
		protected internal string errorCode;
		protected internal string errorDescription;
		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EFileSubmitResponseType()
		{
		}

		// Follows the JAXB naming convention of an is-prefixed getter for a boolean.
		public virtual bool isSuccess()
		{
			return success;
		}

		public virtual string getErrorCode()
		{
			return errorCode;
		}

		public virtual void setErrorCode(string value)
		{
			errorCode = value;
		}

		public virtual string getErrorDescription()
		{
			return errorDescription;
		}

		public virtual void setErrorDescription(string value)
		{
			errorDescription = value;
		}
	}
}
