/*
 * Holds the details of one invoked diagnostic for XML binding: description, error text, level and
 * topic, all optional strings. The binder accesses the fields directly and writes them in that
 * order. The get and set methods only read or replace a field, without validation.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java class for InvokedDiagnosticType complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre><xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="InvokedDiagnosticType"><xsd:sequence><xsd:element name="Description" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/><xsd:element name="ErrorText" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/><xsd:element name="Level" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/><xsd:element name="Topic" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/></xsd:sequence></xsd:complexType></pre></summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "InvokedDiagnosticType", propOrder = new string[]
	{
		"description",
		"errorText",
		"level",
		"topic"
	})]
	public class InvokedDiagnosticType : object
	{
		// Every element here has minOccurs 0, so any of the four fields can be null after
		// unmarshalling, and callers must allow for that.
		[XmlElement(name = "Description")]
		protected internal string description;

		[XmlElement(name = "ErrorText")]
		protected internal string errorText;

		// Level is kept as free text rather than an enumeration, so any string the sender puts
		// there is accepted unchanged.
		[XmlElement(name = "Level")]
		protected internal string level;

		[XmlElement(name = "Topic")]
		protected internal string topic;
		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InvokedDiagnosticType()
		{
		}

		public virtual string getDescription()
		{
			return description;
		}

		public virtual void setDescription(string value)
		{
			description = value;
		}

		public virtual string getErrorText()
		{
			return errorText;
		}

		public virtual void setErrorText(string value)
		{
			errorText = value;
		}

		public virtual string getLevel()
		{
			return level;
		}

		public virtual void setLevel(string value)
		{
			level = value;
		}

		public virtual string getTopic()
		{
			return topic;
		}

		public virtual void setTopic(string value)
		{
			topic = value;
		}
	}
}
