/*
 * Models a print-data response for JAXB: a Payload string followed by an optional Errors list,
 * with plain accessors over the two fields.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PrintDataResponseType", propOrder = new string[] { "payload", "errors" })]
	public class PrintDataResponseType : global::java.lang.Object
	{
		// Both fields are annotated and map to the schema's elements named Payload and Errors.
		[XmlElement(name = "Payload")]
		protected internal string payload;
		[XmlElement(name = "Errors")]
		protected internal global::com.intuit.schemas.cg.services.calc.ProcessingErrorListType errors;

		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public PrintDataResponseType()
		{
		}

		// Unlike FilingDataResponseType, whose payload is a byte array, this payload is a string,
		// so it is carried as XML text and no base64 decoding takes place.
		public virtual string getPayload()
		{
			return this.payload;
		}

		public virtual void setPayload(string value)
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
