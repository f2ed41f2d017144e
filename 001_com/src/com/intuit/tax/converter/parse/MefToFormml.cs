/*
 * Turns an XML return document into two outputs: a FormML request built from mapped sections and a
 * leftover MeF document holding whatever was not mapped. transform streams the XML with StAX and
 * tracks the element path in a Pointer. When an element's uuid-free path is one of the target
 * paths, createFormMLAtPath consumes that subtree and feeds mapped values to the FormmlBuilder.
 * All other events go through writeMef to the MefBuilder. Values for the date-acquired paths are
 * held in shared static helpers and flushed once each subtree ends. Sale counting can also
 * renumber Partition segments so that large sale lists are split.
 */
namespace com.intuit.tax.converter.parse
{
	using MultiMappedField = com.intuit.tax.converter.map.MultiMappedField;
	using MultiMappedFieldHelper = com.intuit.tax.converter.map.MultiMappedFieldHelper;
	using Mappings = com.intuit.tax.converter.map.Mappings;
	using MapField = com.intuit.tax.converter.map.fieldtype.MapField;
	using FormmlBuilder = com.intuit.tax.converter.util.builder.FormmlBuilder;
	using MefBuilder = com.intuit.tax.converter.util.builder.MefBuilder;
	using StaxUtility = com.intuit.tax.converter.util.StaxUtility;
	using Pair = org.apache.commons.lang3.tuple.Pair;
	using org.apache.commons.lang3;
	using org.slf4j;
	using System;
	using System.Text.RegularExpressions;
	using javax.xml.stream;
	using javax.xml.stream.events;
	using java.util;
	using java.util.function;

	/// <summary>
	/// Stateless apart from static lists, a per-thread sale counter and the multi-mapped helpers,
	/// which are cleared at the start of each mapped subtree.
	/// </summary>
	public class MefToFormml : java.lang.Object
	{
        
		private static Logger LOGGER;
        
		private const string ELEMENT_NAME_TKE_METADATA = "TKEMetaData";
        
		private const string ELEMENT_NAME_FIELD_ATTRIBUTES = "FieldAttributes";
        
		/// <summary>
		/// Element names whose whole subtrees are copied through to the MeF output instead of being
		/// mapped.
		/// </summary>
		private static List MEF_ELEMENTS_METADATA_AND_FIELD_ATTR;
        
		/// <summary>
		/// Full paths of the two mapped sections used by transformSecDetailsAndTransResults;
		/// transform shortens them before comparing.
		/// </summary>
		private static List MEF_PATHS_SEC_DETAIL_TRANS_RESULTS;
        
		/// <summary>
		/// Container element names kept out of both the FormML mapping and the MeF output.
		/// </summary>
		private static List CONTAINERS_TO_IGNORE;
        
		/// <summary>
		/// Static helpers that collect several MeF paths feeding one mapping, so their values are
		/// combined only after the section ends.
		/// </summary>
		private static List MULTI_MAPPED_HELPER_LIST;
        
		[ThreadStatic]
		private static int lastParsedTotalSecurityDetailSize;
        
