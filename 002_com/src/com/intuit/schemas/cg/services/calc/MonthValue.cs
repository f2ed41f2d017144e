/*
 * Declares MonthValue as a ValueType subclass with no members of its own, so it binds the same
 * text content and attributes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.schemas.cg.services.calc
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "MonthValue")]
	public class MonthValue : com.intuit.schemas.cg.services.calc.ValueType
	{
		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MonthValue()
		{
		}
	}
}
