/*
 * Declares the configuration surface of a client for a document service (web client, URI template
 * and its parameters, header builders, body and XML transforms, validators, timeout) together with
 * the parameter and header names it uses. The nested Lambdas class holds the shared logic. The
 * small Function, BinaryOperator and Predicate classes adapt those static helpers into
 * java.util.function objects, binding a client, transaction context or header map where one is
 * needed. XML text extraction flows from ParseXmlFunction through Lambdas.ParseXml, which closes
 * its reader through CloseReader. Header checks flow from HeadersPredicate through
 * AllHeadersPresent, which tests each name with HeaderPresentPredicate and HasHeader.
 */
using System;

namespace com.intuit.lorlaro.client.consumertaxdocuments
{
	public partial interface CtdsClient
	{
		public const string ENTITY_KEY_PATH_PARAMETER = "ek";

		/// <summary>
		/// Header name that both BuildHeaders and BuildPutHeaders add to every map they build,
		/// always paired with DEFAULT_ROUTE as its value.
		/// </summary>
		public const string INTUIT_HEADER_TAX_SVC_BE_ROUTE = "intuit_tax_svc_be_route";

		/// <summary>
		/// Printf-style template with three %s slots: opening tag name, text content, closing tag
		/// name. For example "doc" and "x&lt;1" give
		/// "&lt;doc&gt;&lt;![CDATA[x&lt;1]]&gt;&lt;/doc&gt;", so markup characters in the content
		/// are not parsed. The tag name has to be supplied twice, and content containing "]]&gt;"
		/// would end the CDATA section early.
		/// </summary>
		public const string REQUEST_BODY = "<%s><![CDATA[%s]]></%s>";

		/// <summary>
		/// Names of request parameters, sent exactly as spelled here; note that the tax year key is
		/// "year", not the constant's own name.
		/// </summary>
		public const string REPLACE_NODE = "replaceNode";

		public const string ALLOW_MULTIPLE = "allowMultiple";

		public const string XPATH_QUERY_PARAM = "xpath";

		public const string RESOURCE_OWNER_ID_QUERY_PARAM = "resourceOwnerId";

		public const string SCOPE_ID_QUERY_PARAM = "scopeId";

		public const string SCOPE_IDS_QUERY_PARAM = "scopeIds";

		public const string TAX_RETURN_CATEGORY_QUERY_PARAM = "taxReturnCategory";

		public const string TAX_YEAR_QUERY_PARAM = "year";

		/// <summary>
		/// Value sent with the route header by both header builders below; no other value is set
		/// there.
		/// </summary>
		public const string DEFAULT_ROUTE = "tomcat";

		/// <summary>
		/// Members below have no body, so every implementer supplies them; the wrapper classes
		/// further down are building blocks for such implementations.
		/// </summary>
		com.intuit.lorlaro.client.common.interfaces.WebClientServiceConfig webClientServiceConfig();

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		string @namespace();

		/// <summary>
		/// Builds the URI template variables for one transaction as a String-to-Object map keyed by
		/// parameter name.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;)Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		global::java.util.Map uriTemplateParameters(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		global::java.nio.charset.Charset charset();

		global::org.springframework.web.reactive.function.client.WebClient webClient();

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		com.intuit.lorlaro.client.corewebclient.webclient.WebClientRequest webClientRequest();

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		string uriTemplate();

		/// <summary>
		/// Maps a media type string to a full header set, in the shape of Lambdas.BuildHeaders.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("()Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;")]
		global::java.util.function.Function headers();

		/// <summary>
		/// Same shape as headers(), matching Lambdas.BuildPutHeaders, which also sets Content-Type.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("()Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;")]
		global::java.util.function.Function putHeaders();

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		string xpath();

		/// <summary>
		/// String-to-String transform of a request body.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("()Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;")]
		global::java.util.function.Function wrapBodyV2();

