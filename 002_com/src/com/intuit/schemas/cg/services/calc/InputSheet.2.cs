using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for InputSheet complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre><xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="InputSheet"><xsd:complexContent><xsd:extension base="Form"/></xsd:complexContent></xsd:complexType></pre></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "InputSheet")]
	public class InputSheet : Form
	{
		/// <summary>
		/// Adds no members to Form. Only the type name marks the form as an input sheet.
		/// </summary>
		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InputSheet()
		{
		}
	}
}
