/*
 * Carries a single arbitrary XML element as an untyped DOM node, so any content can pass through
 * without a class bound to it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "TaxMlType", propOrder = new string[] { "any" })]
	public class TaxMlType : java.lang.Object
	{
		// JAXB stores whatever element appears here as a DOM Element, and it stays null if none is
		// present.
		[XmlAnyElement]
		protected internal global::org.w3c.dom.Element any;

		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TaxMlType()
		{
		}

		public virtual global::org.w3c.dom.Element getAny()
		{
			return any;
		}

		public virtual void setAny(global::org.w3c.dom.Element value)
		{
			any = value;
		}
	}
}