		/// <summary>
		/// Returns a function from an XML string to an Optional of extracted text, in the shape of
		/// Lambdas.ParseXml.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("()Ljava/util/function/Function<Ljava/lang/String;Ljava/util/Optional<Ljava/lang/String;>;>;")]
		global::java.util.function.Function parseXml();

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("()Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;")]
		global::java.util.function.Function encode();

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("()Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;")]
		global::java.util.function.Function decode();

		/// <summary>
		/// Returns a predicate that, given a set of header names, reports whether the supplied
		/// headers contain them, in the shape of HeadersPredicate.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("(Lorg/springframework/http/HttpHeaders;)Ljava/util/function/Predicate<Ljava/util/Set<Ljava/lang/String;>;>;")]
		global::java.util.function.Predicate validateHeaders(org.springframework.http.HttpHeaders headers);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;)Ljava/util/function/Predicate<Ljava/util/Set<Ljava/lang/String;>;>;")]
		global::java.util.function.Predicate validateUriTemplateParameters(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext);

		/// <summary>
		/// Boxed Integer, so a caller must handle null before unboxing it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		global::java.lang.Integer timeout();

		private static partial class Lambdas
		{
			/// <summary>
			/// Builds GET-style headers from a media type: Accept set to that type plus the route
			/// header. For "application/xml" the map holds Accept: application/xml and the route
			/// header with DEFAULT_ROUTE.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				71,
				135,
				102,
				108,
				112
			})]
			internal static org.springframework.http.HttpHeaders BuildHeaders(string mediaType)
			{
				// Fails with NullPointerException before any header exists, so a null media type
				// never produces a partial map.
				global::com.google.common.@base.Preconditions.checkNotNull(mediaType);
				org.springframework.http.HttpHeaders httpHeaders = new org.springframework.http.HttpHeaders();
				// add appends to the value list; on this fresh map each name ends up with exactly
				// one value.
				httpHeaders.add("Accept", mediaType);
				httpHeaders.add(INTUIT_HEADER_TAX_SVC_BE_ROUTE, DEFAULT_ROUTE);
				return httpHeaders;
			}

			/// <summary>
			/// Same as BuildHeaders but also sets Content-Type to the same media type, so the body
			/// sent and the response expected share one type; "application/xml" yields Accept, the
			/// route header and Content-Type, all three set.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				86,
				103,
				102,
				108,
				112,
				108
			})]
			internal static org.springframework.http.HttpHeaders BuildPutHeaders(string mediaType)
			{
				global::com.google.common.@base.Preconditions.checkNotNull(mediaType);
				org.springframework.http.HttpHeaders httpHeaders = new org.springframework.http.HttpHeaders();
				httpHeaders.add("Accept", mediaType);
				httpHeaders.add(INTUIT_HEADER_TAX_SVC_BE_ROUTE, DEFAULT_ROUTE);
				httpHeaders.add("Content-Type", mediaType);
				return httpHeaders;
			}

			/// <summary>
			/// Deletes every literal occurrence of token from value, with no regex meaning. For
			/// example "a-b-c" with "-" gives "abc". An empty token leaves the value unchanged,
			/// because the replacement is also empty.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(184)]
			internal static string RemoveAll(string value, string token)
			{
				// Casting to CharSequence picks the literal substring overload of replace rather
				// than the single-char one.
				global::java.lang.CharSequence target = global::java.lang.CharSequence.Cast(token);
				global::java.lang.CharSequence replacement = global::java.lang.CharSequence.Cast("");
				return global::java.lang.String.instancehelper_replace(value, target, replacement);
			}

			/// <summary>
			/// Returns the first non-empty text or CDATA content found in the XML. For example
			/// "&lt;a&gt;&lt;![CDATA[x]]&gt;&lt;/a&gt;" gives Optional.of("x"). Null or empty input
			/// gives Optional.empty(). A document with no text, such as "&lt;a/&gt;", still gives
			/// Optional.of(""), not an empty Optional.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160,
				83,
				104,
				198,
				166,
				98,
				103,
				102,
				113,
				168,
				168,
				184,
				109,
				226,
				70,
				104,
				194,
				183,
				180,
				100,
				152,
				249,
				31,
				255,
				7,
				94,
				100,
				152,
				255,
				16,
				61,
				100,
				152,
				249,
				61,
				100,
				152,
				229,
				61,
				100,
				254,
				60,
				98,
				141,
				100,
				152,
				161
			})]
			internal static global::java.util.Optional ParseXml(string xml)
			{
				if (global::com.google.common.@base.Strings.isNullOrEmpty(xml))
				{
					return global::java.util.Optional.empty();
				}
				// Collects text until the first non-empty piece arrives; the loop stops as soon as
				// it has any content.
				global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
				// Declared outside the try so the outer finally can close it; it stays null if the
				// factory or reader creation throws.
				global::javax.xml.stream.XMLStreamReader xmlStreamReader = null;
				try
				{
					global::java.io.StringReader stringReader = new global::java.io.StringReader(xml);
					try
					{
						global::javax.xml.stream.XMLInputFactory xmlInputFactory = global::javax.xml.stream.XMLInputFactory.newInstance();
						// Coalescing merges adjacent text, entity references and CDATA into one
						// event. Without it, "a&amp;b" could arrive in several events and the
						// early break would keep only the first piece.
						xmlInputFactory.setProperty("javax.xml.stream.isCoalescing", global::java.lang.Boolean.TRUE);
						// With DTD and external entity support off, DOCTYPE entity definitions in
						// the input are not expanded or fetched.
						xmlInputFactory.setProperty("javax.xml.stream.supportDTD", global::java.lang.Boolean.FALSE);
						xmlInputFactory.setProperty("javax.xml.stream.isSupportingExternalEntities", global::java.lang.Boolean.FALSE);
						xmlStreamReader = xmlInputFactory.createXMLStreamReader(stringReader);
						while (xmlStreamReader.hasNext())
						{
							// The first event checked is the document start, which carries no
							// text; each pass inspects the current event before advancing.
							int eventType = xmlStreamReader.getEventType();
							if (eventType == global::javax.xml.stream.XMLStreamConstants.__Fields.CHARACTERS || eventType == global::javax.xml.stream.XMLStreamConstants.__Fields.CDATA)
							{
								stringBuilder.append(xmlStreamReader.getText());
							}
							// Stops at the first text event that adds content, so later text nodes
							// in the document are ignored.
							if (stringBuilder.length() != 0)
							{
								break;
							}
							xmlStreamReader.next();
						}
					}
					finally
					{
						// Closes the string reader on every path, including when the stream reader
						// throws.
						stringReader.close();
					}
				}
				catch (global::javax.xml.stream.XMLStreamException exception)
				{
					// XMLStreamException is checked and Function.apply cannot declare it, so
					// malformed XML surfaces as an unchecked RuntimeException carrying the cause.
					throw new global::java.lang.RuntimeException(exception);
				}
				finally
				{
					// Skipped when creation failed; otherwise the stream reader is closed whether
					// parsing returned or threw.
					if (xmlStreamReader != null)
					{
						global::java.util.Objects.requireNonNull(xmlStreamReader);
						// Try.run captures any exception from close inside a Try that is then
						// discarded, so a close failure neither hides the result nor replaces an
						// exception already in flight.
						global::io.vavr.control.Try.run(new CloseReader(xmlStreamReader));
					}
				}
				// The builder is never null here; it holds either the first text found or an empty
				// string.
				return global::java.util.Optional.of(stringBuilder.toString());
			}

			/// <summary>
			/// True when every name in the set is present with at least one value. With headers
			/// {Accept: [x]} and names {Accept, Content-Type}, the result is false. allMatch stops
			/// at the first missing name, and an empty set gives true.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160,
				163,
				103,
				113,
				39
			})]
			internal static bool AllHeadersPresent(org.springframework.http.HttpHeaders headers, global::java.util.Set names)
			{
				global::com.google.common.@base.Preconditions.checkNotNull(names);
				return names.stream().allMatch(new HeaderPresentPredicate(headers));
			}

			/// <summary>
			/// A name counts as present only when its key exists and its value list is non-empty; a
			/// single empty-string value still counts.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160,
				167,
				103
			})]
			internal static bool HasHeader(org.springframework.http.HttpHeaders headers, string name)
			{
				global::com.google.common.@base.Preconditions.checkNotNull(name);
				// The containsKey test runs first and || short-circuits, so get is never called
				// for an absent key, where it would return null and isEmpty would fail.
				if (!headers.containsKey(name) || headers.get(name).isEmpty())
				{
					return false;
				}
				else
				{
					return true;
				}
			}
		}

		/// <summary>
		/// Stateless adapter from Function to BuildHeaders; a non-string argument fails at the cast
		/// before any header is built.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class HeadersFunction : global::java.util.function.Function
		{
			internal HeadersFunction()
			{
			}

			public object apply(object a) => CtdsClient.Lambdas.BuildHeaders((string)a);

			/// <summary>
			/// compose and andThen defer to the standard default implementations, so chaining works
			/// as it does for any java.util.function.Function.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function function) => global::java.util.function.Function.__DefaultMethods.compose(this, function);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function function) => global::java.util.function.Function.__DefaultMethods.andThen(this, function);
		}

		/// <summary>
		/// Stateless adapter from Function to BuildPutHeaders, adding Content-Type as well as the
		/// GET headers.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class PutHeadersFunction : global::java.util.function.Function
		{
			internal PutHeadersFunction()
			{
			}

			public object apply(object a) => CtdsClient.Lambdas.BuildPutHeaders((string)a);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function function) => global::java.util.function.Function.__DefaultMethods.compose(this, function);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function function) => global::java.util.function.Function.__DefaultMethods.andThen(this, function);
		}

		/// <summary>
		/// Binds a CtdsClient so a one-argument Function can still pass that client, together with
		/// the input string, to Lambdas.edad.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class WrapBodyFunction : global::java.util.function.Function
		{
			private readonly CtdsClient client;

			internal WrapBodyFunction(CtdsClient client)
			{
				this.client = client;
			}

			public object apply(object a) => CtdsClient.Lambdas.edad(client, (string)a);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function function) => global::java.util.function.Function.__DefaultMethods.compose(this, function);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function function) => global::java.util.function.Function.__DefaultMethods.andThen(this, function);
		}

		/// <summary>
		/// Adapts RemoveAll to a BinaryOperator. Argument order matters: the first string is the
		/// text and the second is the token removed from it. Only andThen is offered because
		/// BiFunction defines no compose.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class RemoveOperator : global::java.util.function.BinaryOperator
		{
			internal RemoveOperator()
			{
			}

			public object apply(object a, object b) => CtdsClient.Lambdas.RemoveAll((string)a, (string)b);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.BiFunction andThen(global::java.util.function.Function function) => global::java.util.function.BiFunction.__DefaultMethods.andThen(this, function);
		}

		/// <summary>
		/// Stateless adapter exposing ParseXml as a Function; its result is always a
		/// java.util.Optional, never null.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class ParseXmlFunction : global::java.util.function.Function
		{
			internal ParseXmlFunction()
			{
			}

			public object apply(object a) => CtdsClient.Lambdas.ParseXml((string)a);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function function) => global::java.util.function.Function.__DefaultMethods.compose(this, function);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function function) => global::java.util.function.Function.__DefaultMethods.andThen(this, function);
		}

		/// <summary>
		/// Binds a CtdsClient and forwards it with the input string to Lambdas.edag.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class EncodeFunction : global::java.util.function.Function
		{
			private readonly CtdsClient client;

			internal EncodeFunction(CtdsClient client)
			{
				this.client = client;
			}

			public object apply(object a) => CtdsClient.Lambdas.edag(client, (string)a);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function function) => global::java.util.function.Function.__DefaultMethods.compose(this, function);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function function) => global::java.util.function.Function.__DefaultMethods.andThen(this, function);
		}

		/// <summary>
		/// Binds a CtdsClient and forwards it with the input string to Lambdas.edah.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class DecodeFunction : global::java.util.function.Function
		{
			private readonly CtdsClient client;

			internal DecodeFunction(CtdsClient client)
			{
				this.client = client;
			}

			public object apply(object a) => CtdsClient.Lambdas.edah(client, (string)a);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function function) => global::java.util.function.Function.__DefaultMethods.compose(this, function);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function function) => global::java.util.function.Function.__DefaultMethods.andThen(this, function);
		}

		/// <summary>
		/// Holds one header map and tests any set of required names against it through
		/// AllHeadersPresent, so the same headers can be checked against different name sets.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class HeadersPredicate : global::java.util.function.Predicate
		{
			private readonly org.springframework.http.HttpHeaders headers;

			internal HeadersPredicate(org.springframework.http.HttpHeaders headers)
			{
				this.headers = headers;
			}

			public bool test(object a) => CtdsClient.Lambdas.AllHeadersPresent(headers, (global::java.util.Set)a);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Predicate and(global::java.util.function.Predicate predicate) => global::java.util.function.Predicate.__DefaultMethods.and(this, predicate);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Predicate negate() => global::java.util.function.Predicate.__DefaultMethods.negate(this);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Predicate or(global::java.util.function.Predicate predicate) => global::java.util.function.Predicate.__DefaultMethods.or(this, predicate);
		}

		/// <summary>
		/// Binds a client and a transaction context, then hands each tested set of names to
		/// Lambdas.edaj together with both.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class UriTemplateParametersPredicate : global::java.util.function.Predicate
		{
			private readonly CtdsClient client;

			private readonly com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

			internal UriTemplateParametersPredicate(CtdsClient client, com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
			{
				this.client = client;
				this.transactionContext = transactionContext;
			}

			public bool test(object a) => CtdsClient.Lambdas.edaj(client, transactionContext, (global::java.util.Set)a);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Predicate and(global::java.util.function.Predicate predicate) => global::java.util.function.Predicate.__DefaultMethods.and(this, predicate);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Predicate negate() => global::java.util.function.Predicate.__DefaultMethods.negate(this);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Predicate or(global::java.util.function.Predicate predicate) => global::java.util.function.Predicate.__DefaultMethods.or(this, predicate);
		}

		/// <summary>
		/// Single-name check used inside AllHeadersPresent's allMatch; it holds the same header map
		/// across every name tested.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class HeaderPresentPredicate : global::java.util.function.Predicate
		{
			private readonly org.springframework.http.HttpHeaders headers;

			internal HeaderPresentPredicate(org.springframework.http.HttpHeaders headers)
			{
				this.headers = headers;
			}

			public bool test(object a) => CtdsClient.Lambdas.HasHeader(headers, (string)a);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Predicate and(global::java.util.function.Predicate predicate) => global::java.util.function.Predicate.__DefaultMethods.and(this, predicate);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Predicate negate() => global::java.util.function.Predicate.__DefaultMethods.negate(this);

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Predicate or(global::java.util.function.Predicate predicate) => global::java.util.function.Predicate.__DefaultMethods.or(this, predicate);
		}

		/// <summary>
		/// Wraps XMLStreamReader.close as a CheckedRunnable, whose run may throw checked
		/// exceptions, so Try.run in ParseXml can capture a failing close.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class CloseReader : global::io.vavr.CheckedRunnable
		{
			private readonly global::javax.xml.stream.XMLStreamReader reader;

			internal CloseReader(global::javax.xml.stream.XMLStreamReader reader)
			{
				this.reader = reader;
			}

			public void run()
			{
				reader.close();
			}
		}

		/// <summary>
		/// Repeats every interface constant with the same value. A change to one list must be
		/// mirrored in the other, or code reading different copies will see different names.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string ENTITY_KEY_PATH_PARAMETER = "ek";

			public const string INTUIT_HEADER_TAX_SVC_BE_ROUTE = "intuit_tax_svc_be_route";

			public const string REQUEST_BODY = "<%s><![CDATA[%s]]></%s>";

			public const string REPLACE_NODE = "replaceNode";

			public const string ALLOW_MULTIPLE = "allowMultiple";

			public const string XPATH_QUERY_PARAM = "xpath";

			public const string RESOURCE_OWNER_ID_QUERY_PARAM = "resourceOwnerId";

			public const string SCOPE_ID_QUERY_PARAM = "scopeId";

			public const string SCOPE_IDS_QUERY_PARAM = "scopeIds";

			public const string TAX_RETURN_CATEGORY_QUERY_PARAM = "taxReturnCategory";

			public const string TAX_YEAR_QUERY_PARAM = "year";

			public const string DEFAULT_ROUTE = "tomcat";
		}
	}
}
