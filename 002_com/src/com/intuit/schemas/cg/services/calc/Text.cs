/*
 * Declares Text as a FieldType subclass with no added members, so a Text element has exactly the
 * content and attributes of FieldType.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.schemas.cg.services.calc
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "Text")]
	public class Text : com.intuit.schemas.cg.services.calc.FieldType
	{
		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Text()
		{
		}
	}
}
