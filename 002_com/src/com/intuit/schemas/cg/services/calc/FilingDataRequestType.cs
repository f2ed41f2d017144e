/*
 * Declares an empty JAXB type named FilingDataRequestType with no fields, so an instance marshals
 * to an element with no attributes and no content.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "FilingDataRequestType")]
	public class FilingDataRequestType : global::java.lang.Object
	{
		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public FilingDataRequestType()
		{
		}
	}
}
