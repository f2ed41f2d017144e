/*
 * JAXB-bound review entry with type, description, FormSet and blocksEF attributes. It also holds
 * an ordered list of DiagnosticAction elements, read through getDiagnosticAction.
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
	[XmlType(name = "InvokedDiagnosticReviewType", propOrder = new string[]
	{
		"diagnosticAction"
	})]
	public class InvokedDiagnosticReviewType : global::java.lang.Object
	{
		// Creates the DiagnosticAction list on demand. Repeated calls return the same instance, so
		// additions made by one caller are seen by the next caller and by marshalling.
		[LineNumberTable(new byte[]
		{
			33,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/InvokedDiagnosticType;>;")]
		public virtual global::java.util.List getDiagnosticAction()
		{
			if (this.diagnosticAction == null)
			{
				this.diagnosticAction = new global::java.util.ArrayList();
			}
			return this.diagnosticAction;
		}

		[Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/InvokedDiagnosticType;>;")]
		[XmlElement(name = "DiagnosticAction")]
		protected internal global::java.util.List diagnosticAction;

		[XmlAttribute(name = "type")]
		protected internal string type;

		[XmlAttribute(name = "description")]
		protected internal string description;

		// The attribute name is FormSet with a capital F, unlike the field, so the XML must use
		// that exact spelling.
		[XmlAttribute(name = "FormSet")]
		protected internal string formSet;

		[XmlAttribute(name = "blocksEF")]
		protected internal global::java.lang.Boolean blocksEF;
	}
}
