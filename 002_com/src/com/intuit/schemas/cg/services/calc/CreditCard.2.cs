using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for CreditCard complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre><xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="CreditCard"><xsd:complexContent><xsd:extension base="FieldType"/></xsd:complexContent></xsd:complexType></pre></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CreditCard")]
	public class CreditCard : FieldType
	{
		/// <summary>
		/// Adds no members. The CreditCard type name is what separates it from the other FieldType
		/// subtypes in the XML.
		/// </summary>
		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CreditCard()
		{
		}
	}
}
