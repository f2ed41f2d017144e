/*
 * Empty FieldType subclass that JAXB maps to XML type Year, accessing its inherited fields
 * directly.
 */
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace com.intuit.schemas.cg.services.calc;

[XmlAccessorType(XmlAccessType.FIELD)]
[XmlType(Name = "Year")]
public class Year : FieldType
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(43)]
	public Year()
	{
	}
}
