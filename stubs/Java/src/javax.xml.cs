// Stand-in for javax.xml.stream (StAX event and stream readers, writer and factory), javax.xml.namespace, and the exception types that 001 names, on System.Xml.
using System.Collections.Generic;
using System.Xml;
using javax.xml.@namespace;
using javax.xml.stream.events;

namespace javax.xml.@namespace
{
	public sealed class QName : global::java.lang.Object
	{
		private readonly string namespaceURI, localPart, prefix;
		public QName(string localPart) : this("", localPart, "") { }
		public QName(string namespaceURI, string localPart) : this(namespaceURI, localPart, "") { }
		public QName(string namespaceURI, string localPart, string prefix)
		{
			this.namespaceURI = namespaceURI ?? "";
			this.localPart = localPart;
			// A null prefix becomes empty and a null local part is kept, whereas Java's QName
			// throws IllegalArgumentException for either; only the null namespace URI turning into
			// an empty one matches it.
			this.prefix = prefix ?? "";
		}
		public string getLocalPart() => localPart;
		public string getPrefix() => prefix;
		public override bool equals(object o) => o is QName q && q.namespaceURI == namespaceURI && q.localPart == localPart;
		public override int hashCode() => hash(namespaceURI) ^ hash(localPart);
		public override string toString() => namespaceURI.Length == 0 ? localPart : "{" + namespaceURI + "}" + localPart;
	}
}

namespace javax.xml.stream.events
{
	public abstract class XMLEvent : global::java.lang.Object
	{
		public virtual bool isStartElement() => false;
		public virtual bool isEndElement() => false;
		public virtual bool isCharacters() => false;
		public virtual bool isStartDocument() => false;
		public StartElement asStartElement() => (StartElement)this;
		public EndElement asEndElement() => (EndElement)this;
		public Characters asCharacters() => (Characters)this;
	}

	public sealed class StartDocument : XMLEvent
	{
		internal readonly string encoding, version;
		internal readonly bool? standalone;
		internal StartDocument(string encoding, string version, bool? standalone) { this.encoding = encoding; this.version = version; this.standalone = standalone; }
		public override bool isStartDocument() => true;
	}

	public sealed class EndDocument : XMLEvent { }

	public sealed class StartElement : XMLEvent
	{
		private readonly QName name;
		internal readonly List<Attribute> attributes, namespaces;
		internal StartElement(QName name, List<Attribute> attributes, List<Attribute> namespaces) { this.name = name; this.attributes = attributes; this.namespaces = namespaces; }
		public override bool isStartElement() => true;
		public QName getName() => name;
		public Attribute getAttributeByName(QName attributeName)
		{
			foreach (var a in attributes) if (a.getName().equals(attributeName)) return a;
			return null;
		}
	}

	public sealed class EndElement : XMLEvent
	{
		private readonly QName name;
		internal EndElement(QName name) { this.name = name; }
		public override bool isEndElement() => true;
		public QName getName() => name;
	}

	public sealed class Characters : XMLEvent
	{
		private readonly string data;
		private readonly bool cdata;
		internal Characters(string data, bool cdata) { this.data = data; this.cdata = cdata; }
		public override bool isCharacters() => true;
		public string getData() => data;
		public bool isCData() => cdata;
		public bool isWhiteSpace() { foreach (char c in data) if (c != ' ' && c != '\t' && c != '\n' && c != '\r') return false; return true; }
	}

	public sealed class Comment : XMLEvent
	{
		internal readonly string text;
		internal Comment(string text) { this.text = text; }
	}

	public sealed class Attribute : XMLEvent
	{
		private readonly QName name;
		private readonly string value;
		internal Attribute(QName name, string value) { this.name = name; this.value = value; }
		public QName getName() => name;
		public string getValue() => value;
	}
}

namespace javax.xml.stream
{
	public class XMLStreamException : global::java.lang.Exception
	{
		public XMLStreamException(string message) : base(message) { }
		public XMLStreamException(string message, global::System.Exception cause) : base(message, cause) { }
	}

	/// <summary>
	/// Only Iterator's methods and close here; StAX's XMLEventReader also has nextEvent, peek,
	/// nextTag, getElementText and getProperty.
	/// </summary>
	public interface XMLEventReader : global::java.util.Iterator
	{
		void close();
	}

	/// <summary>The event types of the StAX cursor (IKVM puts an interface's constants in __Fields).</summary>
	public interface XMLStreamConstants
	{
		public static class __Fields
		{
			public const int START_ELEMENT = 1, END_ELEMENT = 2, CHARACTERS = 4, COMMENT = 5, START_DOCUMENT = 7, END_DOCUMENT = 8, CDATA = 12;
		}
	}

