using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for SSNValue complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre><xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="SSNValue"><xsd:complexContent><xsd:extension base="ValueType"/></xsd:complexContent></xsd:complexType></pre></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SSNValue")]
	public class SSNValue : ValueType
	{
		/// <summary>
		/// Adds no members. The SSNValue type name is the only thing that separates it from other
		/// ValueType subtypes.
		/// </summary>
		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SSNValue()
		{
		}
	}
}
