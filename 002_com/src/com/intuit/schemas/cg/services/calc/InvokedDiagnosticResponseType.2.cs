/*
 * Summarises diagnostics that were explicitly run: a list of review entries plus two optional
 * flags, one saying whether errors were found and one named blocksEF. The review list is created
 * on demand and changed in place. The flags are boxed Booleans, so an absent attribute stays null,
 * which is distinct from false.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "InvokedDiagnosticResponseType", propOrder = new string[] { "review" })]
	public class InvokedDiagnosticResponseType : java.lang.Object
	{
		// Each entry is read from and written as a Review element.
		[Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/InvokedDiagnosticReviewType;>;")]
		[XmlElement(name = "Review")]
		protected internal global::java.util.List review;

		[XmlAttribute(name = "hasErrors")]
		protected internal global::java.lang.Boolean hasErrors;

		[XmlAttribute(name = "blocksEF")]
		protected internal global::java.lang.Boolean blocksEF;

		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InvokedDiagnosticResponseType()
		{
		}

		[Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/InvokedDiagnosticReviewType;>;")]
		[LineNumberTable(new byte[] { 27, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getReview()
		{
			// Gives an empty list, not null, when no Review elements were read.
			if (review == null)
			{
				review = new global::java.util.ArrayList();
			}
			return review;
		}

		// Returns null when the attribute was absent, so unboxing the result without a check can
		// throw.
		public virtual global::java.lang.Boolean isHasErrors()
		{
			return hasErrors;
		}

		public virtual void setHasErrors(global::java.lang.Boolean value)
		{
			hasErrors = value;
		}

		// Like isHasErrors, this is null rather than false when the attribute is missing.
		public virtual global::java.lang.Boolean isBlocksEF()
		{
			return blocksEF;
		}

		public virtual void setBlocksEF(global::java.lang.Boolean value)
		{
			blocksEF = value;
		}
	}
}