	public interface XMLStreamReader : XMLStreamConstants
	{
		int getEventType();
		string getText();
		bool hasNext();
		int next();
		void close();
	}

	public interface XMLEventWriter
	{
		void add(XMLEvent xmlEvent);
		void flush();
		void close();
	}

	public sealed class XMLInputFactory : global::java.lang.Object
	{
		public const string SUPPORT_DTD = "javax.xml.stream.supportDTD";
		public const string IS_SUPPORTING_EXTERNAL_ENTITIES = "javax.xml.stream.isSupportingExternalEntities";
		private const string REPORT_CDATA = "http://java.sun.com/xml/stream/properties/report-cdata-event";
		private readonly Dictionary<string, object> properties = new Dictionary<string, object>();
		public static XMLInputFactory newInstance() => new XMLInputFactory();
		/// <summary>
		/// Any name and value are accepted, whereas StAX's factory throws IllegalArgumentException
		/// for a property it does not support. Only supportDTD, isCoalescing and the report-cdata
		/// name are ever read back.
		/// </summary>
		public void setProperty(string name, object value) => properties[name] = value;
		private bool flag(string name, bool otherwise) => properties.TryGetValue(name, out var v) ? v is global::java.lang.Boolean b ? b.booleanValue() : (bool)v : otherwise;

		/// <summary>A cursor over the text; with supportDTD false a DTD is an error, with isCoalescing adjacent text is one event.</summary>
		public XMLStreamReader createXMLStreamReader(global::java.io.Reader reader)
		{
			// With XmlResolver null, no external entity is fetched, whatever
			// isSupportingExternalEntities is set to, since that property is never read.
			var settings = new XmlReaderSettings { DtdProcessing = flag(SUPPORT_DTD, true) ? DtdProcessing.Parse : DtdProcessing.Prohibit, XmlResolver = null, CloseInput = false };
			try { return new StreamReader(XmlReader.Create(reader.TextReader, settings), flag(IS_COALESCING, false)); }
			catch (XmlException x) { throw new XMLStreamException(x.Message, x); }
		}

		public const string IS_COALESCING = "javax.xml.stream.isCoalescing";

		/// <summary>StAX's cursor API over an XmlReader.</summary>
		private sealed class StreamReader : global::java.lang.Object, XMLStreamReader
		{
			private readonly XmlReader reader;
			private readonly bool coalescing;
			private int eventType = XMLStreamConstants.__Fields.START_DOCUMENT;
			private string text;
			private bool pendingEnd, positioned, pendingDocumentEnd;

			internal StreamReader(XmlReader reader, bool coalescing) { this.reader = reader; this.coalescing = coalescing; }

			public int getEventType() => eventType;
			/// <summary>
			/// Returns the text last stored. That is null after a tag, but still the last text when
			/// END_DOCUMENT follows coalesced text at the end of input. A StAX reader throws
			/// IllegalStateException on events that carry no text.
			/// </summary>
			public string getText() => text;
			public bool hasNext() => eventType != XMLStreamConstants.__Fields.END_DOCUMENT;
			public void close() => reader.Close();

			public int next()
			{
				if (!hasNext()) throw new global::java.util.NoSuchElementException();
				try
				{
					if (pendingEnd) { pendingEnd = false; return eventType = XMLStreamConstants.__Fields.END_ELEMENT; }
					if (pendingDocumentEnd) return eventType = XMLStreamConstants.__Fields.END_DOCUMENT;
					// After a text event the reader already stands on the next node.
					bool moved = positioned || reader.Read();
					positioned = false;
					text = null;
					while (moved)
					{
						switch (reader.NodeType)
						{
							case XmlNodeType.Element:
								pendingEnd = reader.IsEmptyElement;
								return eventType = XMLStreamConstants.__Fields.START_ELEMENT;
							case XmlNodeType.EndElement:
								return eventType = XMLStreamConstants.__Fields.END_ELEMENT;
							case XmlNodeType.Text:
							case XmlNodeType.Whitespace:
							case XmlNodeType.SignificantWhitespace:
							case XmlNodeType.CDATA:
								bool cdata = reader.NodeType == XmlNodeType.CDATA;
								text = reader.Value;
								if (!coalescing) return eventType = cdata ? XMLStreamConstants.__Fields.CDATA : XMLStreamConstants.__Fields.CHARACTERS;
								positioned = true;
								bool more;
								while ((more = reader.Read()) && (reader.NodeType == XmlNodeType.Text || reader.NodeType == XmlNodeType.CDATA || reader.NodeType == XmlNodeType.Whitespace || reader.NodeType == XmlNodeType.SignificantWhitespace)) text += reader.Value;
								positioned = more;
								if (!more) pendingDocumentEnd = true;
								return eventType = XMLStreamConstants.__Fields.CHARACTERS;
							case XmlNodeType.Comment:
								text = reader.Value;
								return eventType = XMLStreamConstants.__Fields.COMMENT;
							// Processing instructions, the DOCTYPE and any other node kinds are
							// read past without an event, whereas a StAX reader reports them as
							// PROCESSING_INSTRUCTION, DTD and similar events.
							default:
								moved = reader.Read();
								break;
						}
					}
					return eventType = XMLStreamConstants.__Fields.END_DOCUMENT;
				}
				catch (XmlException x) { throw new XMLStreamException(x.Message, x); }
			}
		}

