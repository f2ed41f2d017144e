/*
 * Empty subclass of the schema's own ValueType, not System.ValueType, that JAXB binds as XML type
 * YearValue using field access.
 */
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace com.intuit.schemas.cg.services.calc;

[XmlAccessorType(XmlAccessType.FIELD)]
[XmlType(Name = "YearValue")]
public class YearValue : com.intuit.schemas.cg.services.calc.ValueType
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(34)]
	public YearValue()
	{
	}
}
