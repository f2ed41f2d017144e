using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for Money complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre><xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="Money"><xsd:complexContent><xsd:extension base="FieldType"/></xsd:complexContent></xsd:complexType></pre></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "Money")]
	public class Money : FieldType
	{
		/// <summary>
		/// Adds no members. Amounts are told apart only by the Money type name over FieldType.
		/// </summary>
		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Money()
		{
		}
	}
}