		/// <summary>
		/// Returns a Pair of the FormML string and the leftover MeF string, with null in either
		/// slot when nothing was produced for it. The Pointer carries the current path and the
		/// found-data flags through every helper for this call.
		/// </summary>
		public static Pair transform(string mef, List pathsToTsi, List ignoreElements, List ignoreContainers, string doOrcRequestPath, string formsetId, FormmlBuilder.TsiRequestType requestType, bool isImported, int maxSalesPerPartition)
		{
			MefToFormml.Pointer pointer = new MefToFormml.Pointer(doOrcRequestPath, isImported, requestType, ignoreContainers, formsetId);
			int salesInPartition = 0;
			int partitionCount = 0;
			lastParsedTotalSecurityDetailSize = 0;
			// Despite its name, this holds the short Partition path; starting a new Partition
			// resets the per-partition sale count.
			string mefPathTotalSecurityDetailSize = MefToFormml.Pointer.getDoOrcRequestPath(pointer).getShortPath("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition");
			string mefPathSecurityDetail = MefToFormml.Pointer.getDoOrcRequestPath(pointer).getShortPath("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP");
			// The caller's paths are converted to the same short form as the paths built while
			// reading, so the contains check below compares like with like.
			pathsToTsi = MefToFormml.Pointer.getDoOrcRequestPath(pointer).getShortPathList(pathsToTsi);
			string returnDataPath = MefToFormml.Pointer.getDoOrcRequestPath(pointer).getShortPath("returns.IRS1040.Return.ReturnData");
			Pair result;
			try
			{
				// The nested try/finally blocks close both builders; when the body threw, an
				// exception from close is added as suppressed so it does not hide the first error.
				MefBuilder mefBuilder = MefBuilder.create();
				Exception mefBuilderException = null;
				try
				{
					FormmlBuilder formMLBuilder = FormmlBuilder.create(formsetId);
					Exception formMLBuilderException = null;
					try
					{
						XMLEventReader xmlEventReader = StaxUtility.createXMLEventReader(mef.Trim());
						while (xmlEventReader.hasNext())
						{
							XMLEvent xmlEvent = (XMLEvent)xmlEventReader.next();
							// The path is captured before updatePath so writeMef can place the
							// event relative to its parent, including end events after the element
							// is popped.
							string previousPath = MefToFormml.Pointer.getCurrentPath(pointer).ToString();
							StaxUtility.updatePath(MefToFormml.Pointer.getCurrentPath(pointer), xmlEvent);
							if (xmlEvent.isStartElement())
							{
								// Uuids are removed only for matching, so every occurrence of a
								// repeated element matches the same configured path.
								string currentPath = StaxUtility.stripUuidFromPath(MefToFormml.Pointer.getCurrentPath(pointer).ToString());
								if (currentPath.Equals(mefPathTotalSecurityDetailSize))
								{
									salesInPartition = 0;
								}
								if (pathsToTsi.contains((object)currentPath))
								{
									if (currentPath.Equals(mefPathSecurityDetail))
									{
										// A zero limit turns splitting off, and GET requests never
										// split; the count reaching the limit, e.g. the 101st sale
										// at a limit of 100, starts the next numbered partition.
										if (maxSalesPerPartition != 0 && MefToFormml.Pointer.getRequestType(pointer) != FormmlBuilder.TsiRequestType.GET && salesInPartition == maxSalesPerPartition)
										{
											// Every maxSalesPerPartition-th sale on a request that sets data
											// rewrites the enclosing Partition segment of the path
											// with a running count instead of its uuid, so 250
											// sales at 100 per partition yield the original
											// partition plus partitions 1 and 2.
											StaxUtility.replaceUuidWithCount(mefPathTotalSecurityDetailSize, MefToFormml.Pointer.getCurrentPath(pointer), ++partitionCount);
											salesInPartition = 0;
										}
										salesInPartition++;
										// This count is kept per thread and reset on each
										// transform call, so it is read right after a transform
										// on the same thread.
										lastParsedTotalSecurityDetailSize++;
									}
									// The subtree is consumed here and its events never reach
									// writeMef, so mapped sections are left out of the leftover
									// document.
									MefToFormml.createFormMLAtPath(MefToFormml.Pointer.getCurrentPath(pointer).ToString(), xmlEventReader, mefBuilder, formMLBuilder, pointer, ignoreElements);
									// Skipping writeMef is required: the reader has already
									// moved past this element's end tag.
									continue;
								}
								// Marks leftover MeF data when this element is under the
								// return-data path and is not a substring of any target path, so
								// the ancestors that only wrap mapped sections do not count.
								if (!MefToFormml.Pointer.hasMefFields(pointer) && ((Collection)pathsToTsi).stream().noneMatch(new MefToFormml.PathContainedPredicate(currentPath)) && Regex.IsMatch(currentPath, "\\A(?:" + returnDataPath + "..*)\\z"))
								{
									MefToFormml.Pointer.setContainsMefFields(pointer, true);
								}
							}
							MefToFormml.writeMef(mefBuilder, previousPath, xmlEvent, ignoreContainers);
						}
						// Each builder's output is used only if data was recorded for it.
						result = Pair.of(MefToFormml.Pointer.hasFormMLFields(pointer) ? formMLBuilder.build() : null, MefToFormml.Pointer.hasMefFields(pointer) ? mefBuilder.build() : null);
					}
					catch (Exception exception)
					{
						formMLBuilderException = exception;
						throw;
					}
					finally
					{
						if (formMLBuilder != null)
						{
							if (formMLBuilderException != null)
							{
								try
								{
									formMLBuilder.close();
								}
								catch (Exception closeException)
								{
									java.lang.Throwable.instancehelper_addSuppressed(formMLBuilderException, closeException);
								}
							}
							else
							{
								formMLBuilder.close();
							}
						}
					}
				}
				catch (Exception exception)
				{
					mefBuilderException = exception;
					throw;
				}
				finally
				{
					if (mefBuilder != null)
					{
						if (mefBuilderException != null)
						{
							try
							{
								mefBuilder.close();
							}
							catch (Exception closeException)
							{
								java.lang.Throwable.instancehelper_addSuppressed(mefBuilderException, closeException);
							}
						}
						else
						{
							mefBuilder.close();
						}
					}
				}
			}
			catch (XMLStreamException exception)
			{
				// Stream errors are logged and rethrown unchanged.
				MefToFormml.LOGGER.error("message=\"{}\"", "Unable create TSI request", exception);
				throw;
			}
			return result;
		}
        
