/*
 * Reads a doOrchestration XML body as a stream of StAX events and rebuilds it as a DoOrchestration
 * with entries for each request element. The loop in createDoOrchestration tracks the current
 * element path in a shared Pointer. It copies every event inside a request into a per-request
 * writer, and that writer's text becomes a TKE entry. CDATA content that qualifies under the
 * PUT/POST flags is passed to MefToFormml, whose output replaces that content and may add a
 * TSI_SET entry. Pointer state is reset at each request start and read at each request end, so
 * requests are handled one after another in document order.
 */
using com.intuit.tax.converter.util;
using com.intuit.tax.converter.util.builder;
using ikvm.@internal;
using javax.xml.stream;
using javax.xml.stream.events;
using org.apache.commons.lang3;
using org.apache.commons.lang3.tuple;
using org.slf4j;

namespace com.intuit.tax.converter.parse
{
	/// <summary>
	/// Stateless apart from the logger; each call to createDoOrchestration builds its own Pointer.
	/// </summary>
	public class DoOrcTquickRquickHandler : global::java.lang.Object
	{
		private static Logger LOGGER;

		/// <summary>
		/// Dotted element-name paths compared against the Pointer's current path; for example, text
		/// inside method inside request inside the root is matched by PATH_REQUEST_METHOD.
		/// </summary>
		private const string PATH_ROOT = "doOrchestration";

		private const string PATH_REQUEST = "doOrchestration.request";

		private const string PATH_REQUEST_CONTEXT = "doOrchestration.request.content";

		private const string PATH_REQUEST_METHOD = "doOrchestration.request.method";

		private const string PATH_REQUEST_PATH = "doOrchestration.request.path";

		public const string METHOD_PUT = "PUT";

		public const string METHOD_POST = "POST";

		public const string METHOD_GET = "GET";

		private const string REQUEST_ELEMENT_NAME = "request";

		private const string ELEMENT_NAME_DO_ORCHESTRATION = "doOrchestration";

		private static void handleStartElement(Pointer pointer, StartElement startElement)
		{
			// The path is extended before the check, so the request element's own start event
			// already counts as under PATH_REQUEST and is copied by the main loop after this
			// returns.
			StaxUtility.addToPath(Pointer.getCurrentPath(pointer), startElement, true);
			if (global::java.lang.String.instancehelper_equals(PATH_REQUEST, Pointer.getCurrentPath(pointer).toString()))
			{
				// A new request begins: take its UUID and clear what the previous request left,
				// which also opens a fresh doOrchestration wrapper in the writer.
				Pointer.setCurrentRequestUUID(pointer, StaxUtility.getUuid(startElement));
				pointer.resetFields();
			}
		}

		/// <summary>
		/// Returns true only when replacement CDATA has already been written, telling the caller to
		/// drop the original text event.
		/// </summary>
		private static bool handleCharacters(Pointer pointer, XMLEvent xmlEvent)
		{
			if (global::java.lang.String.instancehelper_equals(PATH_REQUEST_METHOD, Pointer.getCurrentPath(pointer).toString()))
			{
				Pointer.setRequestMethod(pointer, xmlEvent.asCharacters().getData());
			}
			else if (global::java.lang.String.instancehelper_equals(PATH_REQUEST_PATH, Pointer.getCurrentPath(pointer).toString()))
			{
				// Appended rather than assigned because a reader may deliver one text node as
				// several character events.
				Pointer.setRequestPath(pointer, new global::java.lang.StringBuilder().append(Pointer.getRequestPath(pointer)).append(xmlEvent.asCharacters().getData()).toString());
			}
			else if (global::java.lang.String.instancehelper_equals(PATH_REQUEST_CONTEXT, Pointer.getCurrentPath(pointer).toString()) && xmlEvent.asCharacters().isCData() && DoOrchestration.containsTquickOrRquick(xmlEvent.asCharacters().getData()))
			{
				// PUT is checked first; POST needs createTsiPost, and any other method, or a
				// disabled flag, falls through to false.
				if (Pointer.isCreateTsiPut(pointer) && global::java.lang.String.instancehelper_equals(METHOD_PUT, Pointer.getRequestMethod(pointer)))
				{
					return createTsiSetRequest(pointer, xmlEvent.asCharacters(), FormmlBuilder.TsiRequestType.PUT);
				}
				if (Pointer.isCreateTsiPost(pointer) && global::java.lang.String.instancehelper_equals(METHOD_POST, Pointer.getRequestMethod(pointer)))
				{
					return createTsiSetRequest(pointer, xmlEvent.asCharacters(), FormmlBuilder.TsiRequestType.POST);
				}
			}
			return false;
		}

