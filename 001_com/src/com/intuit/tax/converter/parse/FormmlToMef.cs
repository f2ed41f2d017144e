/*
 * Converts a FormML XML string into MeF++ output by reading its StAX events once, in order. A
 * Pointer holds the current element path and the latest UUIDs captured at the formset, D1099BWK,
 * D99OFLOW and TQUICK/RQUICK levels. Start tags extend the path and refresh those UUIDs, and end
 * tags shorten it. When a value element closes on a TQUICK or RQUICK path, its text and UUID chain
 * go to the matching MapField. That MapField fills the MefBuilder, whose build() gives the
 * returned string.
 */
namespace com.intuit.tax.converter.parse
{
	using com.intuit.tax.converter.map;
	using com.intuit.tax.converter.map.fieldtype;
	using com.intuit.tax.converter.util;
	using com.intuit.tax.converter.util.builder;
	using System;
	using java.util;
	using javax.management;
	using javax.xml.@namespace;
	using javax.xml.stream;
	using javax.xml.stream.events;
	using Attribute = javax.xml.stream.events.Attribute;
	using Logger = org.slf4j.Logger;
	using LoggerFactory = org.slf4j.LoggerFactory;

	public class FormmlToMef : Object
	{
		private static readonly Logger LOGGER = LoggerFactory.getLogger(typeof(FormmlToMef).FullName);

		/// <summary>
		/// updateUuids captures a UUID only when the newly extended path ends with this character.
		/// </summary>
		private const string CLOSING_BRACKET = "]";
		/// <summary>
		/// Paths are matched with Contains. updateUuids and getUuidToSetData both test TQUICK,
		/// RQUICK, D99OFLOW, D1099BWK and then the formset, stopping at the first hit, so a path
		/// holding several markers is classed by the earliest in that order.
		/// </summary>
		private const string PATH_FORMSET = "US1040PER";
		private const string PATH_D1099BWK = ".D1099BWK";
		private const string PATH_D99OFLOW = ".D99OFLOW";
		private const string PATH_TQUICK = ".TQUICK";
		private const string PATH_RQUICK = ".RQUICK";
		private const string VALUE_ELEMENT_NAME = "value";

		public FormmlToMef()
		{
		}

		/// <summary>
		/// The input is trimmed before it is read, so a null argument fails at once. If the body
		/// throws, the builder is still closed, and a close failure is attached to the first
		/// exception as suppressed. Stream and attribute errors are logged and rethrown.
		/// </summary>
		public static string parseForPP1099B(string tsi)
		{
			Pointer pointer = new Pointer();
			try
			{
				MefBuilder mefBuilder = MefBuilder.create();
				Exception primaryException = null;
				try
				{
					XMLEventReader xmlEventReader = StaxUtility.createXMLEventReader(tsi.Trim());
					string text = "";
					// A start tag with an id attribute extends the path through
					// addToPathWithAttribute, and any other through addToPath.
					QName name = new QName("id");
					while (((Iterator)xmlEventReader).hasNext())
					{
						XMLEvent xMLEvent = (XMLEvent)((Iterator)xmlEventReader).next();
						string xMLEventElementName = StaxUtility.getXMLEventElementName(xMLEvent);
						if (xMLEvent.isStartElement())
						{
							// Each start tag clears the text, so an empty value never takes the previous field's value.
							text = "";
							Attribute attributeByName = xMLEvent.asStartElement().getAttributeByName(name);
							if ((object)attributeByName == null)
							{
								StaxUtility.addToPath(pointer.currentPath, xMLEvent.asStartElement());
							}
							else
							{
								StaxUtility.addToPathWithAttribute(pointer.currentPath, xMLEvent.asStartElement(), attributeByName.getName().getLocalPart());
							}
							// This must run after the path is extended, because updateUuids
							// inspects the new path.
							FormmlToMef.updateUuids(pointer, xMLEvent.asStartElement());
						}
						else if (xMLEvent.isCharacters() && !xMLEvent.asCharacters().isWhiteSpace())
						{
							text = xMLEvent.asCharacters().getData();
						}
						else if (xMLEvent.isEndElement())
						{
							// The path is popped before it is read, so s reflects the path after
							// this element has closed.
							StaxUtility.removeFromPath(pointer.currentPath, "");
							string s = pointer.currentPath.toString();
							if (xMLEventElementName.Equals(VALUE_ELEMENT_NAME))
							{
								if (FormmlToMef.isTquickOrRquickField(s))
								{
									// For a TQUICK path this yields the formset, 1099-B, partition
									// and security-detail UUIDs. For RQUICK the last one is the
									// transaction-results UUID.
									object[] uuidToSetData = FormmlToMef.getUuidToSetData(pointer);
									// The lookup key is the path with its UUIDs stripped, plus the
									// formset id taken from the same path.
									MapField mefMappingFromFormmlPath = Mappings.getMefMappingFromFormmlPath(StaxUtility.stripUuidFromPath(s), StaxUtility.getFormsetIdFromPath(s));
									if ((object)mefMappingFromFormmlPath != null)
									{
										mefMappingFromFormmlPath.addMefSetData(text, mefBuilder, uuidToSetData);
									}
									else
									{
										FormmlToMef.LOGGER.warn("message=\"{}\" path=\"{}\"", (object)"Cannot find FormML to MeF++ mapping", (object)s);
									}
								}
								else if (!xMLEvent.isCharacters() || !xMLEvent.asCharacters().isWhiteSpace())
								{
									FormmlToMef.LOGGER.warn("message=\"{}\" path=\"{}\"", (object)"Non-TQUICK or RQUICK Field in FormML", (object)s);
								}
							}
						}
					}
					return mefBuilder.build();
				}
				catch (Exception ex)
				{
					primaryException = ex;
					throw;
				}
				finally
				{
					// build() has already run on success before close is called. On failure, a
					// close error is kept as suppressed so the original exception still
					// propagates.
					if (mefBuilder != null)
					{
						if (primaryException != null)
						{
							try
							{
								mefBuilder.close();
							}
							catch (Exception closeException)
							{
								java.lang.Throwable.instancehelper_addSuppressed(primaryException, closeException);
							}
						}
						else
						{
							mefBuilder.close();
						}
					}
				}
			}
			catch (XMLStreamException ex)
			{
				FormmlToMef.LOGGER.error("message=\"{}\"", (object)"Failed to parse FormML", (object)ex);
				throw;
			}
			catch (AttributeNotFoundException ex)
			{
				FormmlToMef.LOGGER.error("message=\"{}\"", (object)"Failed to parse FormML", (object)ex);
				throw;
			}
		}

