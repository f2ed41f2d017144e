/*
 * Builds the context objects that go with log events. getExternalContext wraps the caller, method
 * and URL in an ExternalContext. The TransactionContext overloads fill in missing arguments with
 * null and pass them on to a fuller overload. The method/path overload gives every context a fresh
 * random transaction id and request id and sets the test and security-scan flags to false.
 * hashsha256 and two small adapters (one reads headers, one supplies cookies) support the
 * request-based path.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using java.nio.charset;
using java.security;
using java.util;
using java.util.function;
using javax.servlet.http;
using javax.xml.bind;
using org.slf4j;


namespace com.intuit.lorlaro.logging
{
	public partial class ContextFactory : java.lang.Object
	{
		/// <summary>
		/// A header name and its expected value, kept together as one pair.
		/// </summary>
		private const string SECURITY_SCAN_HEADER = "qualys-scan";

		private const string SECURITY_SCAN_VALUE = "Intuit_Security_Vuln_Scan";

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static Logger LOGGER;

		private const string TTO_ROUTINGINFO_HEADER = "X-TTO-Routing-Info";

		private const string TKE_ROUTINGINFO_HEADER = "X-TKE-Routing-Info";

		private const string TAX_SESSION_ID_HEADER = "tax_session_id";

		private const string INTUIT_RESOURCEOWNERID = "intuit_resourceownerid";

		private const string SYSTEM_USER_ID = "intuit_systemuserid";

		internal const string INTUIT_REROUTER = "intuit_rerouter";

		private const string AUTH_ID = "authId";

		private const string USER_ID = "userId";

		private const string TICKET = "ticket";

		private const string ENTITY_KEY = "Entity_key";

		/// <summary>
		/// protected internal, so subclasses and code in the same assembly can refer to this header
		/// name.
		/// </summary>
		protected internal const string ENTITY_KEY_HEADER = "X-DP-Entity-Key";

		private const string LOADTEST_HEADER = "test";

		protected internal const string INTUIT_RESOURCEACCOUNTTYPE = "intuit_resourceaccounttype";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
        {
             160, 247, 102, 102, 102, 101, 231, 60
        })]
		public static com.intuit.lorlaro.models.ExternalContext getExternalContext(string initiatedBy, string method, string url)
		{
			return com.intuit.lorlaro.models.ExternalContext.builder()
			 .initiatedBy(initiatedBy).method(method).url(url).build();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
        {
             161, 152, 107, 159, 13, 129, 112
        })]
		private static string hashsha256(string text)
		{
			// Turns the text into UTF-8 bytes and hashes them with SHA-256. printHexBinary then
			// writes the 32-byte digest as 64 uppercase hex characters.
			try
			{
				MessageDigest sha256Digest = MessageDigest.getInstance("SHA-256");

				string sha256Hex =
				 DatatypeConverter.printHexBinary(
				  sha256Digest.digest(
				   java.lang.String.instancehelper_getBytes(text, StandardCharsets.UTF_8)));
				return
				 sha256Hex;
			}
			catch (NoSuchAlgorithmException e)
			{
				// If the JVM has no SHA-256 provider, the error is logged and the original text is
				// returned unhashed, so callers always get a string back.
				LOGGER.error(
				 "Error Hashing!", (Exception)e);
				return
				 text;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(314)]
		public static com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext(
		 javax.servlet.http.HttpServletRequest httpReq, string app, string version,
		 string env, string sha, string boxsetVersion)
		{
			// Passes null as the payload to the overload that takes a request and a payload.
			return
			 getTransactionContext(httpReq, (string)null, app, version, env, sha,
			  boxsetVersion);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
        {
             160, 210, 107, 139, 102, 103, 103, 103, 102, 102,
             102, 102, 102, 102, 102, 101, 231, 52
        })]
		public static com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext(
		 string method, string path, string app, string version, string env,
		 string sha, string boxsetVersion)
		{
			// tid and requestId are separate random UUIDs, so the two ids differ even on the same
			// call.
			string tid = UUID.randomUUID().toString();

			string requestId = UUID.randomUUID().toString();

			// Whatever the method and path are, test and securityScan are always set to false
			// here.
			return
			 com.intuit.lorlaro.models.TransactionContext.builder()
			 .app(app).env(env).sha(sha).boxsetVersion(boxsetVersion).version(version)
			 .tid(tid).requestId(requestId).test(false).securityScan(false)
			 .method(method).path(path).build();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(101)]
		public static com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext(
		 javax.servlet.http.HttpServletRequest httpReq, string payload, string app, string version,
		 string env)
		{
			// Passes null for both sha and boxsetVersion.
			return
			 getTransactionContext(httpReq, payload, app, version, env, (string)null, (string)null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(319)]
		public static com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext(
		 string method, string path, string app, string version, string env)
		{
			// Passes null for sha and boxsetVersion. It still gets new random ids from the fuller
			// overload.
			return
			 getTransactionContext(method, path, app, version, env, (string)null,
			 (string)null);
		}

		private sealed partial class HeaderReader : Function
		{
			private readonly HttpServletRequest request;

			internal HeaderReader(HttpServletRequest obj)
			{ request = ((HttpServletRequest)obj); }
			/// <summary>
			/// The key must be a header name string. The result is whatever getHeader returns,
			/// which is null when the header is missing.
			/// </summary>
			public object apply(object obj)
			{
				return (object)request.getHeader((string)obj);
			}
		}

		private sealed class RequestCookieSupplier : Supplier
		{
			private readonly HttpServletRequest request;

			internal RequestCookieSupplier(HttpServletRequest obj)
			{ request = ((HttpServletRequest)obj); }
			public object get()
			{
				// In the servlet API, getCookies gives null, not an empty array, when the request
				// has no cookies.
				return (object)request.getCookies();
			}
		}
	}
}
