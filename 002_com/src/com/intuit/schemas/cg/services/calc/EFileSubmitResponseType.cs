/*
 * Reports the outcome of an e-file submission as three JAXB elements, success, errorCode and
 * errorDescription, in that order. The fields carry no XmlElement annotation, so each element
 * takes its field's name.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "EFileSubmitResponseType", propOrder = new string[] { "success", "errorCode", "errorDescription" })]
	public class EFileSubmitResponseType : global::java.lang.Object
	{
		// A primitive bool reads false when never set, so callers cannot tell an absent value from
		// an explicit false.
		protected internal bool success;
		protected internal string errorCode;
		protected internal string errorDescription;

		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public EFileSubmitResponseType()
		{
		}

		public virtual bool isSuccess()
		{
			return this.success;
		}

		public virtual void setSuccess(bool value)
		{
			// The int round trip gives back the input unchanged: true becomes 1, and 1 > 0 yields
			// true; false becomes 0 and yields false.
			int num = (value ? 1 : 0);
			this.success = ((uint)num > 0u);
		}

		public virtual string getErrorCode()
		{
			return this.errorCode;
		}

		public virtual void setErrorCode(string value)
		{
			this.errorCode = value;
		}

		public virtual string getErrorDescription()
		{
			return this.errorDescription;
		}

		public virtual void setErrorDescription(string value)
		{
			this.errorDescription = value;
		}
	}
}
