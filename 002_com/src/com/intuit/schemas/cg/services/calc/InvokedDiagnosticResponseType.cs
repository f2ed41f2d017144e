/*
 * JAXB-bound diagnostic results, made of an ordered list of Review elements plus optional
 * hasErrors and blocksEF attributes.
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
	[XmlType(name = "InvokedDiagnosticResponseType", propOrder = new string[]
	{
		"review"
	})]
	public class InvokedDiagnosticResponseType : global::java.lang.Object
	{
		// Returns the Review list, creating it empty on the first call so callers never get null.
		[LineNumberTable(new byte[]
		{
			27,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/InvokedDiagnosticReviewType;>;")]
		public virtual global::java.util.List getReview()
		{
			if (this.review == null)
			{
				this.review = new global::java.util.ArrayList();
			}
			return this.review;
		}

		[Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/InvokedDiagnosticReviewType;>;")]
		[XmlElement(name = "Review")]
		protected internal global::java.util.List review;

		// A boxed Boolean, so an absent attribute stays null and is distinct from an explicit
		// false. Unlike ErrorDataRequestType.isAutomatic, no default is applied here.
		[XmlAttribute(name = "hasErrors")]
		protected internal global::java.lang.Boolean hasErrors;

		[XmlAttribute(name = "blocksEF")]
		protected internal global::java.lang.Boolean blocksEF;
	}
}
