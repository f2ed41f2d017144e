/*
 * Represents one processing error for JAXB: a Code element and then a Message element, both marked
 * required in the schema.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ProcessingErrorType", propOrder = new string[] { "code", "message" })]
	public class ProcessingErrorType : global::java.lang.Object
	{
		// BigInteger maps to an unbounded XML integer, so codes of any size survive unmarshalling;
		// despite required = true, nothing here checks that a value is present.
		[XmlElement(name = "Code", required = true)]
		protected internal global::java.math.BigInteger code;
		[XmlElement(name = "Message", required = true)]
		protected internal string message;

		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public ProcessingErrorType()
		{
		}

		public virtual global::java.math.BigInteger getCode()
		{
			return this.code;
		}

		public virtual void setCode(global::java.math.BigInteger value)
		{
			this.code = value;
		}

		public virtual string getMessage()
		{
			return this.message;
		}

		public virtual void setMessage(string value)
		{
			this.message = value;
		}
	}
}
