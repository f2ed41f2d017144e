/*
 * Declares an XML subtype of FieldType named TokenizedCreditCard. It adds no fields or behaviour
 * and inherits everything from FieldType.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "TokenizedCreditCard")]
	public class TokenizedCreditCard : FieldType
	{
		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TokenizedCreditCard()
		{
		}
	}
}