		/// <summary>
		/// Runs after the event was written, so the request end tag is copied before the path
		/// shrinks.
		/// </summary>
		private static void handleEndElement(Pointer pointer, EndElement endElement)
		{
			StaxUtility.removeFromPath(Pointer.getCurrentPath(pointer), endElement);
			// After removal the path is back at the root, so a request that was a direct child of
			// doOrchestration has just closed.
			if (global::java.lang.String.instancehelper_equals("doOrchestration", Pointer.getCurrentPath(pointer).toString()) && global::java.lang.String.instancehelper_equals(REQUEST_ELEMENT_NAME, StaxUtility.getXMLEventElementName(endElement)))
			{
				if (Pointer.isAddDoOrcRequest(pointer))
				{
					// Closes the wrapper opened in resetFields so the buffered text is a complete
					// element before it is stored; this entry gets size 0 and imported false.
					Pointer.getWriter(pointer).add(Pointer.getEventFactory(pointer).createEndElement("", "", ELEMENT_NAME_DO_ORCHESTRATION));
					Pointer.getDoOrchestration(pointer).addRequestResponse(new DoOrchestrationRequestResponse(DoOrchestrationRequestResponse.Type.TKE, Pointer.getCurrentRequestUUID(pointer), Pointer.getDoOrcFilteredRequest(pointer).toString(), Pointer.getRequestMethod(pointer), Pointer.getRequestPath(pointer), 0, false));
				}
				// A TSI_SET entry, when one was built, is stored after the TKE entry of the same
				// request.
				if (Pointer.getTsiRequestResponse(pointer) != null)
				{
					Pointer.getDoOrchestration(pointer).addRequestResponse(Pointer.getTsiRequestResponse(pointer));
				}
			}
		}

		private static bool createTsiSetRequest(Pointer pointer, Characters characters, FormmlBuilder.TsiRequestType requestType)
		{
			// Holds 1 when the data counts as imported, otherwise 0; it is read back as num != 0.
			int num = (MefToFormml.isImported(characters.getData()) ? 1 : 0);
			// The pair's left is the TSI_SET body and its right is the content kept in the
			// filtered request.
			Pair pair = MefToFormml.transformSecDetailsAndTransResults(characters.getData(), Pointer.getRequestPath(pointer), Pointer.getFormsetId(pointer), requestType, num != 0, Pointer.getMaxSalesPerPartition(pointer));
			// Empty right text means this request will not be stored as a TKE entry when it ends.
			Pointer.setAddDoOrcRequest(pointer, StringUtils.isNotEmpty(global::java.lang.CharSequence.Cast(pair.getRight())));
			DoOrchestrationRequestResponse.Type type = DoOrchestrationRequestResponse.Type.TSI_SET;
			if (pair.getLeft() != null)
			{
				Pointer.setTsiRequestResponse(pointer, new DoOrchestrationRequestResponse(type, Pointer.getCurrentRequestUUID(pointer), (string)pair.getLeft(), Pointer.getRequestMethod(pointer), Pointer.getRequestPath(pointer), MefToFormml.getLastParsedTotalSecurityDetailSize(), num != 0));
			}
			// When this is false, the caller writes the original CDATA instead, but that buffer is
			// not stored.
			if (Pointer.isAddDoOrcRequest(pointer))
			{
				Pointer.getWriter(pointer).add(Pointer.getEventFactory(pointer).createCData((string)pair.getRight()));
				return true;
			}
			return false;
		}

