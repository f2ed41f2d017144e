/*
 * Declares a named XML subtype of FieldType that adds no fields or behaviour of its own,
 * inheriting everything from FieldType.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CreditCard")]
	public class CreditCard : FieldType
	{
		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CreditCard()
		{
		}
	}
}
