/*
 * Holds a content compatibility response for XML binding with JAXB: a FormML element, which the
 * schema marks required, followed by an optional Errors list, in that order. Because access is set
 * to FIELD, the binder reads and writes the two fields directly, and the getters and setters serve
 * only other code.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ContentCompatibilityResponseType", propOrder = new string[] { "formML", "errors" })]
	public class ContentCompatibilityResponseType : global::java.lang.Object
	{
		// Nothing in this class enforces required = true; setFormML stores whatever it is given,
		// including null.
		[XmlElement(name = "FormML", required = true)]
		protected internal global::com.intuit.schemas.cg.services.calc.FormMlType formML;
		[XmlElement(name = "Errors")]
		protected internal global::com.intuit.schemas.cg.services.calc.ProcessingErrorListType errors;

		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public ContentCompatibilityResponseType()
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
