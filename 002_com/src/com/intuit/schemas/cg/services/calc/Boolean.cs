/*
 * Empty FieldType subclass that JAXB binds as XML type Boolean, mapping state through fields
 * rather than properties.
 */
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace com.intuit.schemas.cg.services.calc;

[XmlAccessorType(XmlAccessType.FIELD)]
[XmlType(Name = "Boolean")]
public class Boolean : FieldType
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(43)]
	public Boolean()
	{
	}
}
