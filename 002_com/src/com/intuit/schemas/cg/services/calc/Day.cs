/*
 * Empty FieldType subclass bound by JAXB as XML type Day, serializing its inherited fields
 * directly rather than through properties.
 */
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace com.intuit.schemas.cg.services.calc;

[XmlAccessorType(XmlAccessType.FIELD)]
[XmlType(Name = "Day")]
public class Day : FieldType
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(43)]
	public Day()
	{
	}
}
