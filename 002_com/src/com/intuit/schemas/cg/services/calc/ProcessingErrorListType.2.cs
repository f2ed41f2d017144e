/*
 * Wraps a list of processing errors as JAXB-bound data. The list has no setter, so callers read
 * and add errors through the live list that getError returns.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ProcessingErrorListType", propOrder = new string[] { "error" })]
	public class ProcessingErrorListType : java.lang.Object
	{
		// Marked required with no explicit name, so it binds to repeated error elements named
		// after the field.
		[Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/ProcessingErrorType;>;")]
		[XmlElement(required = true)]
		protected internal global::java.util.List error;

		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProcessingErrorListType()
		{
		}

		[Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/ProcessingErrorType;>;")]
		[LineNumberTable(new byte[] { 20, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getError()
		{
			// Lazy creation yields an empty list rather than null when no errors were read.
			if (error == null)
			{
				error = new global::java.util.ArrayList();
			}
			return error;
		}
	}
}
