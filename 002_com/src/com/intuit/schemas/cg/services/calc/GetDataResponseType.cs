/*
 * Models a get-data response for JAXB: FormML and Errors elements in that order, plus a callerId
 * attribute on the same element. Field access binds all three fields directly, and each accessor
 * pair just reads or replaces one field without checks.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetDataResponseType", propOrder = new string[] { "formML", "errors" })]
	public class GetDataResponseType : global::java.lang.Object
	{
		[XmlElement(name = "FormML")]
		protected internal global::com.intuit.schemas.cg.services.calc.FormMlType formML;
		[XmlElement(name = "Errors")]
		protected internal global::com.intuit.schemas.cg.services.calc.ProcessingErrorListType errors;
		// Bound as an XML attribute rather than a child element, so it sits on the response
		// element itself and is null when absent.
		[XmlAttribute(name = "callerId")]
		protected internal string callerId;

		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public GetDataResponseType()
		{
		}

		public virtual global::com.intuit.schemas.cg.services.calc.FormMlType getFormML()
		{
			return this.formML;
		}

		public virtual void setFormML(global::com.intuit.schemas.cg.services.calc.FormMlType value)
		{
			this.formML = value;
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
