/*
 * JAXB-bound reply to an error data request. In schema order it holds a list of Automatic results,
 * an optional InvokedDiagnostics block and a ProcessingErrorListType. The Automatic list is
 * reached only through getAutomatic, which creates it on demand.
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
	[XmlType(name = "ErrorDataResponseType", propOrder = new string[]
	{
		"automatic",
		"invokedDiagnostics",
		"errors"
	})]
	public class ErrorDataResponseType : global::java.lang.Object
	{
		// Creates the backing list on the first call while the field is still null, then returns
		// that same live instance each time. Callers add results by changing the returned list.
		[LineNumberTable(new byte[]
		{
			29,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/AutomaticDiagnosticResponseType;>;")]
		public virtual global::java.util.List getAutomatic()
		{
			if (this.automatic == null)
			{
				this.automatic = new global::java.util.ArrayList();
			}
			return this.automatic;
		}

		[Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/AutomaticDiagnosticResponseType;>;")]
		[XmlElement(name = "Automatic")]
		protected internal global::java.util.List automatic;

		[XmlElement(name = "InvokedDiagnostics")]
		protected internal InvokedDiagnosticResponseType invokedDiagnostics;

		// Has no XmlElement annotation, so it maps to an element named from the field itself,
		// errors.
		protected internal ProcessingErrorListType errors;
	}
}
