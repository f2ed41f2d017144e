/*
 * Carries a delete-data result as a JAXB-bound pair of optional elements, FormML then Errors, in
 * the order propOrder fixes. Field access means the binder fills formML and errors directly on
 * unmarshalling, so the accessors are plain pass-throughs with no copying or checks.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "DeleteDataResponseType", propOrder = new string[] { "formML", "errors" })]
	public class DeleteDataResponseType : global::java.lang.Object
	{
		// Unlike the content compatibility response, FormML is optional here, so getFormML returns
		// null when the element was absent.
		[XmlElement(name = "FormML")]
		protected internal global::com.intuit.schemas.cg.services.calc.FormMlType formML;
		[XmlElement(name = "Errors")]
		protected internal global::com.intuit.schemas.cg.services.calc.ProcessingErrorListType errors;

		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public DeleteDataResponseType()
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
	}
}
