/*
 * Builds an XML document in memory from path-and-value writes, opening and closing elements so
 * each write lands at the right nesting. Each public write first calls addMissingXmlElements,
 * which asks StaxUtility for the elements to end and start when moving from currentPath to the new
 * path, emits them, and then records the new path. currentPath is the only per-write state, so
 * writes must come in document order. build() closes what is still open and returns the text, and
 * close() or Dispose releases the writers afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.intuit.tax.converter.util.builder
{
	[Implements(new string[]
	{
		"java.io.Closeable"
	})]
	public class MefBuilder : java.lang.Object, java.io.Closeable, java.lang.AutoCloseable
	{
		[LineNumberTable(new byte[]
		{
			159, 182, 232, 55, 107, 241, 70, 139
		})]
		[ThrowsAttribute(new string[]
		{
			"javax.xml.stream.XMLStreamException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MefBuilder()
		{
			this.stringWriter = new java.io.StringWriter();
			this.xmlWriter = StaxUtility.createXMLEventWriter(this.stringWriter);
			this.currentPath = new java.lang.StringBuilder();
		}

		[LineNumberTable(new byte[]
		{
			57, 102, 108, 127, 6, 103, 98, 127,
			6, 103, 242, 73, 226, 56, 98, 255,
			16, 70, 136
		})]
		[ThrowsAttribute(new string[]
		{
			"javax.xml.stream.XMLStreamException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void addMissingXmlElements(string nextCurrentPath)
		{
			try
			{
				org.apache.commons.lang3.tuple.Pair pair = StaxUtility.getEndAndStartElements(this.currentPath.toString(), nextCurrentPath);
				java.util.Iterator enumerator = ((java.util.List)pair.getLeft()).iterator();
				while (enumerator.hasNext())
				{
					string value = (string)enumerator.next();
					this.addEndElement(value);
				}
				enumerator = ((java.util.List)pair.getRight()).iterator();
				while (enumerator.hasNext())
				{
					string value = (string)enumerator.next();
					this.addStartElement(value);
				}
			}
			catch (javax.xml.stream.XMLStreamException ex)
			{
				MefBuilder.LOGGER.error("message=\"{}\" currentPath={} nextCurrentPath={}", new object[]
				{
					"Unable to add missing xml elements",
					this.currentPath,
					nextCurrentPath,
					ex
				});
				throw;
			}
		}

		[LineNumberTable(new byte[]
		{
			51, 120
		})]
		[ThrowsAttribute(new string[]
		{
			"javax.xml.stream.XMLStreamException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void addValue(string @value)
		{
			this.xmlWriter.add(MefBuilder.eventFactory.createCharacters(@value));
		}

		[LineNumberTable(new byte[]
		{
			20, 104, 159, 3, 142
		})]
		[ThrowsAttribute(new string[]
		{
			"javax.xml.stream.XMLStreamException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void writeXmlEvent(javax.xml.stream.events.XMLEvent xmlEvent)
		{
			if (xmlEvent.isStartDocument())
			{
				this.xmlWriter.add(MefBuilder.eventFactory.createStartDocument("UTF-8", "1.0", true));
				return;
			}
			this.xmlWriter.add(xmlEvent);
		}

		[LineNumberTable(new byte[]
		{
			100, 223, 19, 226, 61, 97, 127, 6,
			135
		})]
		[ThrowsAttribute(new string[]
		{
			"javax.xml.stream.XMLStreamException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void addEndElement(string elementName)
		{
			try
			{
				this.xmlWriter.add(MefBuilder.eventFactory.createEndElement("", "", elementName));
			}
			catch (javax.xml.stream.XMLStreamException ex)
			{
				MefBuilder.LOGGER.error("message=\"{}\" elementName=\"{}\"", new object[]
				{
					"Error adding end element",
					elementName,
					ex
				});
				throw;
			}
		}

		[LineNumberTable(new byte[]
		{
			77, 134, 109, 108, 108, 100, 139, 170,
			127, 1, 120, byte.MaxValue, 16, 69, 226, 61,
			98, 127, 7, 136
		})]
		[ThrowsAttribute(new string[]
		{
			"javax.xml.stream.XMLStreamException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void addStartElement(string elementName)
		{
			string value = "";
			if (java.lang.String.instancehelper_matches(elementName, ".*\\[.*?]$"))
			{
				int num = java.lang.String.instancehelper_indexOf(elementName, "[");
				int num2 = java.lang.String.instancehelper_indexOf(elementName, "]");
				if (num < num2)
				{
					value = java.lang.String.instancehelper_substring(elementName, num + 1, num2);
				}
				elementName = java.lang.String.instancehelper_substring(elementName, 0, num);
			}
			try
			{
				this.xmlWriter.add(MefBuilder.eventFactory.createStartElement("", "", elementName));
				if (!string.IsNullOrEmpty(value))
				{
					this.xmlWriter.add(MefBuilder.eventFactory.createAttribute("uuid", value));
				}
			}
			catch (javax.xml.stream.XMLStreamException ex)
			{
				MefBuilder.LOGGER.error("message=\"{}\" elementName=\"{}\"", new object[]
				{
					"Error adding start element",
					elementName,
					ex
				});
				throw;
			}
		}

		[LineNumberTable(43)]
		[ThrowsAttribute(new string[]
		{
			"javax.xml.stream.XMLStreamException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static MefBuilder create()
		{
			return new MefBuilder();
		}

		[LineNumberTable(new byte[]
		{
			5, 103, 103, 222, 226, 61, 97, 127,
			6, 135
		})]
		[ThrowsAttribute(new string[]
		{
			"javax.xml.stream.XMLStreamException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void writeFieldValue(string path, string @value)
		{
			try
			{
				this.addMissingXmlElements(path);
				this.addValue(@value);
				this.currentPath = new java.lang.StringBuilder(path);
			}
			catch (javax.xml.stream.XMLStreamException ex)
			{
				MefBuilder.LOGGER.error("message=\"{}\" path=\"{}\"", new object[]
				{
					"Unable to write to path",
					path,
					ex
				});
				throw;
			}
		}

		[LineNumberTable(new byte[]
		{
			29, 103, 103, 108, 222, 226, 61, 97,
			127, 6, 135
		})]
		[ThrowsAttribute(new string[]
		{
			"javax.xml.stream.XMLStreamException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void writeXmlEvent(string path, javax.xml.stream.events.XMLEvent xmlEvent)
		{
			try
			{
				this.addMissingXmlElements(path);
				this.writeXmlEvent(xmlEvent);
				this.currentPath = new java.lang.StringBuilder(path);
				StaxUtility.updatePath(this.currentPath, xmlEvent);
			}
			catch (javax.xml.stream.XMLStreamException ex)
			{
				MefBuilder.LOGGER.error("message=\"{}\" path=\"{}\"", new object[]
				{
					"Unable to write to path",
					path,
					ex
				});
				throw;
			}
		}

		[LineNumberTable(new byte[]
		{
			45, 107, 108
		})]
		[ThrowsAttribute(new string[]
		{
			"javax.xml.stream.XMLStreamException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string build()
		{
			this.addMissingXmlElements("");
			this.currentPath.setLength(0);
			this.xmlWriter.flush();
			return this.stringWriter.toString();
		}

		[LineNumberTable(new byte[]
		{
			110, 107, 191, 10, 2, 97, 149
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void close()
		{
			try
			{
				this.stringWriter.close();
				this.xmlWriter.close();
			}
			catch (javax.xml.stream.XMLStreamException ex)
			{
				MefBuilder.LOGGER.error("message=\"{}\"", "Unable to close xml writer", ex);
			}
			catch (java.io.IOException ex)
			{
				MefBuilder.LOGGER.error("message=\"{}\"", "Unable to close xml writer", ex);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 171, 111
		})]
		static MefBuilder()
		{
			MefBuilder.LOGGER = org.slf4j.LoggerFactory.getLogger(ClassLiteral<MefBuilder>.Value);
			// One event factory is shared by all instances and is used only to create events.
			MefBuilder.eventFactory = javax.xml.stream.XMLEventFactory.newInstance();
		}

		void IDisposable.Dispose()
		{
			this.close();
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static org.slf4j.Logger LOGGER;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.stream.XMLEventFactory eventFactory;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private java.io.StringWriter stringWriter;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private javax.xml.stream.XMLEventWriter xmlWriter;

		// Slash-free meaning of the path is up to StaxUtility; here it is replaced on each
		// successful write, adjusted by updatePath, and emptied by build().
		private java.lang.StringBuilder currentPath;
	}
}
