using System;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.intuit.tax.converter.util.builder
{
	/// <summary>
	/// Writes FormML for one form set. Paths are dotted, as in the FormML mappings: a segment
	/// "form{D1099BWK}[u1]" is written as &lt;form id="D1099BWK" uuid="u1"&gt;, "row[u3]" as
	/// &lt;row uuid="u3"&gt; and "value" as &lt;value&gt;. Everything sits inside
	/// &lt;FormML&gt;&lt;formset id="formsetId"&gt;, and elements shared with the previous path
	/// stay open, so fields of one row end up in one row element.
	/// </summary>
	[Implements(new string[] { "java.io.Closeable" })]
	public class FormmlBuilder : java.lang.Object, java.io.Closeable, java.lang.AutoCloseable
	{
		private const string ELEMENT_NAME_VALUE = "value";

		private const string ATTRIBUTE_NAME_SOURCE = "source";

		private const string SOURCE_IMPORT = "import";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static org.slf4j.Logger LOGGER;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.stream.XMLEventFactory eventFactory;

		private java.io.StringWriter stringWriter;

		private javax.xml.stream.XMLEventWriter xmlWriter;

		private java.lang.StringBuilder currentPath;

		private string rootPath;

		[Throws(new string[] { "javax.xml.stream.XMLStreamException" })]
		public FormmlBuilder(string formsetId)
		{
			this.stringWriter = new java.io.StringWriter();
			this.xmlWriter = StaxUtility.createXMLEventWriter(this.stringWriter);
			this.currentPath = new java.lang.StringBuilder();
			this.rootPath = new java.lang.StringBuilder().append("FormML.formset{").append(formsetId).append("}").toString();
		}

		[Throws(new string[] { "javax.xml.stream.XMLStreamException" })]
		public static FormmlBuilder create(string formsetId)
		{
			return new FormmlBuilder(formsetId);
		}

		/// <summary>
		/// Writes value into the element at path, which ends in "value". An imported value is
		/// marked with source="import".
		/// </summary>
		[Throws(new string[] { "javax.xml.stream.XMLStreamException" })]
		public virtual void writeFieldValue(string path, string value, bool isImport)
		{
			this.moveTo(path);
			if (isImport && java.lang.String.instancehelper_equals(ELEMENT_NAME_VALUE, StaxUtility.getCurrentElement(path)))
			{
				this.xmlWriter.add(eventFactory.createAttribute(ATTRIBUTE_NAME_SOURCE, SOURCE_IMPORT));
			}
			this.xmlWriter.add(eventFactory.createCharacters(value));
		}

		/// <summary>
		/// Writes the field at path without a value, which asks for its value.
		/// </summary>
		[Throws(new string[] { "javax.xml.stream.XMLStreamException" })]
		public virtual void writeField(string path)
		{
			this.moveTo(path);
		}

		/// <summary>
		/// Closes every open element and returns the FormML written so far.
		/// </summary>
		[Throws(new string[] { "javax.xml.stream.XMLStreamException" })]
		public virtual string build()
		{
			this.addMissingXmlElements("");
			this.xmlWriter.flush();
			return this.stringWriter.toString();
		}

		public virtual void close()
		{
			try
			{
				this.stringWriter.close();
				this.xmlWriter.close();
			}
			catch (javax.xml.stream.XMLStreamException ex)
			{
				LOGGER.error("message=\"{}\"", "Unable to close xml writer", ex);
			}
		}

		void IDisposable.Dispose()
		{
			this.close();
		}

		[Throws(new string[] { "javax.xml.stream.XMLStreamException" })]
		private void moveTo(string path)
		{
			try
			{
				this.addMissingXmlElements(new java.lang.StringBuilder().append(this.rootPath).append(".").append(path).toString());
			}
			catch (javax.xml.stream.XMLStreamException ex)
			{
				LOGGER.error("message=\"{}\" path=\"{}\"", "Unable to write to path", path, ex);
				throw;
			}
		}

		/// <summary>
		/// Closes the elements of the current path that the next path leaves, then opens the ones
		/// it adds.
		/// </summary>
		[Throws(new string[] { "javax.xml.stream.XMLStreamException" })]
		private void addMissingXmlElements(string nextPath)
		{
			org.apache.commons.lang3.tuple.Pair pair = StaxUtility.getEndAndStartElements(this.currentPath.toString(), nextPath);
			java.util.Iterator iterator = ((java.util.List)pair.getLeft()).iterator();
			while (iterator.hasNext())
			{
				this.xmlWriter.add(eventFactory.createEndElement("", "", elementName((string)iterator.next())));
			}
			iterator = ((java.util.List)pair.getRight()).iterator();
			while (iterator.hasNext())
			{
				this.addStartElement((string)iterator.next());
			}
			this.currentPath = new java.lang.StringBuilder(nextPath);
		}

		/// <summary>
		/// "form{D1099BWK}[u1]" gives &lt;form id="D1099BWK" uuid="u1"&gt;; id and uuid are
		/// optional.
		/// </summary>
		[Throws(new string[] { "javax.xml.stream.XMLStreamException" })]
		private void addStartElement(string segment)
		{
			this.xmlWriter.add(eventFactory.createStartElement("", "", elementName(segment)));
			int idStart = java.lang.String.instancehelper_indexOf(segment, "{");
			int idEnd = java.lang.String.instancehelper_indexOf(segment, "}");
			if (idStart != -1 && idEnd > idStart)
			{
				this.xmlWriter.add(eventFactory.createAttribute(StaxUtility.ID_ATTRIBUTE_NAME, java.lang.String.instancehelper_substring(segment, idStart + 1, idEnd)));
			}
			int uuidStart = java.lang.String.instancehelper_lastIndexOf(segment, StaxUtility.UUID_LEFT_BRACKET);
			if (uuidStart > idEnd && java.lang.String.instancehelper_length(segment) - uuidStart > 2)
			{
				this.xmlWriter.add(eventFactory.createAttribute(StaxUtility.UUID_ATTRIBUTE_NAME, java.lang.String.instancehelper_substring(segment, uuidStart + 1, java.lang.String.instancehelper_length(segment) - 1)));
			}
		}

		private static string elementName(string segment)
		{
			int end = java.lang.String.instancehelper_length(segment);
			int brace = java.lang.String.instancehelper_indexOf(segment, "{");
			int bracket = java.lang.String.instancehelper_indexOf(segment, StaxUtility.UUID_LEFT_BRACKET);
			if (brace != -1) end = brace;
			if (bracket != -1 && bracket < end) end = bracket;
			return java.lang.String.instancehelper_substring(segment, 0, end);
		}

		static FormmlBuilder()
		{
			LOGGER = org.slf4j.LoggerFactory.getLogger(ClassLiteral<FormmlBuilder>.Value);
			eventFactory = javax.xml.stream.XMLEventFactory.newInstance();
		}

		/// <summary>
		/// PUT and POST are the doOrchestration methods that set data; GET asks for values instead
		/// of writing them.
		/// </summary>
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/intuit/tax/converter/util/builder/FormmlBuilder$TsiRequestType;>;")]
		public sealed class TsiRequestType : java.lang.Enum
		{
			private TsiRequestType(string name, int ordinal) : base(name, ordinal)
			{
			}

			public static TsiRequestType GET { [HideFromJava] get; private set; }

			public static TsiRequestType PUT { [HideFromJava] get; private set; }

			public static TsiRequestType POST { [HideFromJava] get; private set; }

			static TsiRequestType()
			{
				GET = new TsiRequestType("GET", 0);
				PUT = new TsiRequestType("PUT", 1);
				POST = new TsiRequestType("POST", 2);
			}
		}
	}
}