		/// <summary>
		/// Reads events until the end tag whose path equals path, the path of the start tag already
		/// read. Each closing element is looked up in Mappings by its uuid-free full path and its
		/// last text is written to the FormML builder, or held for a multi-mapped helper. On return
		/// the reader is past the section's end tag and the path is back at its parent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		private static void createFormMLAtPath(string path, XMLEventReader xmlEventReader, MefBuilder mefBuilder, FormmlBuilder formMLBuilder, MefToFormml.Pointer pointer, List ignoreElements)
		{
			// The helpers are shared statics, so values from an earlier section are cleared before
			// this one is read.
			MefToFormml.clearMultiMappedHelperList();
			string text = "";
			while (xmlEventReader.hasNext())
			{
				XMLEvent xmlEvent = (XMLEvent)xmlEventReader.next();
				if (xmlEvent.isStartElement())
				{
					// Text holds only the latest character data, reset at each start tag, so an
					// element's value is whatever came last before its end tag.
					text = "";
					string xmlEventElementName = StaxUtility.getXMLEventElementName(xmlEvent);
					if (MefToFormml.Pointer.getIsImport(pointer) && MefToFormml.ELEMENT_NAME_TKE_METADATA.Equals(xmlEventElementName))
					{
						// Import metadata is skipped: it is read past and written nowhere.
						MefToFormml.traverseNode(xmlEventReader, mefBuilder, xmlEvent, pointer, false);
					}
					else if (ignoreElements.contains((object)xmlEventElementName))
					{
						// Ignored elements are copied unmapped into the MeF output, which then
						// counts as having data.
						MefToFormml.traverseNode(xmlEventReader, mefBuilder, xmlEvent, pointer, true);
						MefToFormml.Pointer.setContainsMefFields(pointer, true);
					}
					else
					{
						StaxUtility.addToPath(MefToFormml.Pointer.getCurrentPath(pointer), xmlEvent.asStartElement());
					}
				}
				else if (xmlEvent.isCharacters())
				{
					text = xmlEvent.asCharacters().getData();
				}
				else if (xmlEvent.isEndElement())
				{
					// The full path keeps its uuids for getUuids, while mappingPath drops them for
					// the mapping lookup.
					string currentPath = MefToFormml.Pointer.getDoOrcRequestPath(pointer).getFullPath(MefToFormml.Pointer.getCurrentPath(pointer).ToString());
					string mappingPath = StaxUtility.stripUuidFromPath(currentPath);
					// A closing container such as Partition is not mapped itself; a null ignore
					// list lets every element be mapped.
					if (MefToFormml.Pointer.getIgnoreContainers(pointer) == null || !MefToFormml.Pointer.getIgnoreContainers(pointer).contains((object)StaxUtility.getCurrentElement(currentPath)))
					{
						MapField formmlMappingFromMefPath = Mappings.getFormmlMappingFromMefPath(mappingPath, MefToFormml.Pointer.getFormsetId(pointer));
						if (formmlMappingFromMefPath != null)
						{
							// Paths owned by a helper are held back until the section ends,
							// because their values feed one mapping together.
							MultiMappedFieldHelper multiMappedHelper = MefToFormml.getMultiMappedField(mappingPath);
							if (multiMappedHelper != null)
							{
								multiMappedHelper.addMapping(formmlMappingFromMefPath, MefToFormml.Pointer.getCurrentPath(pointer).ToString(), text);
							}
							else
							{
								bool containsFormMLFields = MefToFormml.addMapFieldDataToFormMlBuilder(formmlMappingFromMefPath, MefToFormml.Pointer.getRequestType(pointer), text, MefToFormml.Pointer.getIsImport(pointer), MefToFormml.Pointer.getCurrentPath(pointer).ToString(), formMLBuilder);
								MefToFormml.Pointer.setContainsFormMLFields(pointer, MefToFormml.Pointer.hasFormMLFields(pointer) || containsFormMLFields);
							}
						}
						else
						{
							MefToFormml.LOGGER.warn("message=\"{}\" path=\"{}\"", "Cannot find MeF++ to FormML mapping", mappingPath);
						}
					}
					// The section's own end tag: the path is popped first, then the held values
					// are flushed and the loop stops.
					if (MefToFormml.Pointer.getCurrentPath(pointer).ToString().Equals(path))
					{
						StaxUtility.removeFromPath(MefToFormml.Pointer.getCurrentPath(pointer), xmlEvent.asEndElement());
						bool containsMultiMappedFormMLFields = MefToFormml.addMultiMappedItemsToFormMl(MefToFormml.Pointer.getRequestType(pointer), MefToFormml.Pointer.getIsImport(pointer), formMLBuilder);
						MefToFormml.Pointer.setContainsFormMLFields(pointer, MefToFormml.Pointer.hasFormMLFields(pointer) || containsMultiMappedFormMLFields);
						break;
					}
					// Nested end tags only pop the path and keep reading.
					StaxUtility.removeFromPath(MefToFormml.Pointer.getCurrentPath(pointer), xmlEvent.asEndElement());
				}
			}
		}
        
