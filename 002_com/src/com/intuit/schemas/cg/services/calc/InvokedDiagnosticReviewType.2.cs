/*
 * Describes a diagnostic review bound by JAXB: a repeated DiagnosticAction element list plus type,
 * description, FormSet and blocksEF attributes. The list has only a getter, which creates it on
 * first use, so callers add or remove entries through the returned list instead of replacing it.
 * The attributes have ordinary getter and setter pairs.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "InvokedDiagnosticReviewType", propOrder = new string[] { "diagnosticAction" })]
	public class InvokedDiagnosticReviewType : global::java.lang.Object
	{
		// Entries are InvokedDiagnosticType objects, one per DiagnosticAction element, kept in
		// document order.
		[Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/InvokedDiagnosticType;>;")]
		[XmlElement(name = "DiagnosticAction")]
		protected internal global::java.util.List diagnosticAction;
		[XmlAttribute(name = "type")]
		protected internal string type;
		[XmlAttribute(name = "description")]
		protected internal string description;
		[XmlAttribute(name = "FormSet")]
		protected internal string formSet;
		// A boxed Boolean stays null when the attribute is absent, which lets callers tell that
		// case apart from false.
		[XmlAttribute(name = "blocksEF")]
		protected internal global::java.lang.Boolean blocksEF;

		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public InvokedDiagnosticReviewType()
		{
		}

		[Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/InvokedDiagnosticType;>;")]
		[LineNumberTable(new byte[] { 33, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getDiagnosticAction()
		{
			// Creating the list lazily means this getter never returns null, and repeated calls
			// hand back the same list object.
			if (((object)this.diagnosticAction) == null)
			{
				this.diagnosticAction = new global::java.util.ArrayList();
			}
			return this.diagnosticAction;
		}

		public virtual string getType()
		{
			return this.type;
		}

		public virtual void setType(string value)
		{
			this.type = value;
		}

		public virtual string getDescription()
		{
			return this.description;
		}

		public virtual void setDescription(string value)
		{
			this.description = value;
		}

		public virtual string getFormSet()
		{
			return this.formSet;
		}

		public virtual void setFormSet(string value)
		{
			this.formSet = value;
		}

		public virtual global::java.lang.Boolean isBlocksEF()
		{
			return this.blocksEF;
		}

		public virtual void setBlocksEF(global::java.lang.Boolean value)
		{
			this.blocksEF = value;
		}
	}
}
