/*
 * Builds Spring HTTP headers that declare a media type and carry the route header with its default
 * value, and checks whether every name in a set passes a per-name test against a given header set.
 * The static methods in LambdaBodies hold the logic. The small nested classes wrap those methods
 * as Java Function, BinaryOperator, Predicate or CheckedRunnable objects so they can be handed to
 * stream and functional calls. Wrappers that need a client, context, headers or reader capture it
 * at construction and reuse it on every call.
 */
namespace com.intuit.lorlaro.client.consumertaxdocuments
{
	public partial interface CtdsClient
	{
		private static partial class LambdaBodies
		{
			/// <summary>
			/// The null check runs first, so a null media type throws before any header object
			/// exists. For "application/json", the result holds Accept: application/json plus the
			/// route header.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 71, 135, 102, 108, 112 })]
			internal static global::org.springframework.http.HttpHeaders createAcceptHeaders(string mediaType)
			{
				global::com.google.common.@base.Preconditions.checkNotNull(mediaType);
				global::org.springframework.http.HttpHeaders httpHeaders = new global::org.springframework.http.HttpHeaders();
				httpHeaders.@add("Accept", mediaType);
				httpHeaders.@add(INTUIT_HEADER_TAX_SVC_BE_ROUTE, DEFAULT_ROUTE);
				return httpHeaders;
			}

			/// <summary>
			/// Sets both Accept and Content-Type to the same type, for requests that send and
			/// expect one format. Passing "application/xml" yields three entries: Accept, the route
			/// header and Content-Type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 86, 103, 102, 108, 112, 108 })]
			internal static global::org.springframework.http.HttpHeaders createAcceptAndContentTypeHeaders(string mediaType)
			{
				global::com.google.common.@base.Preconditions.checkNotNull(mediaType);
				global::org.springframework.http.HttpHeaders httpHeaders = new global::org.springframework.http.HttpHeaders();
				httpHeaders.@add("Accept", mediaType);
				httpHeaders.@add(INTUIT_HEADER_TAX_SVC_BE_ROUTE, DEFAULT_ROUTE);
				httpHeaders.@add("Content-Type", mediaType);
				return httpHeaders;
			}

			/// <summary>
			/// Only names is null-checked; headers goes unchecked to HeaderPredicate, which calls
			/// edak with each name. allMatch stops at the first name that fails, and an empty set
			/// returns true without calling edak at all.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 163, 103, 113, 39 })]
			internal static bool hasAllHeaders(global::org.springframework.http.HttpHeaders headers, global::java.util.Set names)
			{
				global::com.google.common.@base.Preconditions.checkNotNull(names);
				return names.stream().allMatch(new CtdsClient.HeaderPredicate(headers));
			}
		}

		/// <summary>
		/// Adapts createAcceptHeaders to a Function; a value that is not a string fails at the cast
		/// before any header is built.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class CreateAcceptHeadersFunction : global::java.util.function.Function
		{
			public object apply(object value)
			{
				return CtdsClient.LambdaBodies.createAcceptHeaders((string)value);
			}
		}

		/// <summary>
		/// Same adapter shape as the one above, but it produces Accept, route and Content-Type
		/// headers.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class CreateAcceptAndContentTypeHeadersFunction : global::java.util.function.Function
		{
			public object apply(object value)
			{
				return CtdsClient.LambdaBodies.createAcceptAndContentTypeHeaders((string)value);
			}
		}

		/// <summary>
		/// Holds the client passed at construction and gives it to edad together with each string
		/// input.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class FirstClientFunction : global::java.util.function.Function
		{
			private readonly global::com.intuit.lorlaro.client.consumertaxdocuments.CtdsClient client;
			internal FirstClientFunction(global::com.intuit.lorlaro.client.consumertaxdocuments.CtdsClient client)
			{
				this.client = client;
			}

			/// <summary>
			/// The client is fixed per instance, so every call on one instance uses the same
			/// client.
			/// </summary>
			public object apply(object value)
			{
				return global::com.intuit.lorlaro.client.consumertaxdocuments.CtdsClient.LambdaBodies.edad(this.client, (string)value);
			}
		}

		/// <summary>
		/// As a BinaryOperator, takes two strings and returns whatever edae produces from them.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class MergeOperator : global::java.util.function.BinaryOperator
		{
			public object apply(object first, object second)
			{
				return global::com.intuit.lorlaro.client.consumertaxdocuments.CtdsClient.LambdaBodies.edae((string)first, (string)second);
			}
		}