		/// <summary>
		/// Each call sets at most one UUID. Captured values persist until a later matching start
		/// tag overwrites them, so values read afterwards use the most recent entry at each level.
		/// </summary>
		private static void updateUuids(Pointer pointer, StartElement startElement)
		{
			string text = pointer.currentPath.toString();
			if (text.Contains(PATH_TQUICK))
			{
				if (text.EndsWith(CLOSING_BRACKET, StringComparison.Ordinal))
				{
					pointer.uuidSecurityDetailPP = StaxUtility.getUuid(startElement);
				}
			}
			else if (text.Contains(PATH_RQUICK))
			{
				if (text.EndsWith(CLOSING_BRACKET, StringComparison.Ordinal))
				{
					pointer.uuidTransactionResults = StaxUtility.getUuid(startElement);
				}
			}
			else if (text.Contains(PATH_D99OFLOW))
			{
				if (text.EndsWith(CLOSING_BRACKET, StringComparison.Ordinal))
				{
					pointer.uuidPartition = StaxUtility.getUuid(startElement);
				}
			}
			else if (text.Contains(PATH_D1099BWK))
			{
				if (text.EndsWith(CLOSING_BRACKET, StringComparison.Ordinal))
				{
					pointer.uuidPP1099B = StaxUtility.getUuid(startElement);
				}
			}
			else if (text.Contains(PATH_FORMSET) && text.EndsWith(CLOSING_BRACKET, StringComparison.Ordinal))
			{
				pointer.uuidFormset = StaxUtility.getUuid(startElement);
			}
		}

		private static bool isTquickOrRquickField(string pathItem)
		{
			return pathItem.Contains(PATH_TQUICK) || pathItem.Contains(PATH_RQUICK);
		}

		/// <summary>
		/// Returns 4, 4, 3 or 2 UUIDs, outermost first, or null when no marker matches.
		/// </summary>
		private static object[] getUuidToSetData(Pointer pointer)
		{
			string text = pointer.currentPath.toString();
			if (text.Contains(PATH_TQUICK))
			{
				return new string[4]
				{
					pointer.uuidFormset,
					pointer.uuidPP1099B,
					pointer.uuidPartition,
					pointer.uuidSecurityDetailPP
				};
			}
			if (text.Contains(PATH_RQUICK))
			{
				return new string[4]
				{
					pointer.uuidFormset,
					pointer.uuidPP1099B,
					pointer.uuidPartition,
					pointer.uuidTransactionResults
				};
			}
			if (text.Contains(PATH_D99OFLOW))
			{
				return new string[3]
				{
					pointer.uuidFormset,
					pointer.uuidPP1099B,
					pointer.uuidPartition
				};
			}
			if (text.Contains(PATH_D1099BWK))
			{
				return new string[2]
				{
					pointer.uuidFormset,
					pointer.uuidPP1099B
				};
			}
			return null;
		}
	}
}