		public XMLEventReader createXMLEventReader(global::java.io.Reader reader)
		{
			// With supportDTD false, a DOCTYPE is skipped here, but createXMLStreamReader uses
			// Prohibit and fails on it, so the two readers treat the same input differently.
			var settings = new XmlReaderSettings { DtdProcessing = flag(SUPPORT_DTD, true) ? DtdProcessing.Parse : DtdProcessing.Ignore, XmlResolver = null, CloseInput = false };
			try { return new EventReader(XmlReader.Create(reader.TextReader, settings), flag(REPORT_CDATA, false)); }
			catch (XmlException x) { throw new XMLStreamException(x.Message, x); }
		}

		/// <summary>Turns the nodes of an XmlReader into StAX events, one at a time.</summary>
		private sealed class EventReader : XMLEventReader
		{
			private readonly XmlReader reader;
			private readonly bool reportCData;
			private readonly Queue<XMLEvent> pending = new Queue<XMLEvent>();
			private bool started, ended;

			internal EventReader(XmlReader reader, bool reportCData) { this.reader = reader; this.reportCData = reportCData; }

			public bool hasNext() { fill(); return pending.Count > 0; }

			public object next()
			{
				if (!hasNext()) throw new global::java.util.NoSuchElementException();
				return pending.Dequeue();
			}

			public void close() => reader.Close();

			private void fill()
			{
				try
				{
					while (pending.Count == 0 && !ended)
					{
						if (!reader.Read())
						{
							if (!started) throw new XMLStreamException("Premature end of file.");
							pending.Enqueue(new EndDocument());
							ended = true;
							break;
						}
						if (!started)
						{
							started = true;
							if (reader.NodeType == XmlNodeType.XmlDeclaration)
							{
								string sa = reader.GetAttribute("standalone");
								pending.Enqueue(new StartDocument(reader.GetAttribute("encoding"), reader.GetAttribute("version"), sa == null ? (bool?)null : sa == "yes"));
								continue;
							}
							pending.Enqueue(new StartDocument(null, "1.0", null));
						}
						// Processing instructions and the DOCTYPE match no case in this switch and
						// give no event, whereas StAX's event reader gives ProcessingInstruction
						// and DTD events.
						switch (reader.NodeType)
						{
							case XmlNodeType.Element:
								var name = new QName(reader.NamespaceURI, reader.LocalName, reader.Prefix);
								var attributes = new List<Attribute>();
								var namespaces = new List<Attribute>();
								bool empty = reader.IsEmptyElement;
								while (reader.MoveToNextAttribute())
								{
									var a = new Attribute(new QName(reader.NamespaceURI, reader.LocalName, reader.Prefix), reader.Value);
									(reader.NamespaceURI == "http://www.w3.org/2000/xmlns/" ? namespaces : attributes).Add(a);
								}
								reader.MoveToElement();
								pending.Enqueue(new StartElement(name, attributes, namespaces));
								if (empty) pending.Enqueue(new EndElement(name));
								break;
							case XmlNodeType.EndElement:
								pending.Enqueue(new EndElement(new QName(reader.NamespaceURI, reader.LocalName, reader.Prefix)));
								break;
							case XmlNodeType.Text:
							case XmlNodeType.Whitespace:
							case XmlNodeType.SignificantWhitespace:
								pending.Enqueue(new Characters(reader.Value, false));
								break;
							case XmlNodeType.CDATA:
								pending.Enqueue(new Characters(reader.Value, reportCData));
								break;
							case XmlNodeType.Comment:
								pending.Enqueue(new Comment(reader.Value));
								break;
						}
					}
				}
				catch (XmlException x)
				{
					ended = true;
					throw new XMLStreamException(x.Message, x);
				}
			}
		}
	}

