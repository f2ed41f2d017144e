using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for SetDataRequestType complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre><xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="SetDataRequestType"><xsd:sequence><xsd:element name="FormML" type="FormMlType"/></xsd:sequence></xsd:complexType></pre></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SetDataRequestType", propOrder = new string[] { "formML" })]
	public class SetDataRequestType : object
	{
		// Required. It is the only element in the request.
		[XmlElement(name = "FormML", required = true)]
		protected internal FormMlType formML;
		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SetDataRequestType()
		{
		}

		public virtual FormMlType getFormML()
		{
			return formML;
		}

		public virtual void setFormML(FormMlType value)
		{
			formML = value;
		}
	}
}
