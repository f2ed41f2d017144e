/*
 * Models a set-TaxML response for JAXB that carries only an optional Errors list and no data
 * element. Its single accessor pair reads and replaces that field directly.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SetTaxmlDataResponseType", propOrder = new string[] { "errors" })]
	public class SetTaxmlDataResponseType : global::java.lang.Object
	{
		// It is null when the Errors element is absent.
		[XmlElement(name = "Errors")]
		protected internal global::com.intuit.schemas.cg.services.calc.ProcessingErrorListType errors;

		[LineNumberTable(39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public SetTaxmlDataResponseType()
		{
		}

		public virtual global::com.intuit.schemas.cg.services.calc.ProcessingErrorListType getErrors()
		{
			return this.errors;
		}

		// Passing null clears the errors, so the element is left out when this object is
		// marshalled.
		public virtual void setErrors(global::com.intuit.schemas.cg.services.calc.ProcessingErrorListType value)
		{
			this.errors = value;
		}
	}
}
