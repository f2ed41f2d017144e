/*
 * Models a get-TaxML response for JAXB: a TaxML element and then Errors, with a callerId
 * attribute. It has the same shape as GetDataResponseType, except that the data is a plain string
 * rather than a FormMlType.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetTaxmlDataResponseType", propOrder = new string[] { "taxML", "errors" })]
	public class GetTaxmlDataResponseType : global::java.lang.Object
	{
		// Because it is held as a string, any markup it carries is treated as text content and
		// escaped on marshalling rather than bound as child elements.
		[XmlElement(name = "TaxML")]
		protected internal string taxML;
		[XmlElement(name = "Errors")]
		protected internal global::com.intuit.schemas.cg.services.calc.ProcessingErrorListType errors;
		[XmlAttribute(name = "callerId")]
		protected internal string callerId;

		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public GetTaxmlDataResponseType()
		{
		}

		public virtual string getTaxML()
		{
			return this.taxML;
		}

		public virtual void setTaxML(string value)
		{
			this.taxML = value;
		}

		public virtual global::com.intuit.schemas.cg.services.calc.ProcessingErrorListType getErrors()
		{
			return this.errors;
		}

		public virtual void setErrors(global::com.intuit.schemas.cg.services.calc.ProcessingErrorListType value)
		{
			this.errors = value;
		}

		public virtual string getCallerId()
		{
			return this.callerId;
		}

		public virtual void setCallerId(string value)
		{
			this.callerId = value;
		}
	}
}
