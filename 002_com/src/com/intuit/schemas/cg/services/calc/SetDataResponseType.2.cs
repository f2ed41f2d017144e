using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for SetDataResponseType complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre><xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="SetDataResponseType"><xsd:sequence><xsd:element name="FormML" type="FormMlType"/><xsd:element name="Errors" type="ProcessingErrorListType"/></xsd:sequence></xsd:complexType></pre></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SetDataResponseType", propOrder = new string[]
	{
		"formML",
		"errors"
	})]
	public class SetDataResponseType : object
	{
		// Written before the errors element, as propOrder requires. This field can be null when no
		// FormML is returned.
		[XmlElement(name = "FormML")]
		protected internal FormMlType formML;
		// The element name is set by the annotation, "Errors", as the schema declares it.
		// Changing that name would change the wire format.
		[XmlElement(name = "Errors")]
		protected internal ProcessingErrorListType errors;
		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SetDataResponseType()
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