		/// <summary>
		/// The event is dropped when its element name or the last element of previousPath is an
		/// ignored container; for a start event previousPath is the parent's path. A null list lets
		/// every event through.
		/// </summary>
		private static void writeMef(MefBuilder builder, string previousPath, XMLEvent xmlEvent, List ignoredContainers)
		{
			string xmlEventElementName = StaxUtility.getXMLEventElementName(xmlEvent);
			string currentElement = StaxUtility.getCurrentElement(previousPath);
			if (ignoredContainers == null || (!ignoredContainers.contains((object)xmlEventElementName) && !ignoredContainers.contains((object)currentElement)))
			{
				builder.writeXmlEvent(previousPath, xmlEvent);
			}
		}
        
		private static void clearMultiMappedHelperList()
		{
			Iterator iterator = MefToFormml.MULTI_MAPPED_HELPER_LIST.iterator();
			while (iterator.hasNext())
			{
				MultiMappedFieldHelper multiMappedFieldHelper = (MultiMappedFieldHelper)iterator.next();
				multiMappedFieldHelper.clear();
			}
		}
        
		/// <summary>
		/// Consumes events up to the first end tag with the start element's name. The path is
		/// updated only for that start and end, so events inside do not change it. When writeEvents
		/// is true the whole subtree is copied to the MeF builder, with the inner events written
		/// without a path.
		/// </summary>
		private static void traverseNode(XMLEventReader xmlEventReader, MefBuilder mefBuilder, XMLEvent startElement, MefToFormml.Pointer pointer, bool writeEvents)
		{
			string xmlEventElementName = StaxUtility.getXMLEventElementName(startElement);
			if (writeEvents)
			{
				mefBuilder.writeXmlEvent(MefToFormml.Pointer.getCurrentPath(pointer).ToString(), startElement);
			}
			StaxUtility.updatePath(MefToFormml.Pointer.getCurrentPath(pointer), startElement);
			while (xmlEventReader.hasNext())
			{
				XMLEvent xmlEvent = (XMLEvent)xmlEventReader.next();
				if (xmlEvent.isEndElement() && xmlEventElementName.Equals(StaxUtility.getXMLEventElementName(xmlEvent)))
				{
					if (writeEvents)
					{
						mefBuilder.writeXmlEvent(MefToFormml.Pointer.getCurrentPath(pointer).ToString(), xmlEvent);
					}
					StaxUtility.updatePath(MefToFormml.Pointer.getCurrentPath(pointer), xmlEvent);
					break;
				}
				if (writeEvents)
				{
					mefBuilder.writeXmlEvent(xmlEvent);
				}
			}
		}
        
