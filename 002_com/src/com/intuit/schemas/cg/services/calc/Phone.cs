/*
 * Empty FieldType subclass bound by JAXB as XML type Phone, with its inherited state serialized
 * through fields.
 */
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace com.intuit.schemas.cg.services.calc;

[XmlAccessorType(XmlAccessType.FIELD)]
[XmlType(Name = "Phone")]
public class Phone : FieldType
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(43)]
	public Phone()
	{
	}
}
