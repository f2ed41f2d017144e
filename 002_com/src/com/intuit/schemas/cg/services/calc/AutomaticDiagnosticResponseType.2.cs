/*
 * Holds one diagnostic reply for XML binding: a required message, an optional category and a
 * required FormML element. Field access means the binder reads and writes the fields directly, in
 * the Message, Category, FormML order. The accessors only pass values through, with no checks.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for AutomaticDiagnosticResponseType complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre><xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="AutomaticDiagnosticResponseType"><xsd:sequence><xsd:element name="Message" type="{http://www.w3.org/2001/XMLSchema}string"/><xsd:element name="Category" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/><xsd:element name="FormML" type="FormMlType"/></xsd:sequence></xsd:complexType></pre></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "AutomaticDiagnosticResponseType", propOrder = new string[]
	{
		"message",
		"category",
		"formML"
	})]
	public class AutomaticDiagnosticResponseType : object
	{
		[XmlElement(name = "Message", required = true)]
		protected internal string message;

		// Category has minOccurs 0, so after unmarshalling this field stays null when the element
		// is absent.
		[XmlElement(name = "Category")]
		protected internal string category;

		[XmlElement(name = "FormML", required = true)]
		protected internal FormMlType formML;
		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AutomaticDiagnosticResponseType()
		{
		}

		public virtual string getMessage()
		{
			return message;
		}

		public virtual void setMessage(string value)
		{
			message = value;
		}

		public virtual string getCategory()
		{
			return category;
		}

		public virtual void setCategory(string value)
		{
			category = value;
		}

		public virtual FormMlType getFormML()
		{
			return formML;
		}

		// Stores the reference as given, so later changes to the passed FormMlType object show
		// through this one.
		public virtual void setFormML(FormMlType value)
		{
			formML = value;
		}
	}
}
