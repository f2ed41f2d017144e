/*
 * Groups the error output of a response: a list of automatic diagnostics, one invoked-diagnostics
 * summary and a processing error list, written in that element order. The automatic list is
 * created lazily and has no setter, so callers add entries to the list that getAutomatic returns,
 * while the other two parts are replaced whole through their setters.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ErrorDataResponseType", propOrder = new string[] { "automatic", "invokedDiagnostics", "errors" })]
	public class ErrorDataResponseType : java.lang.Object
	{
		// Stays null until getAutomatic is first called or JAXB fills it, so read it only through
		// the getter.
		[Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/AutomaticDiagnosticResponseType;>;")]
		[XmlElement(name = "Automatic")]
		protected internal global::java.util.List automatic;

		[XmlElement(name = "InvokedDiagnostics")]
		protected internal InvokedDiagnosticResponseType invokedDiagnostics;

		// Has no annotation, so under field access it binds to an element named errors by default.
		protected internal ProcessingErrorListType errors;

		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ErrorDataResponseType()
		{
		}

		[Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/AutomaticDiagnosticResponseType;>;")]
		[LineNumberTable(new byte[] { 29, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getAutomatic()
		{
			// Creating the list on first read means a response with no diagnostics yields an empty
			// list rather than null, and the returned list is the live field, so additions are
			// kept.
			if (automatic == null)
			{
				automatic = new global::java.util.ArrayList();
			}
			return automatic;
		}

		public virtual InvokedDiagnosticResponseType getInvokedDiagnostics()
		{
			return invokedDiagnostics;
		}

		public virtual void setInvokedDiagnostics(InvokedDiagnosticResponseType value)
		{
			invokedDiagnostics = value;
		}

		public virtual ProcessingErrorListType getErrors()
		{
			return errors;
		}

		public virtual void setErrors(ProcessingErrorListType value)
		{
			errors = value;
		}
	}
}
