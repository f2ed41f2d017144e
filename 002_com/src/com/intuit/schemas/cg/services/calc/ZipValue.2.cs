using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for ZipValue complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre><xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="ZipValue"><xsd:complexContent><xsd:extension base="ValueType"/></xsd:complexContent></xsd:complexType></pre></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ZipValue")]
	public class ZipValue : ValueType
	{
		/// <summary>
		/// Adds no members. The ZipValue type name is what marks the value's kind.
		/// </summary>
		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ZipValue()
		{
		}
	}
}
