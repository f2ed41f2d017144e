/*
 * An empty request type for XML binding: it declares no fields, so it maps to an XML type with no
 * child elements and carries no data.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for FilingDataRequestType complex type.</p></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "FilingDataRequestType")]
	public class FilingDataRequestType : object
	{
		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilingDataRequestType()
		{
		}
	}
}