		/// <summary>
		/// Returns the first helper whose field names include the uuid-free path, or null when no
		/// helper claims it.
		/// </summary>
		private static MultiMappedFieldHelper getMultiMappedField(string path)
		{
			Iterator iterator = MefToFormml.MULTI_MAPPED_HELPER_LIST.iterator();
			while (iterator.hasNext())
			{
				MultiMappedFieldHelper multiMappedFieldHelper = (MultiMappedFieldHelper)iterator.next();
				if (multiMappedFieldHelper.containsFieldName(path))
				{
					return multiMappedFieldHelper;
				}
			}
			return null;
		}
        
		/// <summary>
		/// Non-GET requests write the value; GET requests ask for the field by its mapping and
		/// ignore the value. The uuids from the path select the repeated instance, and a false
		/// result is logged and returned.
		/// </summary>
		internal static bool addMapFieldDataToFormMlBuilder(MapField mapField, FormmlBuilder.TsiRequestType requestType, string value, bool isImported, string path, FormmlBuilder formMLBuilder)
		{
			bool added = false;
			if (requestType != FormmlBuilder.TsiRequestType.GET)
			{
				added = mapField.addFormmlSetData(value, formMLBuilder, isImported, MefToFormml.getUuids(path));
			}
			else if (requestType == FormmlBuilder.TsiRequestType.GET)
			{
				added = mapField.addFormmlGetData(formMLBuilder, MefToFormml.getUuids(path));
			}
			if (!added)
			{
				MefToFormml.LOGGER.warn("message=\"{}\" path=\"{}\" isImported={}", new object[]
				{
					"Unable to add field at path",
					path,
					java.lang.Boolean.valueOf(isImported)
				});
			}
			return added;
		}
        
		/// <summary>
		/// Sends every value held by every helper to the FormML builder and returns true if at
		/// least one was added.
		/// </summary>
		private static bool addMultiMappedItemsToFormMl(FormmlBuilder.TsiRequestType requestType, bool isImported, FormmlBuilder formMLBuilder)
		{
			bool containsAnyFormMLFields = false;
			Iterator helperIterator = MefToFormml.MULTI_MAPPED_HELPER_LIST.iterator();
			while (helperIterator.hasNext())
			{
				MultiMappedFieldHelper multiMappedFieldHelper = (MultiMappedFieldHelper)helperIterator.next();
				List multiMappedFieldList = multiMappedFieldHelper.getMultiMappedFieldList();
				Iterator fieldIterator = multiMappedFieldList.iterator();
				while (fieldIterator.hasNext())
				{
					MultiMappedField multiMappedField = (MultiMappedField)fieldIterator.next();
					bool containsFormMLFields = MefToFormml.addMapFieldDataToFormMlBuilder(multiMappedField.getMapper(), requestType, multiMappedField.getElementValue(), isImported, multiMappedField.getPath(), formMLBuilder);
					containsAnyFormMLFields = containsAnyFormMLFields || containsFormMLFields;
				}
			}
			return containsAnyFormMLFields;
		}
        
