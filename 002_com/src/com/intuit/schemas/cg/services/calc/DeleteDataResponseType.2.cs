using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for DeleteDataResponseType complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre><xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="DeleteDataResponseType"><xsd:sequence><xsd:element name="FormML" type="FormMlType"/><xsd:element name="Errors" type="ProcessingErrorListType"/></xsd:sequence></xsd:complexType></pre></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "DeleteDataResponseType", propOrder = new string[]
	{
		"formML",
		"errors"
	})]
	public class DeleteDataResponseType : object
	{
		// Written first, as propOrder requires. Unlike the request type, this field is not marked
		// required.
		[XmlElement(name = "FormML")]
		protected internal FormMlType formML;
		// The element name is "Errors", as the schema defines it, and the element follows FormML.
		[XmlElement(name = "Errors")]
		protected internal ProcessingErrorListType errors;
		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DeleteDataResponseType()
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
	}
}