		public DoOrcTquickRquickHandler()
		{
		}

		/// <summary>
		/// Returns null if reading or writing throws XMLStreamException; the reader and the
		/// Pointer's writer are closed either way.
		/// </summary>
		public static DoOrchestration createDoOrchestration(string doOrchestrationRequestBody, string formsetId, bool createTsiPut, bool createTsiPost, int maxSalesPerPartition)
		{
			XMLEventReader reader = null;
			Pointer pointer = null;
			try
			{
				reader = StaxUtility.createXMLEventReader(doOrchestrationRequestBody);
				pointer = new Pointer(formsetId, createTsiPut, createTsiPost, maxSalesPerPartition);
				while (((global::java.util.Iterator)reader).hasNext())
				{
					XMLEvent xmlEvent = (XMLEvent)((global::java.util.Iterator)reader).next();
					// Start-document is skipped so the writer never receives one; each request's
					// output is rooted by the wrapper element instead.
					if (xmlEvent.isStartDocument())
					{
						continue;
					}
					if (xmlEvent.isStartElement())
					{
						handleStartElement(pointer, xmlEvent.asStartElement());
					}
					else if (xmlEvent.isCharacters() && handleCharacters(pointer, xmlEvent))
					{
						continue;
					}
					// Only events under a request are copied; events outside every request never
					// reach the writer.
					if (global::java.lang.String.instancehelper_startsWith(Pointer.getCurrentPath(pointer).toString(), PATH_REQUEST))
					{
						Pointer.getWriter(pointer).add(xmlEvent);
					}
					// Handled after copying, for the reason given in handleEndElement.
					if (xmlEvent.isEndElement())
					{
						handleEndElement(pointer, xmlEvent.asEndElement());
					}
				}
				return Pointer.getDoOrchestration(pointer);
			}
			catch (XMLStreamException ex)
			{
				LOGGER.error("message=\"{}\"", "Failed to create doOrchestration request", ex);
				return null;
			}
			finally
			{
				try
				{
					if (reader != null)
					{
						reader.close();
					}
					if (pointer != null && Pointer.getWriter(pointer) != null)
					{
						Pointer.getWriter(pointer).close();
					}
				}
				catch (XMLStreamException closeException)
				{
					LOGGER.error("message=\"{}\"", "Unable to close reader/writer resource", closeException);
				}
			}
		}

		static DoOrcTquickRquickHandler()
		{
			LOGGER = LoggerFactory.getLogger(ClassLiteral<DoOrcTquickRquickHandler>.Value);
		}

		/// <summary>
		/// Mutable state for one parse, shared by the static handlers through static accessors that
		/// take the instance explicitly.
		/// </summary>
		internal class Pointer : global::java.lang.Object
		{
			/// <summary>
			/// Backs the writer; holds the current request's rewritten XML and is emptied at each
			/// request start.
			/// </summary>
			private global::java.io.StringWriter doOrcFilteredRequest;

			private XMLEventWriter writer;

			private XMLEventFactory eventFactory;

			private DoOrchestration doOrchestration;

			private string formsetId;

			private bool createTsiPut;

			private bool createTsiPost;

			private int maxSalesPerPartition;

			private string requestPath;

			/// <summary>
			/// Set only when MefToFormml returns a left value; cleared per request so a stale
			/// TSI_SET entry is not stored twice.
			/// </summary>
			private DoOrchestrationRequestResponse tsiRequestResponse;

			private string requestMethod;

			private string currentRequestUUID;

			/// <summary>
			/// Dotted path of the open elements, maintained by StaxUtility.addToPath and
			/// removeFromPath.
			/// </summary>
			private global::java.lang.StringBuilder currentPath;

