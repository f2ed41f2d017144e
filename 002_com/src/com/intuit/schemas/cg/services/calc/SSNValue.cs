/*
 * Declares the JAXB type SSNValue as a subclass of ValueType that adds no fields or checks, so it
 * binds as ValueType does and only gets its own schema type name.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SSNValue")]
	public class SSNValue : ValueType
	{
		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public SSNValue()
		{
		}
	}
}
