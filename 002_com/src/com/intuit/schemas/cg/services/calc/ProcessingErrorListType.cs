/*
 * JAXB-bound list of processing errors. Each entry is an error element of ProcessingErrorType,
 * reached through the on-demand getter getError.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.util;
using System.Collections.Generic;

namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ProcessingErrorListType", propOrder = new string[]
	{
		"error"
	})]
	public class ProcessingErrorListType : global::java.lang.Object
	{
		// Creates the list if it is null and returns it live, so the caller can add entries.
		[LineNumberTable(new byte[]
		{
			20,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/ProcessingErrorType;>;")]
		public virtual global::java.util.List getError()
		{
			if (this.error == null)
			{
				this.error = new global::java.util.ArrayList();
			}
			return this.error;
		}

		// Marked required, so the schema expects error elements to be present. No name is given,
		// so the element name defaults to error.
		[XmlElement(required = true)]
		[Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/ProcessingErrorType;>;")]
		protected internal global::java.util.List error;
	}
}
