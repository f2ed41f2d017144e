/*
 * Holds one diagnostic entry bound by JAXB as four optional string elements, Description,
 * ErrorText, Level and Topic, written in that order. InvokedDiagnosticReviewType keeps these in
 * its DiagnosticAction list. Each getter returns null for an element that was absent.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "InvokedDiagnosticType", propOrder = new string[] { "description", "errorText", "level", "topic" })]
	public class InvokedDiagnosticType : global::java.lang.Object
	{
		[XmlElement(name = "Description")]
		protected internal string description;
		[XmlElement(name = "ErrorText")]
		protected internal string errorText;
		// Level is a free string, and no set of allowed values is checked here, so any text read
		// from the XML is kept as it is.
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
			return this.description;
		}

		public virtual void setDescription(string value)
		{
			this.description = value;
		}

		public virtual string getErrorText()
		{
			return this.errorText;
		}

		public virtual void setErrorText(string value)
		{
			this.errorText = value;
		}

		public virtual string getLevel()
		{
			return this.level;
		}

		public virtual void setLevel(string value)
		{
			this.level = value;
		}

		public virtual string getTopic()
		{
			return this.topic;
		}

		public virtual void setTopic(string value)
		{
			this.topic = value;
		}
	}
}
