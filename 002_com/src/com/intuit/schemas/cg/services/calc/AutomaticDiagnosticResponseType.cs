/*
 * Holds one automatic diagnostic as a JAXB-bound data object: a message, an optional category and
 * a FormML payload, written as child elements in that order. With field access, JAXB reads and
 * writes the fields directly, so the getters and setters just pass values through without checks.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "AutomaticDiagnosticResponseType", propOrder = new string[] { "message", "category", "formML" })]
	public class AutomaticDiagnosticResponseType : java.lang.Object
	{
		// Marked required in the mapping, yet setMessage stores null without complaint.
		[XmlElement(name = "Message", required = true)]
		protected internal string message;

		// Optional element, so it stays null when the input has no Category.
		[XmlElement(name = "Category")]
		protected internal string category;

		[XmlElement(name = "FormML", required = true)]
		protected internal FormMlType formML;

		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AutomaticDiagnosticResponseType()
		{
		}

		public virtual string getMessage()
		{
			return message;
		}

		public virtual void setMessage(string value)
		{
			message = value;
		}

		public virtual string getCategory()
		{
			return category;
		}

		public virtual void setCategory(string value)
		{
			category = value;
		}

		public virtual FormMlType getFormML()
		{
			return formML;
		}

		public virtual void setFormML(FormMlType value)
		{
			formML = value;
		}
	}
}