			/// <summary>
			/// True unless createTsiSetRequest got empty content back for the current request.
			/// </summary>
			private bool addDoOrcRequest;

			internal Pointer(string formsetId, bool createTsiPut, bool createTsiPost, int maxSalesPerPartition)
			{
				doOrcFilteredRequest = new global::java.io.StringWriter();
				writer = StaxUtility.createXMLEventWriter(doOrcFilteredRequest);
				eventFactory = XMLEventFactory.newInstance();
				doOrchestration = new DoOrchestration();
				requestPath = "";
				requestMethod = "";
				currentRequestUUID = "";
				currentPath = new global::java.lang.StringBuilder();
				// Starts true so requests without transformed content are still stored as TKE
				// entries.
				addDoOrcRequest = true;
				this.formsetId = formsetId;
				this.createTsiPut = createTsiPut;
				this.createTsiPost = createTsiPost;
				this.maxSalesPerPartition = maxSalesPerPartition;
			}

			/// <summary>
			/// Must run before the request's events are copied: it clears the buffer, then writes
			/// the opening wrapper that handleEndElement later closes.
			/// </summary>
			internal virtual void resetFields()
			{
				requestMethod = "";
				requestPath = "";
				addDoOrcRequest = true;
				tsiRequestResponse = null;
				doOrcFilteredRequest.getBuffer().setLength(0);
				writer.add(eventFactory.createStartElement("", "", ELEMENT_NAME_DO_ORCHESTRATION));
			}

			internal static global::java.lang.StringBuilder getCurrentPath(Pointer pointer)
			{
				return pointer.currentPath;
			}

			internal static XMLEventWriter getWriter(Pointer pointer)
			{
				return pointer.writer;
			}

			internal static DoOrchestration getDoOrchestration(Pointer pointer)
			{
				return pointer.doOrchestration;
			}

			internal static string setRequestMethod(Pointer pointer, string text)
			{
				pointer.requestMethod = text;
				return text;
			}

			internal static string getRequestPath(Pointer pointer)
			{
				return pointer.requestPath;
			}

			internal static string setRequestPath(Pointer pointer, string text)
			{
				pointer.requestPath = text;
				return text;
			}

			internal static bool isCreateTsiPut(Pointer pointer)
			{
				return pointer.createTsiPut;
			}

			internal static string getRequestMethod(Pointer pointer)
			{
				return pointer.requestMethod;
			}

			internal static bool isCreateTsiPost(Pointer pointer)
			{
				return pointer.createTsiPost;
			}

			internal static string getFormsetId(Pointer pointer)
			{
				return pointer.formsetId;
			}

			internal static int getMaxSalesPerPartition(Pointer pointer)
			{
				return pointer.maxSalesPerPartition;
			}

			internal static bool setAddDoOrcRequest(Pointer pointer, bool value)
			{
				pointer.addDoOrcRequest = value;
				return value;
			}

			internal static DoOrchestrationRequestResponse setTsiRequestResponse(Pointer pointer, DoOrchestrationRequestResponse tsiRequestResponse)
			{
				pointer.tsiRequestResponse = tsiRequestResponse;
				return tsiRequestResponse;
			}

			internal static string getCurrentRequestUUID(Pointer pointer)
			{
				return pointer.currentRequestUUID;
			}

			internal static bool isAddDoOrcRequest(Pointer pointer)
			{
				return pointer.addDoOrcRequest;
			}

			internal static XMLEventFactory getEventFactory(Pointer pointer)
			{
				return pointer.eventFactory;
			}

			internal static global::java.io.StringWriter getDoOrcFilteredRequest(Pointer pointer)
			{
				return pointer.doOrcFilteredRequest;
			}

			internal static DoOrchestrationRequestResponse getTsiRequestResponse(Pointer pointer)
			{
				return pointer.tsiRequestResponse;
			}

			internal static string setCurrentRequestUUID(Pointer pointer, string text)
			{
				pointer.currentRequestUUID = text;
				return text;
			}
		}
	}
}
