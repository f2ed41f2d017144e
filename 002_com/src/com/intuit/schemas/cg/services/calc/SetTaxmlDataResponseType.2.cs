using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for SetTaxmlDataResponseType complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre><xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="SetTaxmlDataResponseType"><xsd:sequence><xsd:element name="Errors" type="ProcessingErrorListType"/></xsd:sequence></xsd:complexType></pre></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SetTaxmlDataResponseType", propOrder = new string[] { "errors" })]
	public class SetTaxmlDataResponseType : object
	{
		// The element name is "Errors", as the schema defines it.
		[XmlElement(name = "Errors")]
		protected internal ProcessingErrorListType errors;
		[LineNumberTable(39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SetTaxmlDataResponseType()
		{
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
