using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.math;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for ProcessingErrorType complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre><xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="ProcessingErrorType"><xsd:sequence><xsd:element name="Code" type="{http://www.w3.org/2001/XMLSchema}integer"/><xsd:element name="Message" type="{http://www.w3.org/2001/XMLSchema}string"/></xsd:sequence></xsd:complexType></pre></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ProcessingErrorType", propOrder = new string[]
	{
		"code",
		"message"
	})]
	public class ProcessingErrorType : object
	{
		// BigInteger matches the unbounded xs:integer, so codes of any size survive without
		// overflow. The element is named "Code", as in the schema.
		[XmlElement(name = "Code", required = true)]
		protected internal BigInteger code;

		// The element is named "Message", as in the schema.
		[XmlElement(name = "Message", required = true)]
		protected internal string message;
		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProcessingErrorType()
		{
		}

		public virtual BigInteger getCode()
		{
			return code;
		}

		public virtual void setCode(BigInteger value)
		{
			code = value;
		}

		public virtual string getMessage()
		{
			return message;
		}

		public virtual void setMessage(string value)
		{
			message = value;
		}
	}
}
