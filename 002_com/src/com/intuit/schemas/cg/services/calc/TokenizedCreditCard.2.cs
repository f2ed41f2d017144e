using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for TokenizedCreditCard complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre><xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="TokenizedCreditCard"><xsd:complexContent><xsd:extension base="FieldType"/></xsd:complexContent></xsd:complexType></pre></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "TokenizedCreditCard")]
	public class TokenizedCreditCard : FieldType
	{
		/// <summary>
		/// Adds no members of its own. Its only role is to carry the distinct schema type name over
		/// the FieldType content.
		/// </summary>
		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TokenizedCreditCard()
		{
		}
	}
}
