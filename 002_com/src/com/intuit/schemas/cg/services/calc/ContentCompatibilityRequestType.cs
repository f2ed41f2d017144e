/*
 * Wraps a single FormML document as the body of a content-compatibility request; with field
 * access, the FormML element binds straight onto the field.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ContentCompatibilityRequestType", propOrder = new string[] { "formML" })]
	public class ContentCompatibilityRequestType : java.lang.Object
	{
		// Required in the mapping, but setFormML accepts null.
		[XmlElement(name = "FormML", required = true)]
		protected internal FormMlType formML;

		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContentCompatibilityRequestType()
		{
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
