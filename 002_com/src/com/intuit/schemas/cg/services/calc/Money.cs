/*
 * Declares the JAXB type Money as a subclass of FieldType that adds no fields, so its content
 * comes entirely from FieldType.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "Money")]
	public class Money : FieldType
	{
		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public Money()
		{
		}
	}
}