		/// <summary>
		/// Takes no captured state and forwards each string to edaf.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class StringFunction : global::java.util.function.Function
		{
			public object apply(object value)
			{
				return global::com.intuit.lorlaro.client.consumertaxdocuments.CtdsClient.LambdaBodies.edaf((string)value);
			}
		}

		/// <summary>
		/// Same pattern as FirstClientFunction, but the captured client and each string go to edag.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class SecondClientFunction : global::java.util.function.Function
		{
			private readonly global::com.intuit.lorlaro.client.consumertaxdocuments.CtdsClient client;
			internal SecondClientFunction(global::com.intuit.lorlaro.client.consumertaxdocuments.CtdsClient client)
			{
				this.client = client;
			}

			public object apply(object value)
			{
				return global::com.intuit.lorlaro.client.consumertaxdocuments.CtdsClient.LambdaBodies.edag(this.client, (string)value);
			}
		}

		/// <summary>
		/// Same pattern again, forwarding the captured client and each string to edah.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class ThirdClientFunction : global::java.util.function.Function
		{
			private readonly global::com.intuit.lorlaro.client.consumertaxdocuments.CtdsClient client;
			internal ThirdClientFunction(global::com.intuit.lorlaro.client.consumertaxdocuments.CtdsClient client)
			{
				this.client = client;
			}

			public object apply(object value)
			{
				return global::com.intuit.lorlaro.client.consumertaxdocuments.CtdsClient.LambdaBodies.edah(this.client, (string)value);
			}
		}

		/// <summary>
		/// The input is a whole Set of names rather than a single name. One instance can therefore
		/// test many name sets against the same headers, with each set checked through
		/// hasAllHeaders.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class HasAllHeadersPredicate : global::java.util.function.Predicate
		{
			private readonly global::org.springframework.http.HttpHeaders headers;
			internal HasAllHeadersPredicate(global::org.springframework.http.HttpHeaders headers)
			{
				this.headers = headers;
			}

			public bool test(object value)
			{
				return global::com.intuit.lorlaro.client.consumertaxdocuments.CtdsClient.LambdaBodies.hasAllHeaders(this.headers, (global::java.util.Set)value);
			}
		}

		/// <summary>
		/// Captures both a client and a transaction context at construction and passes them, with
		/// each tested Set, to edaj.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class ContextPredicate : global::java.util.function.Predicate
		{
			private readonly global::com.intuit.lorlaro.client.consumertaxdocuments.CtdsClient client;
			private readonly global::com.intuit.lorlaro.models.interfaces.TransactionContext context;
			internal ContextPredicate(global::com.intuit.lorlaro.client.consumertaxdocuments.CtdsClient client, global::com.intuit.lorlaro.models.interfaces.TransactionContext context)
			{
				this.client = client;
				this.context = context;
			}

			public bool test(object value)
			{
				return global::com.intuit.lorlaro.client.consumertaxdocuments.CtdsClient.LambdaBodies.edaj(this.client, this.context, (global::java.util.Set)value);
			}
		}

		/// <summary>
		/// Tests a single header name, which must be a string, against the captured headers by way
		/// of edak. hasAllHeaders applies it to each name in turn.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class HeaderPredicate : global::java.util.function.Predicate
		{
			private readonly global::org.springframework.http.HttpHeaders headers;
			internal HeaderPredicate(global::org.springframework.http.HttpHeaders headers)
			{
				this.headers = headers;
			}

			public bool test(object value)
			{
				return global::com.intuit.lorlaro.client.consumertaxdocuments.CtdsClient.LambdaBodies.edak(this.headers, (string)value);
			}
		}

		/// <summary>
		/// Captures the reader so it can be closed later. Because CheckedRunnable lets run throw
		/// checked exceptions, an exception from close propagates to whoever runs it.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class CloseReaderRunnable : global::io.vavr.CheckedRunnable
		{
			private readonly global::javax.xml.stream.XMLStreamReader reader;
			internal CloseReaderRunnable(global::javax.xml.stream.XMLStreamReader reader)
			{
				this.reader = reader;
			}

			public void run()
			{
				this.reader.close();
			}
		}
	}
}