		/// <summary>
		/// Uuids are the bracketed segments after ReturnData, taken in order; for
		/// a.ReturnData.P[1].S[2] the result is {"1","2"}, and any brackets before ReturnData are
		/// dropped.
		/// </summary>
		internal static object[] getUuids(string path)
		{
			int index;
			if ((index = path.IndexOf("ReturnData", StringComparison.Ordinal)) > 0)
			{
				path = path.Substring(index);
			}
			return StringUtils.substringsBetween(path, "[", "]");
		}
        
		public MefToFormml()
		{
		}
        
		/// <summary>
		/// Plain substring test, so any path that appears inside tsiPath counts, such as one of its
		/// ancestors.
		/// </summary>
		private static bool isPathContainedIn(string path, string tsiPath)
		{
			return tsiPath.Contains(path);
		}

		/// <summary>
		/// Reads the count for the current thread, set by the last transform call on that thread.
		/// </summary>
		public static int getLastParsedTotalSecurityDetailSize()
		{
			return MefToFormml.lastParsedTotalSecurityDetailSize;
		}
        
		/// <summary>
		/// Plain text search for the exact element, so spacing or other attribute forms do not
		/// match.
		/// </summary>
		public static bool isImported(string mef)
		{
			return mef.Contains("<Imported>true</Imported>");
		}
        
		/// <summary>
		/// Runs transform with the preset security-detail and transaction-result paths, metadata
		/// elements and ignored containers.
		/// </summary>
		public static Pair transformSecDetailsAndTransResults(string mef, string doOrcRequestPath, string formsetId, FormmlBuilder.TsiRequestType requestType, bool isImported, int maxSalesPerPartition)
		{
			return MefToFormml.transform(mef, MefToFormml.MEF_PATHS_SEC_DETAIL_TRANS_RESULTS, MefToFormml.MEF_ELEMENTS_METADATA_AND_FIELD_ATTR, MefToFormml.CONTAINERS_TO_IGNORE, doOrcRequestPath, formsetId, requestType, isImported, maxSalesPerPartition);
		}
        
		/// <summary>
		/// Fills the static lists once when the class is first used.
		/// </summary>
		static MefToFormml()
		{
			LOGGER = LoggerFactory.getLogger(typeof(MefToFormml));
			MefToFormml.MEF_ELEMENTS_METADATA_AND_FIELD_ATTR = new MefToFormml.MetadataAndFieldAttributeElements();
			MefToFormml.MEF_PATHS_SEC_DETAIL_TRANS_RESULTS = new MefToFormml.SecDetailAndTransResultsPaths();
			MefToFormml.CONTAINERS_TO_IGNORE = new MefToFormml.IgnoredContainers();
			MefToFormml.MULTI_MAPPED_HELPER_LIST = new MefToFormml.MultiMappedHelpers();
			MefToFormml.lastParsedTotalSecurityDetailSize = 0;
		}
		
		internal sealed class MetadataAndFieldAttributeElements : ArrayList
		{
			internal MetadataAndFieldAttributeElements()
			{
				add((object)MefToFormml.ELEMENT_NAME_TKE_METADATA);
				add((object)MefToFormml.ELEMENT_NAME_FIELD_ATTRIBUTES);
			}
		}
        
		internal sealed class SecDetailAndTransResultsPaths : ArrayList
		{
			internal SecDetailAndTransResultsPaths()
			{
				add((object)"returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP");
				add((object)"returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults");
			}
		}
        
		internal sealed class IgnoredContainers : ArrayList
		{
			internal IgnoredContainers()
			{
				add((object)"Partitions");
				add((object)"Partition");
				add((object)"SecurityDetailPP");
				add((object)"SecurityDetailsPP");
				add((object)"TransactionResults");
			}
		}
        
		/// <summary>
		/// Holds a single helper for the two date-acquired paths.
		/// </summary>
		internal sealed class MultiMappedHelpers : ArrayList
		{
			internal MultiMappedHelpers()
			{
				add((object)new MultiMappedFieldHelper(new MefToFormml.MultiMappedHelpers.DateAcquiredPaths(this)));
			}

			/// <summary>
			/// The two date-acquired paths given to that helper; outer is stored but not read here.
			/// </summary>
			internal class DateAcquiredPaths : ArrayList
			{
				internal MefToFormml.MultiMappedHelpers outer;
                