	public sealed class XMLOutputFactory : global::java.lang.Object
	{
		public static XMLOutputFactory newInstance() => new XMLOutputFactory();
		public XMLEventWriter createXMLEventWriter(global::java.io.Writer writer) => new EventWriter(writer);

		/// <summary>Writes events as XML text; a start tag stays open for attribute events until other content follows.</summary>
		private sealed class EventWriter : XMLEventWriter
		{
			private readonly global::java.io.Writer writer;
			private readonly Stack<string> open = new Stack<string>();
			private bool startTagOpen;

			internal EventWriter(global::java.io.Writer writer) { this.writer = writer; }

			private static string qualified(QName name) => name.getPrefix().Length == 0 ? name.getLocalPart() : name.getPrefix() + ":" + name.getLocalPart();

			private static string escape(string s, bool attribute)
			{
				var sb = new global::System.Text.StringBuilder(s.Length);
				foreach (char c in s)
				{
					switch (c)
					{
						case '&': sb.Append("&amp;"); break;
						case '<': sb.Append("&lt;"); break;
						case '>': sb.Append("&gt;"); break;
						case '"': sb.Append(attribute ? "&quot;" : "\""); break;
						default: sb.Append(c); break;
					}
				}
				return sb.ToString();
			}

			private void closeStartTag()
			{
				if (startTagOpen) { writer.write(">"); startTagOpen = false; }
			}

			private void writeAttribute(Attribute a) => writer.write(" " + qualified(a.getName()) + "=\"" + escape(a.getValue(), true) + "\"");

			public void add(XMLEvent e)
			{
				if (e is Attribute attribute)
				{
					if (!startTagOpen) throw new XMLStreamException("Attribute not associated with any element");
					writeAttribute(attribute);
					return;
				}
				closeStartTag();
				switch (e)
				{
					case StartDocument d:
						writer.write("<?xml version=\"" + (d.version ?? "1.0") + "\"" + (d.encoding == null ? "" : " encoding=\"" + d.encoding + "\"") + (d.standalone == null ? "" : " standalone=\"" + (d.standalone.Value ? "yes" : "no") + "\"") + "?>");
						break;
					case StartElement s:
						string name = qualified(s.getName());
						writer.write("<" + name);
						foreach (var n in s.namespaces) writeAttribute(n);
						foreach (var a in s.attributes) writeAttribute(a);
						open.Push(name);
						startTagOpen = true;
						break;
					case EndElement end:
						// As Java's writer does, the element closed is the innermost open one, whatever name the event carries.
						writer.write("</" + (open.Count > 0 ? open.Pop() : qualified(end.getName())) + ">");
						break;
					case Characters c:
						writer.write(c.isCData() ? "<![CDATA[" + c.getData() + "]]>" : escape(c.getData(), false));
						break;
					case Comment comment:
						writer.write("<!--" + comment.text + "-->");
						break;
					case EndDocument _:
						while (open.Count > 0) writer.write("</" + open.Pop() + ">");
						break;
				}
			}

			public void flush() => writer.flush();
			public void close() { closeStartTag(); writer.flush(); }
		}
	}

	public sealed class XMLEventFactory : global::java.lang.Object
	{
		public static XMLEventFactory newInstance() => new XMLEventFactory();
		public StartElement createStartElement(string prefix, string namespaceUri, string localName) => new StartElement(new QName(namespaceUri, localName, prefix), new List<Attribute>(), new List<Attribute>());
		public EndElement createEndElement(string prefix, string namespaceUri, string localName) => new EndElement(new QName(namespaceUri, localName, prefix));
		public Characters createCharacters(string content) => new Characters(content, false);
		public Characters createCData(string content) => new Characters(content, true);
		public Attribute createAttribute(string localName, string value) => new Attribute(new QName(localName), value);
		public StartDocument createStartDocument(string encoding, string version, bool standalone) => new StartDocument(encoding, version, standalone);
	}
}

namespace javax.xml.parsers
{
	/// <summary>
	/// Only the no-argument constructor here; Java's class also takes a message.
	/// </summary>
	public class ParserConfigurationException : global::java.lang.Exception { }
}

namespace javax.management
{
	public class AttributeNotFoundException : global::java.lang.Exception
	{
		public AttributeNotFoundException(string message) : base(message) { }
	}
}

namespace org.xml.sax
{
	/// <summary>
	/// Only the no-argument constructor here; Java's SAXException also takes a message, a wrapped
	/// exception, or both.
	/// </summary>
	public class SAXException : global::java.lang.Exception { }
}
