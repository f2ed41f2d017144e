using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for SetTaxmlDataRequestType complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre><xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="SetTaxmlDataRequestType"><xsd:sequence><xsd:element name="TaxMl" type="{http://www.w3.org/2001/XMLSchema}string"/></xsd:sequence></xsd:complexType></pre></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SetTaxmlDataRequestType", propOrder = new string[] { "taxMl" })]
	public class SetTaxmlDataRequestType : object
	{
		// Required. It carries the tax data as one string, and the element name is spelled TaxMl.
		[XmlElement(name = "TaxMl", required = true)]
		protected internal string taxMl;
		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SetTaxmlDataRequestType()
		{
		}

		public virtual string getTaxMl()
		{
			return taxMl;
		}

		public virtual void setTaxMl(string value)
		{
			taxMl = value;
		}
	}
}