				internal DateAcquiredPaths(MefToFormml.MultiMappedHelpers outer)
				{
					this.outer = outer;
					add((object)"returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.DateAcquiredDtPP");
					add((object)"returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.DateAcquiredLiteralCd");
				}
			}
		}
        
		/// <summary>
		/// Per-call state: the current element path, request settings and the two flags that decide
		/// which outputs transform returns.
		/// </summary>
		internal class Pointer : java.lang.Object
		{
			/// <summary>
			/// Mutated in place by StaxUtility and both readers, so every helper sees the same
			/// path.
			/// </summary>
			private java.lang.StringBuilder currentPath;
            
			private bool isImport;
            
			private DoOrcRequestPath doOrcRequestPath;
            
			private FormmlBuilder.TsiRequestType requestType;
            
			private List ignoreContainers;
            
			/// <summary>
			/// Becomes true once any field, single or multi-mapped, is added to the FormML builder,
			/// and is not reset within a call.
			/// </summary>
			private bool containsFormMLFields;
            
			/// <summary>
			/// Set when leftover data is found under the return-data path or an ignored element is
			/// copied.
			/// </summary>
			private bool containsMefFields;
            
			private string formsetId;
            
			/// <summary>
			/// The request path string is wrapped to convert between full and short paths.
			/// </summary>
			public Pointer(string doOrcRequestPath, bool isImport, FormmlBuilder.TsiRequestType requestType, List ignoreContainers, string formsetId)
			{
				currentPath = new java.lang.StringBuilder();
				containsFormMLFields = false;
				containsMefFields = false;
				this.doOrcRequestPath = new DoOrcRequestPath(doOrcRequestPath);
				this.isImport = isImport;
				this.requestType = requestType;
				this.ignoreContainers = ignoreContainers;
				this.formsetId = formsetId;
			}
            
			internal static DoOrcRequestPath getDoOrcRequestPath(MefToFormml.Pointer pointer)
			{
				return pointer.doOrcRequestPath;
			}
            
			internal static java.lang.StringBuilder getCurrentPath(MefToFormml.Pointer pointer)
			{
				return pointer.currentPath;
			}
            
			internal static FormmlBuilder.TsiRequestType getRequestType(MefToFormml.Pointer pointer)
			{
				return pointer.requestType;
			}
            
			internal static bool hasMefFields(MefToFormml.Pointer pointer)
			{
				return pointer.containsMefFields;
			}
            
			/// <summary>
			/// Returns the value it sets.
			/// </summary>
			internal static bool setContainsMefFields(MefToFormml.Pointer pointer, bool value)
			{
				pointer.containsMefFields = value;
				return value;
			}
            
			internal static bool hasFormMLFields(MefToFormml.Pointer pointer)
			{
				return pointer.containsFormMLFields;
			}
            
			internal static bool getIsImport(MefToFormml.Pointer pointer)
			{
				return pointer.isImport;
			}
            
			internal static List getIgnoreContainers(MefToFormml.Pointer pointer)
			{
				return pointer.ignoreContainers;
			}
            
			internal static string getFormsetId(MefToFormml.Pointer pointer)
			{
				return pointer.formsetId;
			}
            
			internal static bool setContainsFormMLFields(MefToFormml.Pointer pointer, bool value)
			{
				pointer.containsFormMLFields = value;
				return value;
			}
		}
		
		/// <summary>
		/// Adapts isPathContainedIn to the Predicate interface for the stream check in transform;
		/// and, negate and or use the interface's default methods.
		/// </summary>
		private sealed class PathContainedPredicate : Predicate
		{
			private readonly string path;

			internal PathContainedPredicate(string path)
			{
				this.path = path;
			}

			public bool test(object obj)
			{
				return MefToFormml.isPathContainedIn(this.path, (string)obj);
			}

			public Predicate and(Predicate other)
			{
				return Predicate.__DefaultMethods.and(this, other);
			}

			public Predicate negate()
			{
				return Predicate.__DefaultMethods.negate(this);
			}

			public Predicate or(Predicate other)
			{
				return Predicate.__DefaultMethods.or(this, other);
			}
		}
	}
}
