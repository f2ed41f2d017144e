using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using org.w3c.dom;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for TaxMlType complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre><xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="TaxMlType"><xsd:sequence><xsd:any namespace="##local"/></xsd:sequence></xsd:complexType></pre></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "TaxMlType", propOrder = new string[] { "any" })]
	public class TaxMlType : object
	{
		// Holds one arbitrary child element as a DOM node, so its content is never bound to a
		// typed class. The field name "any" must stay in step with propOrder.
		[XmlAnyElement]
		protected internal Element any;
		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TaxMlType()
		{
		}

		public virtual Element getAny()
		{
			return any;
		}

		public virtual void setAny(Element value)
		{
			any = value;
		}
	}
}
