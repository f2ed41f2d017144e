/*
 * Holds an e-filing data result bound by JAXB as a payload element followed by an optional Errors
 * list.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "FilingDataResponseType", propOrder = new string[] { "payload", "errors" })]
	public class FilingDataResponseType : global::java.lang.Object
	{
		// With no annotation it binds to an element named payload; by JAXB default a byte array is
		// carried as base64 text in the XML.
		protected internal byte[] payload;
		[XmlElement(name = "Errors")]
		protected internal global::com.intuit.schemas.cg.services.calc.ProcessingErrorListType errors;

		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public FilingDataResponseType()
		{
		}

		public virtual byte[] getPayload()
		{
			// Returns the stored array itself, so changes the caller makes to it show up in this
			// object.
			return this.payload;
		}

		public virtual void setPayload(byte[] value)
		{
			this.payload = value;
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
